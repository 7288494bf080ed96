/*
 * Routes per-camera requests on a multi-server instance to the server that owns each camera, all
 * under one semaphore. The camera methods each first wait without timeout on the semaphore whose
 * handle sits at offset 0xac80 of the instance. They then check the byte flag at 0x104 and, where
 * a camera is named, that nCamIdx is below the count at 0x10c, before reading the 8-byte entry at
 * 0x419c + nCamIdx * 8 that holds a server index and a camera index local to that server. The
 * server index selects a server pointer from the 4-byte table at 0x831c, or a status manager from
 * the table at 0x871c, and the call is forwarded there before the semaphore is released. The last
 * few methods tie native notification callbacks to the managed main form through GC handles stored
 * in native memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// Returns false when the wait fails, the 0x104 flag is zero or nCamIdx is not below the camera
    /// count, and in those cases pPresetName is not written. Otherwise it returns what the
    /// server-level GetPresetName overload reports; that overload is picked by its CServerInstance*
    /// first argument, so this is not recursion. Example: nCamIdx 3 reads the server index at
    /// 0x419c + 24 and the local camera index at 0x419c + 28, and a server index of 2 picks the
    /// pointer at 0x831c + 8.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool GetPresetName(CMultiServerInstance* instance, int nCamIdx, int nPresetNo, sbyte* pPresetName, int nDim)
    {
      int locked;
      // WaitForSingleObject returns 0 only when the semaphore was acquired, and 0xffffffff is the
      // infinite timeout, so this blocks until a holder releases it.
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      bool result;
      // A failed wait must not be followed by ReleaseSemaphore, because this call holds no count
      // to give back.
      if (locked == 0)
      {
        result = false;
      }
      else if (*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c))
      {
        // After a successful wait, each exit path releases the semaphore once; a missed release
        // would leave later calls blocked forever on the infinite wait.
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = false;
      }
      else
      {
        bool ret;
        int cameraIndex;
        // The server index and the local camera index are adjacent ints in one 8-byte entry per
        // logical camera.
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        // Each server-table slot is 4 bytes wide, read as an int and cast to the server pointer.
        ret = GetPresetName((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nPresetNo, pPresetName, nDim);
        // The release comes after the forwarded call, so the lookup and the call happen under one
        // hold of the semaphore.
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = ret;
      }
      return result;
    }
    /// <summary>
    /// Resolves only the server for nCamIdx and never reads the local camera index, so all logical
    /// cameras mapped to the same server ask that server for the same output number. Returns false
    /// without writing pOutputName on a failed wait, a zero 0x104 flag or an index at or past the
    /// count.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool GetOutputName(CMultiServerInstance* instance, int nCamIdx, int nOutputNo, sbyte* pOutputName, int nDim)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      bool result;
      if (locked == 0)
      {
        result = false;
      }
      else if (*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c))
      {
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = false;
      }
      else
      {
        bool ret;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        // Overload resolution on the CServerInstance* argument selects the server-level
        // GetOutputName.
        ret = GetOutputName((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), nOutputNo, pOutputName, nDim);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = ret;
      }
      return result;
    }
    /// <summary>
    /// Like GetOutputName, this acts on the owning server rather than on a camera: the pin number,
    /// pin type and bState go to SetAlarmOutput with no camera index. The result is
    /// SetAlarmOutput's, or false when the wait, the flag or the index check fails. bState is
    /// marshalled as a one-byte bool, matching the U1 return.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool SetAlarmPin(CMultiServerInstance* instance, int nCamIdx, int nAlarmPinNo, int nAlarmPinType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bState)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      bool result;
      if (locked == 0)
      {
        result = false;
      }
      else if (*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c))
      {
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = false;
      }
      else
      {
        bool ret;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        ret = SetAlarmOutput((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), nAlarmPinNo, nAlarmPinType, bState);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = ret;
      }
      return result;
    }
    /// <summary>
    /// Fills the output and input words through GetIoState for the server owning nCamIdx, with low
    /// and high halves passed as separate uint pointers. On the guard paths that return false, the
    /// four pointed-to values are left as they were.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool GetIoStatus(CMultiServerInstance* instance, int nCamIdx, uint* nOutputLow, uint* nOutputHi, uint* nInputLow, uint* nInputHi)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      bool result;
      if (locked == 0)
      {
        result = false;
      }
      else if (*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c))
      {
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = false;
      }
      else
      {
        bool ret;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        ret = GetIoState((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), nOutputLow, nOutputHi, nInputLow, nInputHi);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = ret;
      }
      return result;
    }
    /// <summary>
    /// Hands hWnd to AttachCameraWindow for the resolved server and local camera. Nothing is
    /// reported back, so a failed wait, a zero 0x104 flag and an out-of-range nCamIdx are all
    /// silent no-ops.
    /// </summary>
    internal unsafe static void SetDisplayWindow(CMultiServerInstance* instance, int nCamIdx, NativeWindowHandle* hWnd)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      // Returning here without ReleaseSemaphore is required: the wait failed, so no count is held.
      if (locked == 0)
      {
        return;
      }
      // The negated guard puts the forwarding path first; the forwarding branch and the
      // fall-through below each end with exactly one ReleaseSemaphore.
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        AttachCameraWindow((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, hWnd);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      // Reached when the 0x104 flag is zero or nCamIdx is at or past the count; the semaphore
      // taken above still has to be given back.
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Uses the same guard and lookup as SetDisplayWindow, but passes hWnd with the local camera
    /// index to DetachCameraWindow.
    /// </summary>
    internal unsafe static void SetOverlayWindow(CMultiServerInstance* instance, int nCamIdx, NativeWindowHandle* hWnd)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        DetachCameraWindow((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, hWnd);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Forwards the overlay slot nIndex and bVisible to SetOverlayVisibility for the mapped camera;
    /// nIndex is passed on as given, with only the camera index translated through the 0x419c map.
    /// </summary>
    internal unsafe static void SetOverlayVisible(CMultiServerInstance* instance, int nCamIdx, int nIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVisible)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SetOverlayVisibility((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nIndex, bVisible);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Shares its name with the server-level overload it forwards to, and the CServerInstance*
    /// first argument selects that overload. nIndex and bEnable pass through as given.
    /// </summary>
    internal unsafe static void SetOverlayEnabled(CMultiServerInstance* instance, int nCamIdx, int nIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bEnable)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SetOverlayEnabled((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nIndex, bEnable);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Walks the server table rather than the camera map, calling StopAllCameras for each server
    /// index from 0 up to the count at 0x108. That server count is kept apart from the logical
    /// camera count at 0x10c. With the 0x104 flag zero no server is touched. Example: a count of 3
    /// stops the servers whose pointers sit at 0x831c, 0x8320 and 0x8324.
    /// </summary>
    internal unsafe static void DisconnectAllCameras(CMultiServerInstance* instance)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (*(byte*)((byte*)instance + 0x104) != 0)
      {
        int serverIndex = 0;
        // A server count of zero or less skips the loop and goes straight to the release.
        while (serverIndex < *(int*)((byte*)instance + 0x108))
        {
          StopAllCameras((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4));
          serverIndex++;
        }
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Mirrors DisconnectAllCameras: the same loop over the 0x108 server count, calling
    /// StartAllCameras on each server pointer, under one hold of the semaphore.
    /// </summary>
    internal unsafe static void ConnectAllCameras(CMultiServerInstance* instance)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (*(byte*)((byte*)instance + 0x104) != 0)
      {
        int serverIndex = 0;
        while (serverIndex < *(int*)((byte*)instance + 0x108))
        {
          StartAllCameras((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4));
          serverIndex++;
        }
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// nEnable is passed unchanged as an int to SetCameraFlag, so how its values are read is left
    /// to that call.
    /// </summary>
    internal unsafe static void SetCameraEnabled(CMultiServerInstance* instance, int nCamIdx, int nEnable)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SetCameraFlag((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nEnable);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Forwards the one-byte nDirection to SetCameraDirection for the local camera on the owning
    /// server.
    /// </summary>
    internal unsafe static void SetFocusDirection(CMultiServerInstance* instance, int nCamIdx, byte nDirection)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SetCameraDirection((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nDirection);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Calls StopCameraMovement for the mapped camera. As with the other void commands, a rejected
    /// index or a zero 0x104 flag gives the caller no signal.
    /// </summary>
    internal unsafe static void StopMovement(CMultiServerInstance* instance, int nCamIdx)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        StopCameraMovement((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Only the camera index is translated through the 0x419c map; nPresetNo reaches
    /// GoToCameraPreset as given.
    /// </summary>
    internal unsafe static void GoToPreset(CMultiServerInstance* instance, int nCamIdx, int nPresetNo)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        GoToCameraPreset((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nPresetNo);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Passes the pan, tilt and zoom positions with one bool per axis, in matching order, to
    /// SetCameraPosition. The flags are marshalled as one-byte bools.
    /// </summary>
    internal unsafe static void ControlPanTiltZoom(CMultiServerInstance* instance, int nCamIdx, float nPanPos, float nTiltPos, float nZoomPos, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bPan, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bTilt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bZoom)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SetCameraPosition((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nPanPos, nTiltPos, nZoomPos, bPan, bTilt, bZoom);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Passes nTrackType, the two corner points and the image width and height unchanged to
    /// SetCameraTrackArea; no clipping or reordering of the corners is done here.
    /// </summary>
    internal unsafe static void SetTrackingArea(CMultiServerInstance* instance, int nCamIdx, int nTrackType, int nX1, int nY1, int nX2, int nY2, int nImageWidth, int nImageHeight)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SetCameraTrackArea((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nTrackType, nX1, nY1, nX2, nY2, nImageWidth, nImageHeight);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Forwards an X, Y, Z target with one move flag per axis to MoveCameraTo for the mapped
    /// camera.
    /// </summary>
    internal unsafe static void MoveToPoint3D(CMultiServerInstance* instance, int nCamIdx, float nX, float nY, float nZ, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bMoveX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bMoveY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bMoveZ)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        MoveCameraTo((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nX, nY, nZ, bMoveX, bMoveY, bMoveZ);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Passes the coordinate type, the track type, four 3-D corner points and the image size to
    /// SetTrackingQuad in the order received. The argument order has to stay aligned with
    /// SetTrackingQuad: all twelve coordinates are floats, so a swapped pair would still compile.
    /// </summary>
    internal unsafe static void SetTrackingRegion(CMultiServerInstance* instance, int nCamIdx, int nCoordType, int nTrackType, float nX1, float nY1, float nZ1, float nX2, float nY2, float nZ2, float nX3, float nY3, float nZ3, float nX4, float nY4, float nZ4, int nImageWidth, int nImageHeight)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SetTrackingQuad((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nCoordType, nTrackType, nX1, nY1, nZ1, nX2, nY2, nZ2, nX3, nY3, nZ3, nX4, nY4, nZ4, nImageWidth, nImageHeight);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// The same-named server-level overload is chosen by the CServerInstance* argument, and
    /// bManualMode is passed through unchanged.
    /// </summary>
    internal unsafe static void SetManualMode(CMultiServerInstance* instance, int nCamIdx, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bManualMode)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SetManualMode((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, bManualMode);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Forwards nMenuCommand with the local camera index to the same-named server-level overload,
    /// which is picked by its CServerInstance* argument.
    /// </summary>
    internal unsafe static void SendMenuCommand(CMultiServerInstance* instance, int nCamIdx, int nMenuCommand)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SendMenuCommand((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nMenuCommand);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Forwards nLenCommand with the local camera index to the same-named server-level overload
    /// under the usual guard.
    /// </summary>
    internal unsafe static void SendRawCommand(CMultiServerInstance* instance, int nCamIdx, int nLenCommand)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        SendRawCommand((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nLenCommand);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Reports IsCameraReady for the mapped camera. A false result covers four cases the caller
    /// cannot tell apart: a failed wait, a zero 0x104 flag, nCamIdx at or past the count, or a
    /// camera that is not ready.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsConnected(CMultiServerInstance* instance, int nCamIdx)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      bool result;
      if (locked == 0)
      {
        result = false;
      }
      else if (*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c))
      {
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = false;
      }
      else
      {
        bool ret;
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        ret = IsCameraReady((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        result = ret;
      }
      return result;
    }
    /// <summary>
    /// Writes pan, tilt and zoom through QueryCameraPosition, passing bForceRequest along. There is
    /// no return value. On a failed wait, a zero 0x104 flag or an out-of-range index the three
    /// targets are not written, so callers should preset them.
    /// </summary>
    internal unsafe static void GetPanTiltZoom(CMultiServerInstance* instance, int nCamIdx, float* nPanPos, float* nTiltPos, float* nZoomPos, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool bForceRequest)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      if (locked == 0)
      {
        return;
      }
      if (!(*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c)))
      {
        int cameraIndex;
        int serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
        cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
        QueryCameraPosition((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4), cameraIndex, nPanPos, nTiltPos, nZoomPos, bForceRequest);
        ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
        return;
      }
      ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
    }
    /// <summary>
    /// Acts as a static entry for native notifications: the opaque context is cast back to the
    /// instance and handed to HandleNotification with both notification codes. It takes no
    /// semaphore itself.
    /// </summary>
    internal unsafe static void NotifyDispatch(void* pContext, uint nNotifyType, uint nNotifySubType)
    {
      CMultiServerInstance *instance = (CMultiServerInstance*)pContext;
      HandleNotification(instance, nNotifyType, nNotifySubType);
    }
    /// <summary>
    /// Unlike the command methods, an out-of-range nCamIdx is not rejected but replaced by 0. With
    /// the 0x104 flag zero, the status manager embedded at offset 0x8b1c answers for index 0.
    /// Otherwise the per-server manager from the table at 0x871c answers for the local camera
    /// index. A failed wait returns 0.
    /// </summary>
    internal unsafe static int GetStatus(CMultiServerInstance* instance, int nCamIdx)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      int result;
      if (locked == 0)
      {
        result = 0;
      }
      else
      {
        int ret, cameraIndex, serverIndex, fallback;
        if (*(byte*)((byte*)instance + 0x104) == 0)
        {
          // This early return carries its own ReleaseSemaphore, so the shared return at the end of
          // the method never releases a second time.
          int status = (int)GetStatusValue((CStatusManager*)((byte*)instance + 0x8b1c), 0);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = status;
          return result;
        }
        // Example: with 4 cameras, nCamIdx 9 becomes 0 and the status of logical camera 0 is
        // returned.
        if (nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          nCamIdx = 0;
        }
        // After the reset this is true only when the camera count is zero or less; the embedded
        // manager then answers instead of indexing an empty map.
        if (nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          fallback = (int)GetStatusValue((CStatusManager*)((byte*)instance + 0x8b1c), 0);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = fallback;
        }
        else
        {
          serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
          cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
          // The 0x871c table runs parallel to the 0x831c server table, with one 4-byte
          // status-manager pointer per server index.
          ret = (int)GetStatusValue((CStatusManager*)*(int*)((byte*)instance + 0x871c + serverIndex * 4), cameraIndex);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = ret;
        }
      }
      return result;
    }
    /// <summary>
    /// Selects a manager the same way as GetStatus, but GetStatusValueString writes into pString
    /// with capacity nDim and its int result is returned. An out-of-range nCamIdx falls back to
    /// camera 0. A zero 0x104 flag or an empty camera map uses the embedded manager at 0x8b1c with
    /// index 0. A failed wait returns 0 without writing pString.
    /// </summary>
    internal unsafe static int GetStatusString(CMultiServerInstance* instance, int nCamIdx, sbyte* pString, int nDim)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      int result;
      if (locked == 0)
      {
        result = 0;
      }
      else
      {
        int ret, cameraIndex, serverIndex, fallback;
        if (*(byte*)((byte*)instance + 0x104) == 0)
        {
          int status = (int)GetStatusValueString((CStatusManager*)((byte*)instance + 0x8b1c), 0, pString, nDim);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = status;
          return result;
        }
        if (nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          nCamIdx = 0;
        }
        // Reachable only when the camera count is not positive, since nCamIdx was just reset to 0.
        if (nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          fallback = (int)GetStatusValueString((CStatusManager*)((byte*)instance + 0x8b1c), 0, pString, nDim);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = fallback;
        }
        else
        {
          serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
          cameraIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8 + 4);
          ret = (int)GetStatusValueString((CStatusManager*)*(int*)((byte*)instance + 0x871c + serverIndex * 4), cameraIndex, pString, nDim);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = ret;
        }
      }
      return result;
    }
    /// <summary>
    /// Picks a status manager the same way as GetStatus but calls GetCurrentStatus, which takes no
    /// camera index, so only the server that owns nCamIdx matters.
    /// </summary>
    internal unsafe static int GetStatusCount(CMultiServerInstance* instance, int nCamIdx)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      int result;
      if (locked == 0)
      {
        result = 0;
      }
      else
      {
        int ret, serverIndex, fallback;
        if (*(byte*)((byte*)instance + 0x104) == 0)
        {
          int status = GetCurrentStatus((CStatusManager*)((byte*)instance + 0x8b1c));
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = status;
          return result;
        }
        if (nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          nCamIdx = 0;
        }
        if (nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          fallback = GetCurrentStatus((CStatusManager*)((byte*)instance + 0x8b1c));
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = fallback;
        }
        else
        {
          serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
          // The local camera index is never read here; logical cameras on the same server return
          // the same value.
          ret = GetCurrentStatus((CStatusManager*)*(int*)((byte*)instance + 0x871c + serverIndex * 4));
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = ret;
        }
      }
      return result;
    }
    /// <summary>
    /// Text counterpart of GetStatusCount: GetCurrentStatusText fills pString up to nDim from the
    /// chosen manager. It keeps the same camera-0 fallback and uses the embedded manager when the
    /// 0x104 flag is zero.
    /// </summary>
    internal unsafe static int GetStatusText(CMultiServerInstance* instance, int nCamIdx, sbyte* pString, int nDim)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      int result;
      if (locked == 0)
      {
        result = 0;
      }
      else
      {
        int ret, serverIndex, fallback;
        if (*(byte*)((byte*)instance + 0x104) == 0)
        {
          int status = GetCurrentStatusText((CStatusManager*)((byte*)instance + 0x8b1c), pString, nDim);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = status;
          return result;
        }
        if (nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          nCamIdx = 0;
        }
        if (nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          fallback = GetCurrentStatusText((CStatusManager*)((byte*)instance + 0x8b1c), pString, nDim);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = fallback;
        }
        else
        {
          serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
          ret = GetCurrentStatusText((CStatusManager*)*(int*)((byte*)instance + 0x871c + serverIndex * 4), pString, nDim);
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = ret;
        }
      }
      return result;
    }
    /// <summary>
    /// Rebuilds pUserPermissionManager from the servers' permission managers. It is reset first,
    /// then takes the global permission of the server that owns nCamIdx. For each logical camera it
    /// takes the permission and enabled state from that camera's own server, stored under the
    /// logical index. Returns false only when the wait fails, before anything is reset. The other
    /// paths return true, including a zero 0x104 flag or an out-of-range nCamIdx, which leave the
    /// manager just reset.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool UpdatePermissions(CMultiServerInstance* instance, int nCamIdx, CUserPermissionManager* pUserPermissionManager)
    {
      int locked;
      if (WaitForSingleObject((void*)*(int*)((byte*)instance + 0xac80), 0xffffffffu) == 0u)
      {
        locked = 1;
      }
      else
      {
        locked = 0;
      }
      int index;
      CUserPermissionManager *serverPermissions;
      uint mask;
      uint globalPermission;
      int cameraIndex;
      int serverIndex;
      bool result;
      if (locked == 0)
      {
        result = false;
      }
      else
      {
        // The reset comes before the guard, so the early true return below hands back a freshly
        // reset manager rather than whatever it held before.
        ResetPermissions(pUserPermissionManager);
        if (*(byte*)((byte*)instance + 0x104) == 0 || nCamIdx >= *(int*)((byte*)instance + 0x10c))
        {
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = true;
        }
        else
        {
          serverIndex = *(int*)((byte*)instance + 0x419c + nCamIdx * 8);
          serverPermissions = GetPermissionManager((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4));
          // A server without a permission manager leaves the global permission as the reset set
          // it.
          if (serverPermissions != (CUserPermissionManager*)((void*)0))
          {
            globalPermission = GetGlobalPermission(serverPermissions);
            // When the byte flag at 0x118 is set, bit 1 (value 2) is cleared from the global
            // permission. Example: 0x7 becomes 0x5, while 0x5 stays 0x5.
            if (*(byte*)((byte*)instance + 0x118) != 0)
            {
              mask = 2u;
              mask = ~mask;
              globalPermission = globalPermission & mask;
            }
            SetGlobalPermission(pUserPermissionManager, globalPermission);
          }
          index = 0;
          // The loop covers all logical cameras, not only those on the server of nCamIdx. Cameras
          // whose server has no permission manager keep their reset values.
          while (index < *(int*)((byte*)instance + 0x10c))
          {
            serverIndex = *(int*)((byte*)instance + 0x419c + index * 8);
            cameraIndex = *(int*)((byte*)instance + 0x419c + index * 8 + 4);
            serverPermissions = GetPermissionManager((CServerInstance*)*(int*)((byte*)instance + 0x831c + serverIndex * 4));
            if (serverPermissions != (CUserPermissionManager*)((void*)0))
            {
              bool enabled;
              uint permission = GetCameraPermission(serverPermissions, cameraIndex);
              enabled = IsCameraEnabled(serverPermissions, cameraIndex);
              // The logical index is the key in the target manager; cameraIndex was used only for
              // the lookup on the server side.
              SetCameraPermission(pUserPermissionManager, index, permission);
              SetCameraEnabled(pUserPermissionManager, index, enabled);
            }
            index++;
          }
          ReleaseSemaphore((void*)*(int*)((byte*)instance + 0xac80), 1, (int*)((void*)0));
          result = true;
        }
      }
      return result;
    }
    /// <summary>
    /// The first 4 bytes of the callback hold a NativeHandle pointer. When it is non-null,
    /// ReleaseHandle frees its GC handle and, because flag bit 0 is set, deletes the handle memory.
    /// The callback's own field is not cleared here.
    /// </summary>
    internal unsafe static void ReleaseCallback(CNotifyCallback* callback)
    {
      NativeHandle* handle = (NativeHandle*)*(int*)callback;
      if (handle != null)
      {
        ReleaseHandle(handle, 1u);
      }
    }
    /// <summary>
    /// Frees the GC handle in each case, but deletes the native block only when bit 0 of flags is
    /// set, so flags of 0 keep the block allocated. Returns the address that was passed in.
    /// </summary>
    internal unsafe static void* ReleaseHandle(NativeHandle* handle, uint flags)
    {
      FreeGcHandle(handle);
      if ((flags & 1u) != 0u)
      {
        delete((void*)handle);
      }
      void* result = (void*)handle;
      return result;
    }
    /// <summary>
    /// Native notification entry for the UI. The context is a CNotifyCallback whose first field
    /// holds a NativeHandle, GetMainFormHandle resolves that handle to the MainForm, and both codes
    /// go to OnNotifyCallback. It runs on the calling thread and takes no semaphore.
    /// </summary>
    internal unsafe static void ForwardNotify(void* pContext, uint nNotifyType, uint nNotifySubType)
    {
      ValneRel2.MainForm form = null;
      CNotifyCallback *callback = (CNotifyCallback*)pContext;
      // This reads the same first field that ReleaseCallback releases, so ForwardNotify must not
      // run for a callback after ReleaseCallback has been called on it.
      form = GetMainFormHandle((NativeHandle*)*(int*)callback);
      form.OnNotifyCallback(nNotifyType, nNotifySubType);
    }
    /// <summary>
    /// Allocates a Normal GCHandle with a null target and stores its IntPtr form in the first
    /// pointer-sized slot of handle, returning the same pointer. Each such handle must later go
    /// through FreeGcHandle, or the GC handle stays allocated.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    internal unsafe static NativeHandle* AllocHandle(NativeHandle* handle)
    {
      // ToIntPtr gives the value that FreeGcHandle later converts back to a GCHandle.
      IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(null));
      *(void**)handle = pointer.ToPointer();
      return handle;
    }
    /// <summary>
    /// Rebuilds the GCHandle from the stored pointer, frees it and zeroes the slot. The slot must
    /// hold a value from AllocHandle that has not been freed yet; the conversion from a zero
    /// pointer throws InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    internal unsafe static void FreeGcHandle(NativeHandle* handle)
    {
      IntPtr pointer = new IntPtr(*(void**)handle);
      GCHandle gcHandle = (GCHandle)pointer;
      // The slot is zeroed after Free so the freed handle value does not stay in native memory
      // where it could be converted again.
      gcHandle.Free();
      *(void**)handle = (void*)0;
    }
}
