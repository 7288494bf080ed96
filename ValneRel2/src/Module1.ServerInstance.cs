/*
 * Exposes a native server-instance record, addressed only by raw byte offsets, as flat static
 * calls. Connection settings go to a manager at offset 248, camera queries go to a wrapper at
 * offset 4, and per-camera actions go through a table of 16 four-byte camera pointers starting at
 * offset 16. Those camera and wrapper calls are bracketed by a wait on the semaphore whose handle
 * sits at offset 2700 and a release of one count. InitializeConnections, ResetServerState,
 * IsWrapperReady and the one-line connection-manager forwards run without it. A separate status
 * record keeps a normal and a high-priority status with their tick times plus 16 per-camera codes,
 * and GetCurrentStatus chooses between them. Video callbacks reach a managed PlaybackForm through
 * a GCHandle stored in the first four bytes of a slot.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using ValneRel2;

internal partial class Module1 {
    /// <summary>
    /// Reads the four-byte GCHandle value stored at b, points that handle at the given form and
    /// returns the same pointer, so GetMainFormHandle can later recover the form from it. The
    /// handle must already be allocated, because a zero value makes the cast to GCHandle throw
    /// InvalidOperationException.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe NativeHandle* SetMainFormHandle(NativeHandle* b, MainForm t) {
        NativeHandle* d;
        // The handle is kept as a 32-bit integer, so only the first four bytes at b are read.
        IntPtr handlePtr = new IntPtr(*(int*)b);
        GCHandle item = (GCHandle)handlePtr;
        item.Target = t;
        d = b;
        return d;
    }

    /// <summary>
    /// Inverse of SetMainFormHandle: it recovers the handle from the same four bytes and casts its
    /// target. A target of another type throws InvalidCastException, and a null target yields null.
    /// </summary>
    internal static unsafe MainForm GetMainFormHandle(NativeHandle* b) {
        MainForm mainForm;
        IntPtr handlePtr = new IntPtr(*(int*)b);
        GCHandle item = (GCHandle)handlePtr;
        mainForm = (MainForm)item.Target;
        return mainForm;
    }

    /// <summary>
    /// Tears down a video callback by first releasing its handle slot through ReleaseVideoHandle,
    /// then freeing the callback's own memory only when bit 0 of d is set. For example, d = 1
    /// releases and deletes, while d = 0 only releases and leaves b usable by its owner. The
    /// returned pointer is b either way, so after a delete it must not be dereferenced.
    /// </summary>
    internal static unsafe void* ReleaseVideoCallback(CVideoCallback* b, uint d) {
        ReleaseVideoHandle((CVideoCallback*)b);
        if ((d & 1u) != 0u) {
            delete((void*)b);
        }
        void* result = (void*)b;
        return result;
    }

    /// <summary>
    /// Appends a NUL-terminated string to the 256-byte buffer at _Dest and returns the strcat_s
    /// error code, which is zero on success. A result that would not fit in 256 bytes including the
    /// terminator is reported by strcat_s as an invalid-parameter error instead of being written
    /// past the buffer.
    /// </summary>
    internal static unsafe int AppendToBuffer(CameraSlot* _Dest, sbyte* _Source) {
        int result = strcat_s((sbyte*)_Dest, 256u, _Source);
        return result;
    }

    /// <summary>
    /// Stores the status manager pointer at offset 1832 and hands it to the connection manager in
    /// one locked step, so no other locked call sees one updated without the other. If the wait
    /// fails, nothing is stored.
    /// </summary>
    internal static unsafe void SetStatusManager(CServerInstance* b, CStatusManager* pStatusManager) {
        // uint.MaxValue is INFINITE, so this blocks until the semaphore at offset 2700 has a free
        // count. Only WAIT_OBJECT_0 (0) counts as acquired.
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            *(int*)((byte*)b + 1832) = (int)pStatusManager;
            SetStatusManager((CConnectionManager*)((byte*)b + 248), pStatusManager);
            // Returns one count to the semaphore. Every later caller waits without a timeout, so a
            // locked path that skipped this would block them all.
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Sets the audio relay path at offset 1836 under the same semaphore. A failed wait drops the
    /// request without any report.
    /// </summary>
    internal static unsafe void SetAudioRelayPath(CServerInstance* b, sbyte* pPath) {
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            SetRelayPath((CAudioRelay*)((byte*)b + 1836), pPath);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Disables streaming on every occupied camera slot. Returns false only when the lock could not
    /// be taken, so empty slots are skipped and still count as success.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReleaseCameraSlots(CServerInstance* b) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            int i = 0;
            while (i < 16) {
                // The slot address is 16 + i*4, so camera 0 is at offset 16 and camera 15 at 76. A
                // zero entry means no camera instance.
                if (*(int*)((byte*)b + 16 + i * 4) != 0) {
                    DisableCameraStreaming((CCameraInstance*)*(int*)((byte*)b + 16 + i * 4));
                }
                i++;
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Turns one camera on or off through SetCameraActive. The result reports only whether the lock
    /// was taken, so an empty slot still returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SetCameraEnabled(CServerInstance* b, int nCamNo, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            // nCamNo indexes the same 16-entry table (camera 3 reads offset 28), so valid values
            // are 0 to 15.
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SetCameraActive((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), bEnable);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = true;
        }
        return result;
    }

    /// <summary>
    /// This and the following one-line forwards reach the connection manager embedded at offset 248
    /// directly, without taking the semaphore at offset 2700.
    /// </summary>
    internal static unsafe void ConfigureConnection(CServerInstance* b, [MarshalAs(UnmanagedType.U1)] bool bEnabled, [MarshalAs(UnmanagedType.U1)] bool bLocalServer, sbyte* pAddress, int nPort, sbyte* pUsername, sbyte* pPassword) {
        SetLocalServerConfig((CConnectionManager*)((byte*)b + 248), bEnabled, bLocalServer, pAddress, nPort, pUsername, pPassword);
    }

    internal static unsafe void ConfigureServerAddress(CServerInstance* b, [MarshalAs(UnmanagedType.U1)] bool bLocalServer, sbyte* pAddress, int nPort, sbyte* pUsername, sbyte* pPassword) {
        SetRemoteServerConfig((CConnectionManager*)((byte*)b + 248), bLocalServer, pAddress, nPort, pUsername, pPassword);
    }

    /// <summary>
    /// Copies the settings into caller buffers whose byte sizes are passed as the matching *Dim
    /// arguments.
    /// </summary>
    internal static unsafe void GetConnectionParameters(CServerInstance* b, bool* bLocalServer, sbyte* pAddress, int nAddressDim, int* nPort, sbyte* pUsername, int nUsernameDim, sbyte* pPassword, int nPasswordDim) {
        GetServerConfig((CConnectionManager*)((byte*)b + 248), bLocalServer, pAddress, nAddressDim, nPort, pUsername, nUsernameDim, pPassword, nPasswordDim);
    }

    internal static unsafe void StartConnection(CServerInstance* b) {
        EnableAutoConnect((CConnectionManager*)((byte*)b + 248));
    }

    internal static unsafe void StopConnection(CServerInstance* b) {
        DisableAutoConnect((CConnectionManager*)((byte*)b + 248));
    }

    internal static unsafe void SetAutoReconnectMode(CServerInstance* b, int nAutoReconnectMode) {
        StartAutoReconnect((CConnectionManager*)((byte*)b + 248), nAutoReconnectMode);
    }

    internal static unsafe void ClearConnectionState(CServerInstance* b) {
        EnterIdleState((CConnectionManager*)((byte*)b + 248));
    }

    internal static unsafe void ApplyConnectionSettings(CServerInstance* b) {
        TryReconnectOnStart((CConnectionManager*)((byte*)b + 248));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsConnectionReady(CServerInstance* b) {
        // The cast selects the CConnectionManager overload of the same name, so this call does not
        // recurse into itself.
        bool result = IsConnectionReady((CConnectionManager*)((byte*)b + 248));
        return result;
    }

    /// <summary>
    /// Returns a pointer into b rather than a separate object, so it stays valid only as long as b
    /// does. Access through it is not covered by the semaphore.
    /// </summary>
    internal static unsafe CUserPermissionManager* GetPermissionManager(CServerInstance* b) {
        CUserPermissionManager* result = (CUserPermissionManager*)((byte*)b + 80);
        return result;
    }

    /// <summary>
    /// The server name lives in a 256-byte field at offset 2236, ending where the version starts at
    /// 2492. strcpy_s copies at most nDim bytes including the terminator and treats a longer name
    /// as an error.
    /// </summary>
    internal static unsafe void GetServerName(CServerInstance* b, sbyte* pServerName, int nDim) {
        strcpy_s(pServerName, (uint)nDim, (sbyte*)((byte*)b + 2236));
    }

    /// <summary>
    /// The version field spans offsets 2492 to 2507, 16 bytes, ending where the time zone begins.
    /// </summary>
    internal static unsafe void GetServerVersion(CServerInstance* b, sbyte* pServerVersion, int nDim) {
        strcpy_s(pServerVersion, (uint)nDim, (sbyte*)((byte*)b + 2492));
    }

    /// <summary>
    /// 172 bytes is the size of the Win32 TIME_ZONE_INFORMATION structure stored at offset 2508, so
    /// the destination must hold the whole structure.
    /// </summary>
    internal static unsafe void GetServerTimeZone(CServerInstance* b, _TIME_ZONE_INFORMATION* pServerTimeZoneInfo) {
        memcpy((void*)pServerTimeZoneInfo, (void*)((byte*)b + 2508), 172u);
    }

    /// <summary>
    /// Returns the wrapper's highest camera index plus one, and 0 when the lock fails. For example,
    /// a maximum index of 7 gives 8 cameras, and a wrapper result of -1 also gives 0.
    /// </summary>
    internal static unsafe int GetCameraCount(CServerInstance* b) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        int result;
        if (lockAcquired == 0) {
            result = 0;
        }
        else {
            int maxCameraIndex = GetMaxCameraIndex((CVstSystemConnectionWrapper*)((byte*)b + 4));
            // The index is read while the lock is held. The addition comes after the release
            // because it only touches a local.
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = maxCameraIndex + 1;
        }
        return result;
    }

    /// <summary>
    /// Fills the name, flags and type for one camera from the wrapper at offset 4 and passes the
    /// wrapper's success flag through. A failed lock gives false and leaves the outputs untouched.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetCameraDetails(CServerInstance* b, int nCamNo, sbyte* pCameraName, int nDim, bool* bEnabled, bool* bAbsolute, int* nType, bool* bUseCameraPresets) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            bool flag = GetWrapperCameraInfo((CVstSystemConnectionWrapper*)((byte*)b + 4), nCamNo, pCameraName, nDim, bEnabled, bAbsolute, nType, bUseCameraPresets);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = flag;
        }
        return result;
    }

    /// <summary>
    /// Delegates to CheckCameraAvailable while holding the lock, so that helper always runs with
    /// the semaphore held.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraAvailable(CServerInstance* b, int nCamNo) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            bool flag = CheckCameraAvailable(b, nCamNo);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = flag;
        }
        return result;
    }

    /// <summary>
    /// Unlike GetConnectionParameters, which reads the connection manager unlocked, this reads the
    /// settings kept by the wrapper at offset 4 under the semaphore. A true result means only that
    /// the lock was taken.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReadConnectionSettings(CServerInstance* b, bool* bLocalServer, sbyte* pAddress, int nAddressDim, int* nPort, sbyte* pUsername, int nUsernameDim, sbyte* pPassword, int nPasswordDim) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            GetWrapperConnectionSettings((CVstSystemConnectionWrapper*)((byte*)b + 4), bLocalServer, pAddress, nAddressDim, nPort, pUsername, nUsernameDim, pPassword, nPasswordDim);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Returns the wrapper's state code for the camera, or 0 when the lock fails, so a failed wait
    /// cannot be told apart from a state of 0.
    /// </summary>
    internal static unsafe int GetCameraState(CServerInstance* b, int nCamNo) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        int result;
        if (lockAcquired == 0) {
            result = 0;
        }
        else {
            int cameraState = GetWrapperCameraState((CVstSystemConnectionWrapper*)((byte*)b + 4), nCamNo);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = cameraState;
        }
        return result;
    }

    /// <summary>
    /// Copies the name of preset nPresetNo into a buffer of nDim bytes and returns the wrapper's
    /// own result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetPresetName(CServerInstance* b, int nCamNo, int nPresetNo, sbyte* pPresetName, int nDim) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            bool flag = GetWrapperPresetName((CVstSystemConnectionWrapper*)((byte*)b + 4), nCamNo, nPresetNo, pPresetName, nDim);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = flag;
        }
        return result;
    }

    /// <summary>
    /// Follows the same locked pattern for output names, indexed by output number rather than
    /// camera number.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetOutputName(CServerInstance* b, int nOutputNo, sbyte* pOutputName, int nDim) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            bool flag = GetWrapperOutputName((CVstSystemConnectionWrapper*)((byte*)b + 4), nOutputNo, pOutputName, nDim);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = flag;
        }
        return result;
    }

    /// <summary>
    /// The wrapper returns an int status where 0 means success, which maps to true. Any nonzero
    /// code, or a failed lock, gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SetAlarmOutput(CServerInstance* b, int nAlarmPinNo, int nAlarmPinType, [MarshalAs(UnmanagedType.U1)] bool bState) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            int alarmResult = SetWrapperAlarmOutput((CVstSystemConnectionWrapper*)((byte*)b + 4), nAlarmPinNo, nAlarmPinType, bState);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            int succeeded;
            if (alarmResult == 0) {
                succeeded = 1;
            }
            else {
                succeeded = 0;
            }
            result = (succeeded != 0);
        }
        return result;
    }

    /// <summary>
    /// Reads the output and input bits as low and high 32-bit halves, which a caller can join into
    /// 64-bit masks as (hi &lt;&lt; 32) | low.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetIoState(CServerInstance* b, uint* nOutputLow, uint* nOutputHi, uint* nInputLow, uint* nInputHi) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        bool result;
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            bool flag = GetWrapperIoState((CVstSystemConnectionWrapper*)((byte*)b + 4), nOutputLow, nOutputHi, nInputLow, nInputHi);
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = flag;
        }
        return result;
    }

    /// <summary>
    /// Registers a window with one camera for display. If the lock fails or the slot is empty, the
    /// call does nothing and reports no error.
    /// </summary>
    internal static unsafe void AttachCameraWindow(CServerInstance* b, int nCamNo, NativeWindowHandle* hWnd) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                AddDisplayWindow((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), hWnd);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Counterpart of AttachCameraWindow, removing the same window from the camera under the same
    /// rules.
    /// </summary>
    internal static unsafe void DetachCameraWindow(CServerInstance* b, int nCamNo, NativeWindowHandle* hWnd) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                RemoveDisplayWindow((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), hWnd);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// nIndex selects a display window within the camera and is forwarded as given.
    /// </summary>
    internal static unsafe void SetOverlayVisibility(CServerInstance* b, int nCamNo, int nIndex, [MarshalAs(UnmanagedType.U1)] bool bVisible) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SetDisplayWindowVisible((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nIndex, bVisible);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Follows the same path as SetOverlayVisibility but sets the enabled state instead.
    /// </summary>
    internal static unsafe void SetOverlayEnabled(CServerInstance* b, int nCamNo, int nIndex, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SetDisplayWindowEnabled((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nIndex, bEnable);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Walks all 16 slots within one lock hold and calls ClearDisplayWindows on each occupied one,
    /// in index order.
    /// </summary>
    internal static unsafe void StopAllCameras(CServerInstance* b) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            int i = 0;
            while (i < 16) {
                if (*(int*)((byte*)b + 16 + i * 4) != 0) {
                    ClearDisplayWindows((CCameraInstance*)*(int*)((byte*)b + 16 + i * 4));
                }
                i++;
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Mirrors StopAllCameras, calling UpdateDisplayWindows on each occupied slot.
    /// </summary>
    internal static unsafe void StartAllCameras(CServerInstance* b) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            int i = 0;
            while (i < 16) {
                if (*(int*)((byte*)b + 16 + i * 4) != 0) {
                    UpdateDisplayWindows((CCameraInstance*)*(int*)((byte*)b + 16 + i * 4));
                }
                i++;
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Passes the int flag to the CCameraInstance overload of SetCameraEnabled, which is distinct
    /// from the bool-returning CServerInstance overload above.
    /// </summary>
    internal static unsafe void SetCameraFlag(CServerInstance* b, int nCamNo, int nEnable) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SetCameraEnabled((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nEnable);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// nDirection is forwarded to MoveCamera as a single byte.
    /// </summary>
    internal static unsafe void SetCameraDirection(CServerInstance* b, int nCamNo, byte nDirection) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                MoveCamera((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nDirection);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    internal static unsafe void StopCameraMovement(CServerInstance* b, int nCamNo) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                StopCameraMove((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4));
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    internal static unsafe void GoToCameraPreset(CServerInstance* b, int nCamNo, int nPresetNo) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                GoToPreset((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nPresetNo);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Each bool is passed alongside its matching float to SetPanTiltZoom, in pan, tilt and zoom
    /// order.
    /// </summary>
    internal static unsafe void SetCameraPosition(CServerInstance* b, int nCamNo, float nPanPos, float nTiltPos, float nZoomPos, [MarshalAs(UnmanagedType.U1)] bool bPan, [MarshalAs(UnmanagedType.U1)] bool bTilt, [MarshalAs(UnmanagedType.U1)] bool bZoom) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SetPanTiltZoom((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nPanPos, nTiltPos, nZoomPos, bPan, bTilt, bZoom);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    internal static unsafe void SetCameraTrackArea(CServerInstance* b, int nCamNo, int nTrackType, int nX1, int nY1, int nX2, int nY2, int nImageWidth, int nImageHeight) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                TrackObjectRegion((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nTrackType, nX1, nY1, nX2, nY2, nImageWidth, nImageHeight);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Unlike most per-camera forwards, this also passes nCamNo on to the camera instance.
    /// </summary>
    internal static unsafe void MoveCameraTo(CServerInstance* b, int nCamNo, float nX, float nY, float nZ, [MarshalAs(UnmanagedType.U1)] bool bMoveX, [MarshalAs(UnmanagedType.U1)] bool bMoveY, [MarshalAs(UnmanagedType.U1)] bool bMoveZ) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                MoveCameraPosition((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nCamNo, nX, nY, nZ, bMoveX, bMoveY, bMoveZ);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Forwards four 3D points, the coordinate and tracking types and the image size to
    /// SetFourPointCalibration, again including nCamNo.
    /// </summary>
    internal static unsafe void SetTrackingQuad(CServerInstance* b, int nCamNo, int nCoordType, int nTrackType, float nX1, float nY1, float nZ1, float nX2, float nY2, float nZ2, float nX3, float nY3, float nZ3, float nX4, float nY4, float nZ4, int nImageWidth, int nImageHeight) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SetFourPointCalibration((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nCamNo, nCoordType, nTrackType, nX1, nY1, nZ1, nX2, nY2, nZ2, nX3, nY3, nZ3, nX4, nY4, nZ4, nImageWidth, nImageHeight);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// The cast selects the camera-level overload of SetManualMode, so this method does not call
    /// itself. The same holds for SendMenuCommand below.
    /// </summary>
    internal static unsafe void SetManualMode(CServerInstance* b, int nCamNo, [MarshalAs(UnmanagedType.U1)] bool bManualMode) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SetManualMode((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), bManualMode);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    internal static unsafe void SendMenuCommand(CServerInstance* b, int nCamNo, int nMenuCommand) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SendMenuCommand((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nMenuCommand);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// nLenCommand is forwarded unchanged to SendLensCommand.
    /// </summary>
    internal static unsafe void SendRawCommand(CServerInstance* b, int nCamNo, int nLenCommand) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                SendLensCommand((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nLenCommand);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Writes pan, tilt and zoom through the three pointers. When the lock fails or the slot is
    /// empty, they keep whatever the caller stored, so callers should initialize them first.
    /// </summary>
    internal static unsafe void QueryCameraPosition(CServerInstance* b, int nCamNo, float* nPanPos, float* nTiltPos, float* nZoomPos, [MarshalAs(UnmanagedType.U1)] bool bForceRequest) {
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired != 0) {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                GetCameraPosition((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4), nPanPos, nTiltPos, nZoomPos, bForceRequest);
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
        }
    }

    /// <summary>
    /// Returns what IsPtzBusy reports for the camera. flag starts false, so an empty slot yields
    /// false, and a failed lock yields false too.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraReady(CServerInstance* b, int nCamNo) {
        bool result;
        bool flag = false;
        int lockAcquired;
        if (WaitForSingleObject((void*)*(int*)((byte*)b + 2700), uint.MaxValue) == 0u) {
            lockAcquired = 1;
        }
        else {
            lockAcquired = 0;
        }
        if (lockAcquired == 0) {
            result = false;
        }
        else {
            if (*(int*)((byte*)b + 16 + nCamNo * 4) != 0) {
                flag = IsPtzBusy((CCameraInstance*)*(int*)((byte*)b + 16 + nCamNo * 4));
            }
            ReleaseSemaphore((void*)*(int*)((byte*)b + 2700), 1, (int*)0);
            result = flag;
        }
        return result;
    }

    /// <summary>
    /// Connects the wrapper first, then each occupied camera with its slot index as camera number,
    /// then runs EstablishConnection on the whole instance. Only after that does it start PTZ
    /// command handling on every camera. The result is EstablishConnection's value, and no
    /// semaphore is taken anywhere in this sequence.
    /// </summary>
    internal static unsafe int InitializeConnections(CServerInstance* b, [MarshalAs(UnmanagedType.U1)] bool bLocalServer, sbyte* pAddress, int nPort, sbyte* pUsername, sbyte* pPassword) {
        ConnectWrapper((CVstSystemConnectionWrapper*)((byte*)b + 4), bLocalServer, pAddress, nPort, pUsername, pPassword);
        for (int i = 0; i < 16; i++) {
            if (*(int*)((byte*)b + 16 + i * 4) != 0) {
                ConnectCamera((CCameraInstance*)*(int*)((byte*)b + 16 + i * 4), bLocalServer, pAddress, nPort, i, pUsername, pPassword);
            }
        }
        int connectResult = 1;
        connectResult = EstablishConnection(b);
        // This second sweep follows EstablishConnection, so cameras begin PTZ handling only after
        // the instance-level connection step has returned.
        for (int i = 0; i < 16; i++) {
            if (*(int*)((byte*)b + 16 + i * 4) != 0) {
                BeginPtzCommand((CCameraInstance*)*(int*)((byte*)b + 16 + i * 4));
            }
        }
        return connectResult;
    }

    /// <summary>
    /// Reverses InitializeConnections by ending PTZ handling on each camera and resetting the
    /// relay, wrapper and permissions. It then zeroes the 444 bytes from offset 2236 to 2679, which
    /// cover the name, version and time zone.
    /// </summary>
    internal static unsafe void ResetServerState(CServerInstance* b) {
        for (int i = 0; i < 16; i++) {
            if (*(int*)((byte*)b + 16 + i * 4) != 0) {
                EndPtzCommand((CCameraInstance*)*(int*)((byte*)b + 16 + i * 4));
            }
        }
        ResetAudioRelay((CAudioRelay*)((byte*)b + 1836));
        ResetWrapper((CVstSystemConnectionWrapper*)((byte*)b + 4));
        ResetPermissions((CUserPermissionManager*)((byte*)b + 80));
        memset((void*)((byte*)b + 2236), 0, 444u);
        // Refills the just-cleared time zone with the local machine's settings, so
        // GetServerTimeZone returns the local zone until something writes another one.
        GetTimeZoneInformation((_TIME_ZONE_INFORMATION*)((byte*)b + 2508));
    }

    /// <summary>
    /// Unlocked query of the wrapper's connected state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsWrapperReady(CServerInstance* b) {
        bool result = IsWrapperConnected((CVstSystemConnectionWrapper*)((byte*)b + 4));
        return result;
    }

    /// <summary>
    /// The status log path is copied into a buffer at offset 344 of the status manager.
    /// </summary>
    internal static unsafe void SetStatusLogPath(CStatusManager* b, sbyte* pPath) {
        CopyRelayPath((PathBuffer*)((byte*)b + 344), pPath);
    }

    /// <summary>
    /// The byte at offset 4 of the status manager is the auto-logon flag that SetStatusNumber
    /// checks.
    /// </summary>
    internal static unsafe void SetUseAutoLogon(CStatusManager* b, [MarshalAs(UnmanagedType.U1)] bool bUseAutoLogon) {
        *(bool*)((byte*)b + 4) = bUseAutoLogon;
    }

    /// <summary>
    /// Records a status code in one of two channels together with its GetTickCount time: high
    /// priority uses offsets 12 and 20, and normal uses 8 and 16. Before that, status 0 with
    /// auto-logon off, or status 8 with auto-logon on, clears all 16 per-camera codes at offsets 24
    /// to 87.
    /// </summary>
    internal static unsafe void SetStatusNumber(CStatusManager* b, int nStatusNo, [MarshalAs(UnmanagedType.U1)] bool bHighPriority) {
        if (nStatusNo == 0 && *(byte*)((byte*)b + 4) == 0) {
            for (int i = 0; i < 16; i++) {
                *(int*)((byte*)b + 24 + i * 4) = 0;
            }
        }
        if (nStatusNo == 8 && *(byte*)((byte*)b + 4) != 0) {
            for (int i = 0; i < 16; i++) {
                *(int*)((byte*)b + 24 + i * 4) = 0;
            }
        }
        // Storing the tick with the code lets GetCurrentStatus judge how recent each channel is.
        if (bHighPriority) {
            *(int*)((byte*)b + 12) = nStatusNo;
            *(int*)((byte*)b + 20) = (int)GetTickCount();
        }
        else {
            *(int*)((byte*)b + 8) = nStatusNo;
            *(int*)((byte*)b + 16) = (int)GetTickCount();
        }
    }

    /// <summary>
    /// Stores a camera's status code and ignores numbers outside 0 to 15; for example, camera 2
    /// writes offset 32.
    /// </summary>
    internal static unsafe void SetCameraStatus(CStatusManager* b, int nCameraNo, uint nStatusNo) {
        if (nCameraNo >= 0 && nCameraNo < 16) {
            *(int*)((byte*)b + 24 + nCameraNo * 4) = (int)nStatusNo;
        }
    }

    /// <summary>
    /// Prefers the high-priority code for 2000 ms after it was set. After that it still wins if its
    /// tick is later than the normal one; otherwise the normal code is returned.
    /// </summary>
    internal static unsafe int GetCurrentStatus(CStatusManager* b) {
        int result;
        uint tickCount = GetTickCount();
        // The subtraction is read as unsigned, so it survives GetTickCount wrapping: a code set at
        // 4294966000 and read at 500 gives 1796 ms, still under 2000.
        if ((uint)((int)tickCount - *(int*)((byte*)b + 20)) < 2000u) {
            result = *(int*)((byte*)b + 12);
        }
        else if ((uint)*(int*)((byte*)b + 20) > (uint)*(int*)((byte*)b + 16)) {
            result = *(int*)((byte*)b + 12);
        }
        else {
            result = *(int*)((byte*)b + 8);
        }
        return result;
    }

    /// <summary>
    /// Reads the slot pointer from the first four bytes of the callback. If one is present,
    /// ReleaseVideoContext with flag 1 frees both its handle and the slot; a null slot leaves
    /// nothing to do.
    /// </summary>
    internal static unsafe void ReleaseVideoHandle(CVideoCallback* b) {
        GcHandleSlot* slot = (GcHandleSlot*)*(int*)b;
        void* result;
        if (slot != null) {
            result = ReleaseVideoContext(slot, 1u);
        }
        else {
            result = (void*)((IntPtr)0);
        }
    }

    /// <summary>
    /// Frees the GC handle in the slot, then deletes the slot itself when bit 0 of d is set, just
    /// as ReleaseVideoCallback does for the outer object.
    /// </summary>
    internal static unsafe void* ReleaseVideoContext(GcHandleSlot* b, uint d) {
        FreeGcHandle((GcHandleSlot*)b);
        if ((d & 1u) != 0u) {
            delete((void*)b);
        }
        void* result = (void*)b;
        return result;
    }

    /// <summary>
    /// pContext must be a CVideoCallback whose first four bytes point to the slot holding the
    /// PlaybackForm handle.
    /// </summary>
    internal static unsafe void ForwardVideoFrame(void* pContext, byte* pBuffer, int nWidth, int nHeight, int nFrameFlags, int nExportStatus, long nExportFileSize, long nUtcTime, stObjectElementV001* pObjectArray, int nObjectCount) {
        PlaybackForm playbackForm = null;
        CVideoCallback* ptr = (CVideoCallback*)pContext;
        playbackForm = GetGcHandleTarget((GcHandleSlot*)*(int*)ptr);
        // All frame data is passed through unchanged. If the handle has no target, calling
        // OnVideoCallback on null throws NullReferenceException.
        playbackForm.OnVideoCallback(pBuffer, nWidth, nHeight, nFrameFlags, nExportStatus, nExportFileSize, nUtcTime, pObjectArray, nObjectCount);
    }

    /// <summary>
    /// Allocates a normal GCHandle with no target and stores its value as a 32-bit integer at b, so
    /// the target can be set later. The handle stays allocated until FreeGcHandle, reached through
    /// ReleaseVideoContext, releases it.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe GcHandleSlot* AllocateVideoContext(GcHandleSlot* b) {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(int*)b = (int)intPtr.ToPointer();
        return b;
    }
}
