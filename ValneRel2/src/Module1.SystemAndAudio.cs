internal partial class Module1
{
    // Both native wrapper classes keep an "open" flag at offset 4 and the native handle at offset 8.
    private static unsafe bool IsWrapperOpen(void* wrapper)
    {
        // Any nonzero byte counts as open, so each wrapper method below checks this flag before it
        // reads the handle.
        return *((byte*)wrapper + 4) != 0;
    }

    /// <summary>
    /// Takes void*, so both CVstSystemConnectionWrapper* and CWrapAudioFilePlayer* convert to it
    /// implicitly. The int at offset 8 is read without checking the open flag, and every caller in
    /// this file calls it only after IsWrapperOpen returns true.
    /// </summary>
    private static unsafe int GetWrapperHandle(void* wrapper)
    {
        return *(int*)((byte*)wrapper + 8);
    }

    /// <summary>
    /// Bool queries like this one return false for a closed wrapper without making the native call,
    /// so pBrandName and bNetworkCam keep whatever the caller put there. When the wrapper is open,
    /// the native result is passed back unchanged.
    /// </summary>
    internal static unsafe bool GetBrand(CVstSystemConnectionWrapper* wrapper, int nIndex, sbyte* pBrandName, int nDim, bool* bNetworkCam)
    {
        if (!IsWrapperOpen(wrapper))
            return false;
        return VSCGetCfgBrand(GetWrapperHandle(wrapper), nIndex, pBrandName, nDim, bNetworkCam);
    }

    /// <summary>
    /// Returns 0 when closed, so a caller that loops from 0 up to this count reads no entries at
    /// all.
    /// </summary>
    internal static unsafe int GetCalibrationCount(CVstSystemConnectionWrapper* wrapper)
    {
        if (!IsWrapperOpen(wrapper))
            return 0;
        return VSCGetCfgCalibrationCount(GetWrapperHandle(wrapper));
    }

    /// <summary>
    /// Follows the same closed-returns-false rule as GetBrand. All seven output pointers are
    /// written only by the native call.
    /// </summary>
    internal static unsafe bool GetCalibration(CVstSystemConnectionWrapper* wrapper, int nIndex, sbyte* pCalibrationName, int nDim, int* nFlags, short* nTiltCorrection, int* nBrand, int* nProtocolCount, int* pProtocolArray)
    {
        if (!IsWrapperOpen(wrapper))
            return false;
        return VSCGetCfgCalibration(GetWrapperHandle(wrapper), nIndex, pCalibrationName, nDim, nFlags, nTiltCorrection, nBrand, nProtocolCount, pProtocolArray);
    }

    /// <summary>
    /// Gives the upper bound for the indices passed to GetProtocol. That method does no range check
    /// of its own on nIndex.
    /// </summary>
    internal static unsafe int GetProtocolCount(CVstSystemConnectionWrapper* wrapper)
    {
        if (!IsWrapperOpen(wrapper))
            return 0;
        return VSCGetCfgProtocolCount(GetWrapperHandle(wrapper));
    }

    internal static unsafe bool GetProtocol(CVstSystemConnectionWrapper* wrapper, int nIndex, sbyte* pProtocolName, int nDim)
    {
        if (!IsWrapperOpen(wrapper))
            return false;
        return VSCGetCfgProtocol(GetWrapperHandle(wrapper), nIndex, pProtocolName, nDim);
    }

    /// <summary>
    /// Pairs with GetVideoSource in the same way that GetProtocolCount pairs with GetProtocol.
    /// </summary>
    internal static unsafe int GetVideoSourceCount(CVstSystemConnectionWrapper* wrapper)
    {
        if (!IsWrapperOpen(wrapper))
            return 0;
        return VSCGetCfgVideoSourceCount(GetWrapperHandle(wrapper));
    }

    internal static unsafe bool GetVideoSource(CVstSystemConnectionWrapper* wrapper, int nIndex, sbyte* pVideoSourceName, int nDim)
    {
        if (!IsWrapperOpen(wrapper))
            return false;
        return VSCGetCfgVideoSource(GetWrapperHandle(wrapper), nIndex, pVideoSourceName, nDim);
    }

    /// <summary>
    /// When this returns false, nControlPort and nStreamPort are left untouched, so check the
    /// result before using them.
    /// </summary>
    internal static unsafe bool GetPorts(CVstSystemConnectionWrapper* wrapper, int* nControlPort, int* nStreamPort)
    {
        if (!IsWrapperOpen(wrapper))
            return false;
        return VSCGetCfgPorts(GetWrapperHandle(wrapper), nControlPort, nStreamPort);
    }

    internal static unsafe bool GetLicenseInfo(CVstSystemConnectionWrapper* wrapper, stLicenseInfo* pLicenseInfo)
    {
        if (!IsWrapperOpen(wrapper))
            return false;
        return VSCGetCfgLicenseInfo(GetWrapperHandle(wrapper), pLicenseInfo);
    }

    /// <summary>
    /// Int-returning requests give -1 when the wrapper is closed and otherwise return the native
    /// result unchanged. The same holds for every request method below.
    /// </summary>
    internal static unsafe int SaveConfigFull(CVstSystemConnectionWrapper* wrapper, sbyte* pConfigFileName, int nControlPort, int nStreamPort)
    {
        if (!IsWrapperOpen(wrapper))
            return -1;
        return VSCRequestCfgFullSave(GetWrapperHandle(wrapper), pConfigFileName, nControlPort, nStreamPort);
    }

    /// <summary>
    /// nNetworkPort is a short here, while ChangePtzSettings takes its network port as an int.
    /// </summary>
    internal static unsafe int ChangeVideoSource(CVstSystemConnectionWrapper* wrapper, int nSourceType, int nLocalSourceNo, int nProtocol, sbyte* pNetworkAddress, short nNetworkPort, sbyte* pNetworkUsername, sbyte* pNetworkPassword, int nCamId, int nVideoFormat)
    {
        if (!IsWrapperOpen(wrapper))
            return -1;
        return VSCChangeVideoSource(GetWrapperHandle(wrapper), nSourceType, nLocalSourceNo, nProtocol, pNetworkAddress, nNetworkPort, pNetworkUsername, pNetworkPassword, nCamId, nVideoFormat);
    }

    /// <summary>
    /// nBrightness and nContrast are always forwarded; whether each one applies is carried only by
    /// its bool flag.
    /// </summary>
    internal static unsafe int AdjustVideo(CVstSystemConnectionWrapper* wrapper, int nSourceNo, bool bChangeBrightness, int nBrightness, bool bChangeContrast, int nContrast)
    {
        if (!IsWrapperOpen(wrapper))
            return -1;
        return VSCVideoAdjust(GetWrapperHandle(wrapper), nSourceNo, bChangeBrightness, nBrightness, bChangeContrast, nContrast);
    }

    internal static unsafe int ChangePtzSettings(CVstSystemConnectionWrapper* wrapper, int nCamNo, bool bEnable, int nSourceType, int nProtocol, int nCalibration, int nPtzMode, int nPort, int nCamID, int nBaudRate, int nParity, int nDataBits, int nStopBits, int nFlowControl, sbyte* pNetworkAddress, int nNetworkPort, sbyte* pNetworkUsername, sbyte* pNetworkPassword)
    {
        if (!IsWrapperOpen(wrapper))
            return -1;
        return VSCChangePtzSettings(GetWrapperHandle(wrapper), nCamNo, bEnable, nSourceType, nProtocol, nCalibration, nPtzMode, nPort, nCamID, nBaudRate, nParity, nDataBits, nStopBits, nFlowControl, pNetworkAddress, nNetworkPort, pNetworkUsername, pNetworkPassword);
    }

    internal static unsafe int StorePtzPreset(CVstSystemConnectionWrapper* wrapper, int nCamNo, int nPresetNo)
    {
        if (!IsWrapperOpen(wrapper))
            return -1;
        return VSCPtzPresetStore(GetWrapperHandle(wrapper), nCamNo, nPresetNo);
    }

    internal static unsafe int TestPtzPreset(CVstSystemConnectionWrapper* wrapper, int nCamNo, int nPresetNo, float nPanPos, float nTiltPos, float nZoomPos)
    {
        if (!IsWrapperOpen(wrapper))
            return -1;
        return VSCPtzPresetTest(GetWrapperHandle(wrapper), nCamNo, nPresetNo, nPanPos, nTiltPos, nZoomPos);
    }

    /// <summary>
    /// nPresetCount and pPresetNoArray are handed to the native call together, and the array is not
    /// read on this side.
    /// </summary>
    internal static unsafe int StartPtzTour(CVstSystemConnectionWrapper* wrapper, int nCamNo, bool bUseIntermediateSteps, int nPresetCount, int* pPresetNoArray)
    {
        if (!IsWrapperOpen(wrapper))
            return -1;
        return VSCPtzTourTestStart(GetWrapperHandle(wrapper), nCamNo, bUseIntermediateSteps, nPresetCount, pPresetNoArray);
    }

    internal static unsafe int StopPtzTour(CVstSystemConnectionWrapper* wrapper, int nCamNo)
    {
        if (!IsWrapperOpen(wrapper))
            return -1;
        return VSCPtzTourTestStop(GetWrapperHandle(wrapper), nCamNo);
    }

    /// <summary>
    /// The audio methods read a CWrapAudioFilePlayer at the same offsets. A closed player returns
    /// false and never reaches the native player.
    /// </summary>
    internal static unsafe bool OpenAudioFile(CWrapAudioFilePlayer* player, sbyte* pFileName)
    {
        if (!IsWrapperOpen(player))
            return false;
        return VAFPOpen(GetWrapperHandle(player), pFileName);
    }

    /// <summary>
    /// On a closed player nothing happens and nothing is reported.
    /// </summary>
    internal static unsafe void CloseAudioFile(CWrapAudioFilePlayer* player)
    {
        if (IsWrapperOpen(player))
            VAFPClose(GetWrapperHandle(player));
    }

    internal static unsafe bool PlayAudioFile(CWrapAudioFilePlayer* player)
    {
        if (!IsWrapperOpen(player))
            return false;
        return VAFPPlay(GetWrapperHandle(player));
    }

    internal static unsafe bool PauseAudioFile(CWrapAudioFilePlayer* player)
    {
        if (!IsWrapperOpen(player))
            return false;
        return VAFPPause(GetWrapperHandle(player));
    }

    internal static unsafe bool StopAudioFile(CWrapAudioFilePlayer* player)
    {
        if (!IsWrapperOpen(player))
            return false;
        return VAFPStop(GetWrapperHandle(player));
    }

    /// <summary>
    /// A closed player reports false, the same answer as a player that is not playing.
    /// </summary>
    internal static unsafe bool IsAudioPlaying(CWrapAudioFilePlayer* player)
    {
        if (!IsWrapperOpen(player))
            return false;
        return VAFPbIsPlaying(GetWrapperHandle(player));
    }

    internal static unsafe bool RestartAudioFile(CWrapAudioFilePlayer* player)
    {
        if (!IsWrapperOpen(player))
            return false;
        return VAFPRestart(GetWrapperHandle(player));
    }
}
