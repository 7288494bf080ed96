/*
 * Thin wrappers turn raw instance pointers into calls on native camera, configuration and
 * connection handles, and a polled state machine drives connecting and disconnecting. Camera
 * commands use the handle at offset 0x70 and act only while the byte at 0xc2 is nonzero. Camera
 * reads need both bytes at 0xc0 and 0xc1 nonzero, and native notifications route into those reads,
 * which write their results back into the instance. Configuration methods gate on the byte at
 * offset 4 and pass the handle at offset 8 to the VCLS functions. Connection methods set request
 * flags between 0x619 and 0x624, and RunConnectionStateMachine consumes them one per call and
 * returns 0, 10 or 11. Every field is reached by casting the pointer to int and adding a byte
 * offset, so this layout only holds in a 32-bit process.
 */
using System;

internal partial class Module1 {
    /// <summary>
    /// While the byte at 0xc2 is zero the command is dropped without any error, so the caller gets
    /// no sign that the camera did not move.
    /// </summary>
    internal static unsafe void SetPanTiltZoom(CCameraInstance* pThis, float nPanPos,
      float nTiltPos, float nZoomPos, bool bPan, bool bTilt, bool bZoom) {
      if ((*(byte *)((int)pThis + 0xc2)) != 0) {
        vscSetCameraPosition(*(int *)((int)pThis + 0x70),
          nPanPos, nTiltPos, nZoomPos, bPan, bTilt, bZoom );
      }
    }
    /// <summary>
    /// The corners are forwarded unchanged together with nImageWidth and nImageHeight. Nothing here
    /// checks that the corners lie inside that size or that nX1 is below nX2.
    /// </summary>
    internal static unsafe void TrackObjectRegion(CCameraInstance* pThis, int nTrackType, int nX1,
      int nY1, int nX2, int nY2, int nImageWidth, int nImageHeight) {
      if ((*(byte *)((int)pThis + 0xc2)) != 0) {
        vscSetTrackArea(*(int *)((int)pThis + 0x70), nTrackType,
          nX1, nY1, nX2, nY2, nImageWidth, nImageHeight );
      }
    }
    /// <summary>
    /// This uses the same 0xc2 gate as the other commands. nCamNo is passed through beside the
    /// handle at 0x70 and is not checked here.
    /// </summary>
    internal static unsafe void MoveCameraPosition(CCameraInstance* pThis, int nCamNo, float nX,
      float nY, float nZ, bool bMoveX, bool bMoveY, bool bMoveZ) {
      if ((*(byte *)((int)pThis + 0xc2)) != 0) {
        vscSetManualMoveDelta(*(int *)((int)pThis + 0x70),
          nCamNo, nX, nY, nZ, bMoveX, bMoveY, bMoveZ );
      }
    }
    /// <summary>
    /// Four (x, y, z) points, the coordinate type, the track type and the image size go out in one
    /// call. The argument order must match the native signature point by point, because swapping a
    /// pair here would pass wrong values without any error.
    /// </summary>
    internal static unsafe void SetFourPointCalibration(CCameraInstance* pThis, int nCamNo,
      int nCoordType, int nTrackType, float nX1, float nY1, float nZ1,
      float nX2, float nY2, float nZ2, float nX3, float nY3, float nZ3,
      float nX4, float nY4, float nZ4, int nImageWidth, int nImageHeight) {
      if ((*(byte *)((int)pThis + 0xc2)) != 0) {
        vscSetOutputCoords(*(int *)((int)pThis + 0x70),
          nCamNo, nCoordType, nTrackType, nX1, nY1, nZ1, nX2, nY2, nZ2,
          nX3, nY3, nZ3, nX4, nY4, nZ4, nImageWidth, nImageHeight );
      }
    }
    /// <summary>
    /// The cached byte at 0xe0 is written even when the 0xc2 gate blocks the native call, so the
    /// instance holds the requested mode although the device was never told. RefreshOnlineFlag
    /// later overwrites that same byte with the device's answer.
    /// </summary>
    internal static unsafe void SetManualMode(CCameraInstance* pThis, bool bManualMode) {
      if ((*(byte *)((int)pThis + 0xc2)) != 0) {
        vscSetManualMode(*(int *)((int)pThis + 0x70), bManualMode );
      }
      (*(bool *)((int)pThis + 0xe0)) = bManualMode ;
    }
    /// <summary>
    /// The command value is forwarded unchanged while 0xc2 is set and is not range-checked here.
    /// SendLensCommand below follows the same pattern.
    /// </summary>
    internal static unsafe void SendMenuCommand(CCameraInstance* pThis, int nMenuCommand) {
      if ((*(byte *)((int)pThis + 0xc2)) != 0) {
        vscSendMenuCommand(*(int *)((int)pThis + 0x70), nMenuCommand );
      }
    }
    internal static unsafe void SendLensCommand(CCameraInstance* pThis, int nLenCommand) {
      if ((*(byte *)((int)pThis + 0xc2)) != 0) {
        vscSendLenCommand(*(int *)((int)pThis + 0x70), nLenCommand );
      }
    }
    /// <summary>
    /// This native frame callback casts pContext straight to CCameraInstance*, so whatever
    /// registers it must pass that instance pointer as the context. The buffer and object array go
    /// to ProcessFrame untouched, and nObjectCount is the only bound on pObjectArray.
    /// </summary>
    internal static unsafe void OnObjectDetected(void * pContext, byte * pBuffer,
      int nWidth, int nHeight, stObjectElementV001* pObjectArray, int nObjectCount) {
      CCameraInstance* pClient = (CCameraInstance*) pContext;
      ProcessFrame(pClient, pBuffer, nWidth, nHeight, pObjectArray, nObjectCount );
    }
    /// <summary>
    /// Dispatch depends only on nNotifyType. Type 21 rereads the position floats, 22 rereads the
    /// Int16 at 0xe2 and 24 rereads the byte at 0xe0. Every other type falls through with no
    /// action.
    /// </summary>
    internal static unsafe void OnCameraNotification(void * pContext, uint nNotifyType,
      uint nNotifySubType) {
        CCameraInstance* pClient = (CCameraInstance*) pContext;

      if(nNotifyType == 21) {
        ReadPositionValues(pClient);
      } else if(nNotifyType == 22) {
        RefreshStatusValue(pClient);
      } else if(nNotifyType == 24) {
        RefreshOnlineFlag(pClient);
      }
    }
    /// <summary>
    /// This gate needs both bytes at 0xc1 and 0xc0 nonzero, which is stricter than the single 0xc2
    /// byte the commands test. With the gate closed, the previously stored position stays in place.
    /// </summary>
    internal static unsafe void ReadPositionValues(CCameraInstance* pThis) {
      if( (*(byte *)((int)pThis + 0xc1) == 0 || *(byte *)((int)pThis + 0xc0) == 0) ) {
        return;
      }

        // The native call writes five floats straight into the consecutive 4-byte slots at 0xcc,
        // 0xd0, 0xd4, 0xd8 and 0xdc. Those slots must therefore stay contiguous floats in the
        // instance layout.
        vscGetCameraPosition(*(int *)((int)pThis + 0x70),
          (float *)((int)pThis + 0xcc), (float *)((int)pThis + 0xd0), (float *)((int)pThis + 0xd4),
          (float *)((int)pThis + 0xd8), (float *)((int)pThis + 0xdc) );
    }
    /// <summary>
    /// This stores vscGetManualMode's result in the byte at 0xe0, the same field SetManualMode
    /// writes. After a type-24 notification the cache therefore reflects the device rather than the
    /// last request.
    /// </summary>
    internal static unsafe void RefreshOnlineFlag(CCameraInstance* pThis) {
      if( (*(byte *)((int)pThis + 0xc1) == 0 || *(byte *)((int)pThis + 0xc0) == 0) ) {
        return;
      }

        (*(bool *)((int)pThis + 0xe0)) = vscGetManualMode(*(int *)((int)pThis + 0x70) );
    }
    /// <summary>
    /// vscGetTrackMode's result is stored as a 16-bit value at 0xe2. When the 0xc0/0xc1 gate is
    /// closed, the previous value stays.
    /// </summary>
    internal static unsafe void RefreshStatusValue(CCameraInstance* pThis) {
      if( (*(byte *)((int)pThis + 0xc1) == 0 || *(byte *)((int)pThis + 0xc0) == 0) ) {
        return;
      }

        (*(Int16 *)((int)pThis + 0xe2)) = vscGetTrackMode(*(int *)((int)pThis + 0x70) );
    }
    /// <summary>
    /// Every configuration wrapper from here on has this shape. If the byte at offset 4 is zero it
    /// returns at once: false for bool results, 0 for counts and nothing for void methods.
    /// Otherwise it passes the handle at offset 8 to the matching VCLS call.
    /// </summary>
    internal static unsafe void ClearConfig(CConfigClientSystem* pThis) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSClear(*(int*)((int)pThis + 8) );
    }
    /// <summary>
    /// The sbyte pointer goes to the native side as is; this method neither copies it nor checks it
    /// for null.
    /// </summary>
    internal static unsafe void SetConfigFilename(CConfigClientSystem* pThis, sbyte* pFilename) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSSetFilename(*(int*)((int)pThis + 8), pFilename );
    }
    internal static unsafe void SetConfigUsername(CConfigClientSystem* pThis, sbyte* pUsername) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSSetCurrentUser(*(int*)((int)pThis + 8), pUsername );
    }
    /// <summary>
    /// False comes back both when the gate at offset 4 is closed and when VCLSSave reports failure,
    /// and the caller cannot tell the two apart.
    /// </summary>
    internal static unsafe bool SaveConfig(CConfigClientSystem* pThis) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSSave(*(int*)((int)pThis + 8) );
      }
      return result;
    }
    /// <summary>
    /// As with SaveConfig, a closed gate and a native load failure both produce false.
    /// </summary>
    internal static unsafe bool LoadConfig(CConfigClientSystem* pThis) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSLoad(*(int*)((int)pThis + 8) );
      }
      return result;
    }
    /// <summary>
    /// This returns the native result, unlike ClearConfig and ClearGroupServerList, which discard
    /// theirs.
    /// </summary>
    internal static unsafe bool ClearServers(CConfigClientSystem* pThis) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSClearServers(*(int*)((int)pThis + 8) );
      }
      return result;
    }
    /// <summary>
    /// AddServer discards the native result, so a failed add is invisible to the caller. AddGroup
    /// returns its result instead.
    /// </summary>
    internal static unsafe void AddServer(CConfigClientSystem* pThis, stCCfgFileServer* pServer) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSAddServer(*(int*)((int)pThis + 8), pServer );
    }
    /// <summary>
    /// The native count is cast to int. With the gate closed the result is 0, so a loop over
    /// GetServer by index runs zero times instead of failing.
    /// </summary>
    internal static unsafe int GetServerCount(CConfigClientSystem* pThis) {
        int result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = 0;
      } else {
        result = (int)VCLSGetServerCount(*(int*)((int)pThis + 8) );
      }
      return result;
    }
    /// <summary>
    /// nServerNo is passed through unchecked. The only range shown for it comes from
    /// GetServerCount, and pServer is filled by the native call only.
    /// </summary>
    internal static unsafe bool GetServer(CConfigClientSystem* pThis, int nServerNo,
      stCCfgFileServer* pServer) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSGetServer(*(int*)((int)pThis + 8), nServerNo, pServer);
      }
      return result;
    }
    internal static unsafe bool DeleteServer(CConfigClientSystem* pThis, int nServerNo) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSDeleteServer(*(int*)((int)pThis + 8), nServerNo);
      }
      return result;
    }
    /// <summary>
    /// SetServer overwrites the entry at nServerNo through pServer. With the gate closed nothing is
    /// written and false is returned.
    /// </summary>
    internal static unsafe bool SetServer(CConfigClientSystem* pThis, int nServerNo,
      stCCfgFileServer* pServer) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSSetServer(*(int*)((int)pThis + 8), nServerNo, pServer );
      }
      return result;
    }
    internal static unsafe bool ClearGroups(CConfigClientSystem* pThis) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSClearGroups(*(int*)((int)pThis + 8) );
      }
      return result;
    }
    internal static unsafe bool AddGroup(CConfigClientSystem* pThis, stCCfgFileGroup* pGroup) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSAddGroup(*(int*)((int)pThis + 8), pGroup );
      }
      return result;
    }
    /// <summary>
    /// This behaves like GetServerCount: 0 with the gate closed, otherwise the native count cast to
    /// int.
    /// </summary>
    internal static unsafe int GetGroupCount(CConfigClientSystem* pThis) {
        int result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = 0;
      } else {
        result = (int)VCLSGetGroupCount(*(int*)((int)pThis + 8) );
      }
      return result;
    }
    internal static unsafe bool GetGroup(CConfigClientSystem* pThis, int nIndex,
      stCCfgFileGroup* pGroup) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSGetGroup(*(int*)((int)pThis + 8), nIndex, pGroup );
      }
      return result;
    }
    internal static unsafe bool DeleteGroup(CConfigClientSystem* pThis, int nIndex) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSDeleteGroup(*(int*)((int)pThis + 8), nIndex );
      }
      return result;
    }
    internal static unsafe bool SetGroup(CConfigClientSystem* pThis, int nIndex,
      stCCfgFileGroup* pGroup) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSSetGroup(*(int*)((int)pThis + 8), nIndex, pGroup);
      }
      return result;
    }
    /// <summary>
    /// Group-server entries sit under a group index nGroup. Both nGroup and the position indices in
    /// the following methods go to the native side unchecked, and GetGroupServerCount(nGroup)
    /// reports the size of one group's list.
    /// </summary>
    internal static unsafe bool AddGroupServer(CConfigClientSystem* pThis, int nGroup,
      stCCfgFileGroupServer* pElement) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSAddGroupServer(*(int*)((int)pThis + 8), nGroup, pElement );
      }
      return result;
    }
    internal static unsafe int GetGroupServerCount(CConfigClientSystem* pThis, int nGroup) {
        int result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = 0;
      } else {
        result = (int)VCLSGetGroupServerCount(*(int*)((int)pThis + 8), nGroup );
      }
      return result;
    }
    /// <summary>
    /// This void variant gives no result, so a failed clear cannot be detected here.
    /// </summary>
    internal static unsafe void ClearGroupServerList(CConfigClientSystem* pThis, int nGroup) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSClearGroupServerList(*(int*)((int)pThis + 8), nGroup );
    }
    internal static unsafe bool GetGroupServerAt(CConfigClientSystem* pThis, int nGroup,
      int nPos, stCCfgFileGroupServer* pElement) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSGetGroupServerAt(*(int*)((int)pThis + 8), nGroup, nPos, pElement );
      }
      return result;
    }
    internal static unsafe bool ReplaceGroupServerAt(CConfigClientSystem* pThis, int nGroup,
      int nPos, stCCfgFileGroupServer* pElement) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReplaceGroupServerAt(*(int*)((int)pThis + 8), nGroup, nPos, pElement );
      }
      return result;
    }
    internal static unsafe bool RemoveGroupServerAt(CConfigClientSystem* pThis, int nGroup, int nPos) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSRemoveGroupServerAt(*(int*)((int)pThis + 8), nGroup, nPos );
      }
      return result;
    }
    /// <summary>
    /// SwapGroupServer exchanges two positions within one group's server list. Passing the same
    /// position twice is forwarded as is.
    /// </summary>
    internal static unsafe bool SwapGroupServer(CConfigClientSystem* pThis, int nGroup, int nPos1,
      int nPos2) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSSwapGroupServer(*(int*)((int)pThis + 8), nGroup, nPos1, nPos2 );
      }
      return result;
    }
    /// <summary>
    /// The camera-entry methods mirror the group-server methods one for one, with the same gate and
    /// the same unchecked nGroup and nPos arguments.
    /// </summary>
    internal static unsafe bool AddGroupCamera(CConfigClientSystem* pThis, int nGroup,
      stCCfgFileGroupCamera* pElement) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSAddGroupCamera(*(int*)((int)pThis + 8), nGroup, pElement );
      }
      return result;
    }
    internal static unsafe int GetGroupCameraCount(CConfigClientSystem* pThis, int nGroup) {
        int result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = 0;
      } else {
        result = (int)VCLSGetGroupCameraCount(*(int*)((int)pThis + 8), nGroup );
      }
      return result;
    }
    internal static unsafe void ClearGroupCameraList(CConfigClientSystem* pThis, int nGroup) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSClearGroupCameraList(*(int*)((int)pThis + 8), nGroup );
    }
    internal static unsafe bool GetGroupCameraAt(CConfigClientSystem* pThis, int nGroup,
      int nPos, stCCfgFileGroupCamera* pElement) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSGetGroupCameraAt(*(int*)((int)pThis + 8), nGroup, nPos, pElement );
      }
      return result;
    }
    internal static unsafe bool ReplaceGroupCameraAt(CConfigClientSystem* pThis, int nGroup,
      int nPos, stCCfgFileGroupCamera* pElement) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReplaceGroupCameraAt(*(int*)((int)pThis + 8), nGroup, nPos, pElement);
      }
      return result;
    }
    internal static unsafe bool RemoveGroupCameraAt(CConfigClientSystem* pThis, int nGroup, int nPos) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSRemoveGroupCameraAt(*(int*)((int)pThis + 8), nGroup, nPos );
      }
      return result;
    }
    internal static unsafe bool SwapGroupCamera (CConfigClientSystem* pThis, int nGroup, int nPos1,
      int nPos2) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSSwapGroupCamera(*(int*)((int)pThis + 8), nGroup, nPos1, nPos2 );
      }
      return result;
    }
    /// <summary>
    /// pBuffer and nBufferSize travel to the native call together, so nBufferSize must be the real
    /// capacity of pBuffer.
    /// </summary>
    internal static unsafe bool ReadCurrentVersion(CConfigClientSystem* pThis, sbyte* pBuffer,
      int nBufferSize) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadCurrentVersion(*(int*)((int)pThis + 8), pBuffer, nBufferSize );
      }
      return result;
    }
    internal static unsafe bool ReadInstalledPath(CConfigClientSystem* pThis, sbyte* pBuffer,
      int nBufferSize) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadInstalledPath(*(int*)((int)pThis + 8), pBuffer, nBufferSize );
      }
      return result;
    }
    /// <summary>
    /// Only the native call writes *nTcpPort. With the gate closed it keeps whatever the caller put
    /// there, and the false result is the only signal.
    /// </summary>
    internal static unsafe bool ReadServerPort(CConfigClientSystem* pThis, int* nTcpPort) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadServerPort(*(int*)((int)pThis + 8), nTcpPort );
      }
      return result;
    }
    internal static unsafe bool ReadServerFirstRun(CConfigClientSystem* pThis, bool* bFirstRun) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadServerFirstRun(*(int*)((int)pThis + 8), bFirstRun);
      }
      return result;
    }
    internal static unsafe bool WriteServerFirstRun(CConfigClientSystem* pThis, bool bFirstRun) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSWriteServerFirstRun(*(int*)((int)pThis + 8), bFirstRun);
      }
      return result;
    }
    /// <summary>
    /// VCLSReadAutoLogon writes all four outputs. The name and password buffers carry no size
    /// argument, so their required capacity is decided on the native side.
    /// </summary>
    internal static unsafe bool ReadAutoLogon(CConfigClientSystem* pThis,
      bool* bAutoLogonEnabled, int* nAutoLogonServer, sbyte* pAutoLogonName,
      sbyte* pAutoLogonPassword) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadAutoLogon(*(int*)((int)pThis + 8), bAutoLogonEnabled,
          nAutoLogonServer, pAutoLogonName, pAutoLogonPassword );
      }
      return result;
    }
    internal static unsafe bool ReadLocalMode(CConfigClientSystem* pThis, bool* bLocalOrRemoteMode) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadLocalMode(*(int*)((int)pThis + 8), bLocalOrRemoteMode);
      }
      return result;
    }
    /// <summary>
    /// Window state, restore rectangle, split mode and selected camera are written in one call.
    /// ReadLastWindowPosition returns the same four through pointers.
    /// </summary>
    internal static unsafe bool WriteLastWindowPosition(CConfigClientSystem* pThis, int nWindowState,
      tagRECT* pRestoreRect, int nSplitMode, int nSelectedCam) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSWriteLastWindowPosition(*(int*)((int)pThis + 8), nWindowState,
          pRestoreRect, nSplitMode, nSelectedCam );
      }
      return result;
    }
    internal static unsafe bool ReadLastWindowPosition(CConfigClientSystem* pThis, int* nWindowState,
      tagRECT* pRestoreRect, int* nSplitMode, int* nSelectedCam) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadLastWindowPosition(*(int*)((int)pThis + 8), nWindowState,
          pRestoreRect, nSplitMode, nSelectedCam );
      }
      return result;
    }
    internal static unsafe bool ReadSaveVideoPath(CConfigClientSystem* pThis, sbyte* pBuffer,
      int nBufferSize) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadSaveVideoPath(*(int*)((int)pThis + 8), pBuffer, nBufferSize );
      }
      return result;
    }
    /// <summary>
    /// Unlike ReadSaveVideoPath, no size is passed, so pBuffer is read by the native side up to
    /// whatever end it finds.
    /// </summary>
    internal static unsafe bool WriteSaveVideoPath(CConfigClientSystem* pThis, sbyte* pBuffer) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSWriteSaveVideoPath(*(int*)((int)pThis + 8), pBuffer);
      }
      return result;
    }
    internal static unsafe bool ReadSaveImagePath(CConfigClientSystem* pThis, sbyte* pBuffer,
      int nBufferSize) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSReadSaveImagePath(*(int*)((int)pThis + 8), pBuffer, nBufferSize );
      }
      return result;
    }
    internal static unsafe bool WriteSaveImagePath(CConfigClientSystem* pThis, sbyte* pBuffer) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSWriteSaveImagePath(*(int*)((int)pThis + 8), pBuffer);
      }
      return result;
    }
    /// <summary>
    /// The destination handle is read from pDest's own offset 8, so pDest must point to a
    /// constructed CConfigClientSystem.
    /// </summary>
    internal static unsafe bool CopyConfigTo(CConfigClientSystem* pThis, CConfigClientSystem* pDest) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSCopyConfigTo(*(int*)((int)pThis + 8), *(int*)((int)pDest + 8) );
      }
      return result;
    }
    internal static unsafe bool GetAlwaysOnTop(CConfigClientSystem* pThis) {
        bool result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = false;
      } else {
        result = VCLSGetAlwaysOnTop(*(int*)((int)pThis + 8) );
      }
      return result;
    }
    /// <summary>
    /// With the gate closed this returns 0, which cannot be told apart from a native mode of 0.
    /// </summary>
    internal static unsafe int GetInterfaceMode(CConfigClientSystem* pThis) {
        int result;
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        result = 0;
      } else {
        result = VCLSGetInterfaceMode(*(int*)((int)pThis + 8) );
      }
      return result;
    }
    internal static unsafe void SetAlwaysOnTop(CConfigClientSystem* pThis, bool bAlwaysOnTop) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSSetAlwaysOnTop(*(int*)((int)pThis + 8), bAlwaysOnTop );
    }
    internal static unsafe void SetInterfaceMode(CConfigClientSystem* pThis, int nMode) {
      if( (*(byte *)((int)pThis + 4) == 0) ) {
        return;
      }

        VCLSSetInterfaceMode(*(int*)((int)pThis + 8), nMode );
    }
    /// <summary>
    /// Two bytes are set here. The byte at 0x61b must be nonzero for RunConnectionStateMachine to
    /// look at any request, and the one-shot flag at 0x61c makes a following tick take the
    /// Disconnect branch unless 0x61d is also set.
    /// </summary>
    internal static unsafe void EnableAutoConnect(CConnectionManager* pThis) {
      (*(sbyte *)((int)pThis + 0x61c)) = 1;
      (*(sbyte *)((int)pThis + 0x61b)) = 1;
    }
    /// <summary>
    /// Only 0x61b is cleared, and pending request flags stay as they were. While it is zero the
    /// state machine ignores those flags and instead resets the server instance whenever
    /// IsWrapperReady is true.
    /// </summary>
    internal static unsafe void DisableAutoConnect(CConnectionManager* pThis) {
      (*(sbyte *)((int)pThis + 0x61b)) = 0;
    }
    /// <summary>
    /// The pointer is stored as a 32-bit int at offset 8. RunConnectionStateMachine dereferences it
    /// for IsWrapperReady and ResetServerState, so it must be set before the first tick.
    /// </summary>
    internal static unsafe void SetServerInstance(CConnectionManager* pThis,
      CServerInstance* pServerInstance) {
      (*(int*)((int)pThis + 8)) = (int)pServerInstance;
    }
    /// <summary>
    /// This pointer at offset 4 is dereferenced by StartAutoReconnect, EnterIdleState,
    /// TryReconnectOnStart and RequestRecovery for SetStatusNumber, so it must be set before any of
    /// them runs.
    /// </summary>
    internal static unsafe void SetStatusManager(CConnectionManager* pThis, CStatusManager* pStatusManager) {
      (*(int*)((int)pThis + 4)) = (int)pStatusManager;
    }
    /// <summary>
    /// This fills the second credential set. Username, password and address buffers start at 0x311,
    /// 0x411 and 0x511, each 0x100 apart, with the port at 0x614 and flags at 0x618 and 0x619.
    /// TryReconnectOnStart and the ReconnectReporting branch test the byte at 0x619.
    /// </summary>
    internal static unsafe void SetLocalServerConfig(CConnectionManager* pThis, bool bEnabled,
      bool bLocalServer, sbyte* pAddress, int nPort, sbyte* pUsername,
      sbyte* pPassword) {
      (*(bool *)((int)pThis + 0x619)) = bEnabled ;
      (*(bool *)((int)pThis + 0x618)) = bLocalServer ;
      CopyToShortBuffer((CameraSlot*)((int)pThis + 0x511), pAddress);
      (*(int *)((int)pThis + 0x614)) = nPort ;
      CopyToShortBuffer((CameraSlot*)((int)pThis + 0x311), pUsername);
      CopyToShortBuffer((CameraSlot*)((int)pThis + 0x411), pPassword);
    }
    /// <summary>
    /// This fills the first set: username at 0x0c, password at 0x10c and address at 0x20c, each
    /// 0x100 apart, with the port at 0x30c and the flag at 0x310. GetServerConfig reads back
    /// exactly this set.
    /// </summary>
    internal static unsafe void SetRemoteServerConfig(CConnectionManager* pThis, bool bLocalServer,
      sbyte* pAddress, int nPort, sbyte* pUsername, sbyte* pPassword) {
      (*(bool *)((int)pThis + 0x310)) = bLocalServer ;
      CopyToShortBuffer((CameraSlot*)((int)pThis + 0x20c), pAddress);
      (*(int *)((int)pThis + 0x30c)) = nPort ;
      CopyToShortBuffer((CameraSlot*)((int)pThis + 0xc), pUsername);
      CopyToShortBuffer((CameraSlot*)((int)pThis + 0x10c), pPassword);
    }
    /// <summary>
    /// strcpy_s copies the first set out, each string bounded by its Dim argument, which must be
    /// the real capacity of that destination. The flag byte is copied raw into *bLocalServer.
    /// </summary>
    internal static unsafe void GetServerConfig(CConnectionManager* pThis, bool* bLocalServer,
      sbyte* pAddress, int nAddressDim, int* nPort, sbyte* pUsername,
      int nUsernameDim, sbyte* pPassword, int nPasswordDim) {
      (*(byte *)bLocalServer) = (*(byte *)((int)pThis + 0x310));
      strcpy_s(pAddress, (uint)nAddressDim, (sbyte*)((int)pThis + 0x20c));
      (*(int *)nPort) = (*(int *)((int)pThis + 0x30c));
      strcpy_s(pUsername, (uint)nUsernameDim, (sbyte*)((int)pThis + 0xc));
      strcpy_s(pPassword, (uint)nPasswordDim, (sbyte*)((int)pThis + 0x10c));
    }
    /// <summary>
    /// This reports status 1 and drops pending 0x61c and 0x61e requests along with the 0x624 flag.
    /// It records the mode at 0x620 and raises 0x61d, so the next tick takes the Connect branch. A
    /// nonzero mode also stops TryReconnectOnStart from acting.
    /// </summary>
    internal static unsafe void StartAutoReconnect(CConnectionManager* pThis,
      int nAutoReconnectMode) {
      SetStatusNumber(((CStatusManager*)*(int*)((int)pThis + 0x4)), 1,
        false);
      (*(sbyte *)((int)pThis + 0x61e)) = 0;
      (*(sbyte *)((int)pThis + 0x61c)) = 0;
      (*(int *)((int)pThis + 0x620)) = nAutoReconnectMode;
      (*(sbyte *)((int)pThis + 0x624)) = 0;
      (*(sbyte *)((int)pThis + 0x61d)) = 1;
    }
    /// <summary>
    /// This reports status 3, zeroes the mode at 0x620, clears 0x624, 0x61e and 0x61d, then raises
    /// 0x61c so the next tick runs Disconnect. Clearing 0x61d matters because it is tested first,
    /// so a leftover connect request would otherwise win.
    /// </summary>
    internal static unsafe void EnterIdleState(CConnectionManager* pThis) {
      SetStatusNumber(((CStatusManager*)*(int*)((int)pThis + 0x4)), 3, false);
      (*(int *)((int)pThis + 0x620)) = 0;
      (*(sbyte *)((int)pThis + 0x624)) = 0;
      (*(sbyte *)((int)pThis + 0x61e)) = 0;
      (*(sbyte *)((int)pThis + 0x61d)) = 0;
      (*(sbyte *)((int)pThis + 0x61c)) = 1;
    }
    /// <summary>
    /// This runs the same reset as EnterIdleState, but only when the mode at 0x620 is 0 and both
    /// 0x619 and 0x61a are nonzero; otherwise nothing changes. It leaves 0x620 alone, since that
    /// field is already 0 on this path.
    /// </summary>
    internal static unsafe void TryReconnectOnStart(CConnectionManager* pThis) {
      if( (*(int *)((int)pThis + 0x620)) == 0 &&
          (*(byte *)((int)pThis + 0x619)) != 0 && (*(byte *)((int)pThis + 0x61a)) != 0 ) {
        SetStatusNumber(((CStatusManager*)*(int*)((int)pThis + 0x4)), 3,
          false);
        (*(sbyte *)((int)pThis + 0x624)) = 0;
        (*(sbyte *)((int)pThis + 0x61e)) = 0;
        (*(sbyte *)((int)pThis + 0x61d)) = 0;
        (*(sbyte *)((int)pThis + 0x61c)) = 1;
      }
    }
    /// <summary>
    /// Status 8 is reported and 0x61e raised. The recovery branch runs only on a tick where neither
    /// 0x61d nor 0x61c is set, because those two are tested first.
    /// </summary>
    internal static unsafe void RequestRecovery(CConnectionManager* pThis) {
      SetStatusNumber(((CStatusManager*)*(int*)((int)pThis + 0x4)), 8,
        false);
      (*(sbyte *)((int)pThis + 0x61e)) = 1;
    }
    /// <summary>
    /// The byte at 0x61a is read here. The recovery branch uses the same byte to choose between
    /// trying Connect and a plain Disconnect.
    /// </summary>
    internal static unsafe bool IsConnectionReady(CConnectionManager* pThis) {
        bool result;
      result = ((*(byte *)((int)pThis + 0x61a)) != 0);
      return result;
    }
    /// <summary>
    /// This is meant to be called repeatedly. Each call handles at most one branch, tested in
    /// priority order, and returns 10, 11 or 0. Code 10 sets the byte at 0x61f and 11 clears it.
    /// That byte gates the two reporting branches and the readiness poll.
    /// </summary>
    internal static unsafe int RunConnectionStateMachine(CConnectionManager* pThis) {
        int result;
        uint nCurTime, pRespCode;
        bool pbInProgress, bRetVal;
      // The time is sampled once at entry, so every interval test in this call compares against
      // the same instant.
      nCurTime = GetTickCount();
      pRespCode = 0;
      // While 0x61b is zero no request flag is examined. Every tick with a ready wrapper resets
      // the server and reports 11.
      if( !((*(byte *)((int)pThis + 0x61b)) != 0) )
      {
        if(IsWrapperReady((CServerInstance*)*(int*)((int)pThis + 0x8)) ) {
          ResetServerState((CServerInstance*)*(int*)((int)pThis + 0x8));
          pRespCode = 11;
        }
      } else if( (*(byte *)((int)pThis + 0x61d)) != 0 ) {
        (*(sbyte *)((int)pThis + 0x61d)) = 0;
        // The 0x61d flag was cleared just before, so the request is consumed even if Connect
        // fails. A false Connect falls back to Disconnect, and 11 is reported only when both
        // return false.
        pbInProgress = Connect(pThis);
        if(pbInProgress) {
          pRespCode = 10;
        } else {
          pbInProgress = Disconnect(pThis);
          if(pbInProgress) {
            pRespCode = 10;
          } else {
            pRespCode = 11;
          }
        }
      } else if( (*(byte *)((int)pThis + 0x61c)) != 0 ) {
        (*(sbyte *)((int)pThis + 0x61c)) = 0;
        pbInProgress = Disconnect(pThis);
        if(pbInProgress) {
          pRespCode = 10;
        } else {
          pRespCode = 11;
        }
      } else if( (*(byte *)((int)pThis + 0x61e)) != 0 ) {
        (*(sbyte *)((int)pThis + 0x61e)) = 0;
        pbInProgress = false;
        // With 0x61a set, recovery tries Connect first and falls back to Disconnect on failure.
        // With it clear, only Disconnect is tried.
        if( (*(byte *)((int)pThis + 0x61a)) != 0 ) {
          pbInProgress = Connect(pThis);
          if(!pbInProgress) {
            pbInProgress = Disconnect(pThis);
          }
        } else {
            pbInProgress = Disconnect(pThis);
        }
        if(pbInProgress) {
          pRespCode = 10;
        } else {
          pRespCode = 11;
        }
      } else if( !((*(byte *)((int)pThis + 0x61f)) != 0) && (*(byte *)((int)pThis + 0x624)) != 0 )
      {
        // The unsigned difference survives GetTickCount wrapping. For example, with the stored
        // time at 0xFFFFF000 (-4096 as int) and now 904, 904 - (-4096) = 5000, so the branch
        // fires. A false ConnectReporting leaves the code at 0.
        if( (uint)((int)nCurTime - (*(int *)((int)pThis + 0x62c))) >= 5000u ) {
          pbInProgress = ConnectReporting(pThis);
          if(pbInProgress) {
            pRespCode = 10;
          }
          (*(int *)((int)pThis + 0x62c)) = (int)GetTickCount();
        }
      } else if( !((*(byte *)((int)pThis + 0x61f)) != 0) && (*(byte *)((int)pThis + 0x619)) != 0 )
      {
        // This shares the 0x62c timestamp with the branch above, so moving between the two keeps
        // attempts at least 5000 ms apart. The timestamp is refreshed from a fresh GetTickCount
        // whether or not the attempt succeeded.
        if( (uint)((int)nCurTime - (*(int *)((int)pThis + 0x62c))) >= 5000u ) {
          pbInProgress = ReconnectReporting(pThis);
          if(pbInProgress) {
            pRespCode = 10;
          }
          (*(int *)((int)pThis + 0x62c)) = (int)GetTickCount();
        }
      } else if( (uint)((int)nCurTime -
          (*(int *)((int)pThis + 0x628))) >= 1000u ) {
        // The readiness poll runs every 1000 ms on its own timestamp at 0x628. Only a lost wrapper
        // while 0x61f is set yields 11, and readiness alone never yields 10.
        bRetVal = IsWrapperReady((CServerInstance*)*(int*)((int)pThis + 0x8));
        if( !(bRetVal) && (*(byte *)((int)pThis + 0x61f)) != 0 ) {
          pRespCode = 11;
        }
        (*(int *)((int)pThis + 0x628)) = (int)GetTickCount();
      }
      // The code is folded into 0x61f so later ticks know whether a connection is believed up; a
      // code of 0 leaves that byte unchanged.
      if(pRespCode == 10) {
        (*(sbyte *)((int)pThis + 0x61f)) = 1;
      } else if(pRespCode == 11) {
        (*(sbyte *)((int)pThis + 0x61f)) = 0;
      }
      result = (int)pRespCode;
      return result;
    }
}
