/*
 * Reads and writes per-camera and global permission bits held in raw memory behind a
 * CUserPermissionManager pointer, and ends with two media helpers, a resolution-level size
 * converter and an RGB24 to YV12b forwarder. The layout is fixed offsets: a 32-bit global mask at
 * byte 4, a 32-bit mask per camera starting at byte 8 (4 bytes each), and one enable byte per
 * camera starting at byte 136. With cameras 0 to 31, the per-camera masks end at 8 + 32 * 4 = 136,
 * exactly where the enable bytes begin. The single-bit readers are combined into per-camera gates,
 * the gates into scans over cameras 0 to 31, and the scans into the dialog-ID dispatch and the
 * preferred-camera finders. None of the methods checks nCamNo or the pointer, so callers must keep
 * camera numbers inside the table.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Stores the flag as one byte at offset 136 + nCamNo; true is written as a nonzero byte, which
    /// IsCameraEnabled and IsCameraActive then read back as true. Camera 5, for example, writes
    /// byte 141.
    /// </summary>
    internal static unsafe void SetCameraEnabled(CUserPermissionManager* pManager, int nCamNo, [MarshalAs(UnmanagedType.U1)] bool bEnabled)
    {
        *(bool*)((nint)pManager + 136 + nCamNo) = bEnabled;
    }

    /// <summary>
    /// Reads the same enable byte that SetCameraEnabled writes and treats any nonzero value as
    /// true, not only 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraEnabled(CUserPermissionManager* pManager, int nCamNo)
    {
        bool result; result = *(byte*)((nint)pManager + 136 + nCamNo) != 0; return result;
    }

    /// <summary>
    /// Reads the same byte as IsCameraEnabled, so the two always agree; every composite per-camera
    /// gate below starts with this call, so a disabled camera fails all of them before any mask is
    /// read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraActive(CUserPermissionManager* pManager, int nCamNo)
    {
        bool result; result = *(byte*)((nint)pManager + 136 + nCamNo) != 0; return result;
    }

    /// <summary>
    /// Tests bit value 2 of the global int at offset 4. Most composite gates require this bit, so
    /// clearing it denies every check except IsCameraPermitted2, IsCameraFlagged,
    /// IsCameraFlagged256 and the scans built on them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlag2(CUserPermissionManager* pManager)
    {
        int flag; if ((*(int*)((nint)pManager + 4) & 2) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Bit value 1 of the global mask; in this code only IsCameraPermitted2 uses it, in place of
    /// bit 2.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlag1(CUserPermissionManager* pManager)
    {
        int flag; if ((*(int*)((nint)pManager + 4) & 1) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlag4(CUserPermissionManager* pManager)
    {
        int flag; if ((*(int*)((nint)pManager + 4) & 4) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlag8(CUserPermissionManager* pManager)
    {
        int flag; if ((*(int*)((nint)pManager + 4) & 8) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlag16(CUserPermissionManager* pManager)
    {
        int flag; if ((*(int*)((nint)pManager + 4) & 16) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlag32(CUserPermissionManager* pManager)
    {
        int flag; if ((*(int*)((nint)pManager + 4) & 32) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlag64(CUserPermissionManager* pManager)
    {
        int flag; if ((*(int*)((nint)pManager + 4) & 64) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Bit value 128 of the global mask, reached here through IsGlobalFlag128Set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlag128(CUserPermissionManager* pManager)
    {
        int flag; if ((*(int*)((nint)pManager + 4) & 128) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Reads the camera's 32-bit mask at 8 + nCamNo * 4 and tests bit 1; camera 3 reads bytes 20 to
    /// 23. Every composite per-camera gate requires this bit alongside the enable byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag1(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 1) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag2(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 2) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag4(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 4) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag8(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 8) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag16(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 16) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag32(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 32) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag64(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 64) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag128(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 128) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Bit value 256 lies above the low byte, so this test depends on the full 4-byte mask, not
    /// just its first byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CameraFlag256(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if ((*(int*)((nint)pManager + 8 + nCamNo * 4) & 256) != 0) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Short-circuits from left to right: enable byte, global bit 2, camera bit 1, then camera bit
    /// 4. A camera passes only if all four hold; the 8, 16, 32, 64 and 128 variants below differ
    /// only in the final camera bit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermitted4(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo) && CameraFlag4(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermitted8(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo) && CameraFlag8(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermitted16(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo) && CameraFlag16(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermitted32(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo) && CameraFlag32(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermitted64(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo) && CameraFlag64(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermitted128(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo) && CameraFlag128(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// The base gate shared by the numbered variants: enabled, global bit 2 and camera bit 1, with
    /// no extra camera bit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermitted(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// nCamNo is accepted but not read, so the result is the same for every camera and depends only
    /// on global bits 2 and 8.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlags2And8ForCamera(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (HasGlobalFlag2(pManager) && HasGlobalFlag8(pManager)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Adds a global bit, not a camera bit, to the base gate, so among cameras that pass the base
    /// gate the answer is all or none depending on global bit 32.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermittedGlobal32(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo) && HasGlobalFlag32(pManager)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermittedGlobal64(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag2(pManager) && CameraFlag1(pManager, nCamNo) && HasGlobalFlag64(pManager)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Unlike the other numbered gates, this one requires global bit 1 instead of global bit 2,
    /// plus camera bits 1 and 2.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraPermitted2(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && HasGlobalFlag1(pManager) && CameraFlag1(pManager, nCamNo) && CameraFlag2(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Returns true at the first camera from 0 to 31 that passes IsCameraPermitted2, and false if
    /// none does; cameras above 31 are never examined.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraPermitted2(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted2(pManager, camNo)) { return true; } } return false;
    }

    /// <summary>
    /// Needs only the enable byte and camera bit 1; no global bit takes part.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraFlagged(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && CameraFlag1(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Enable byte, camera bit 1 and camera bit 256, again with no global bit; an enabled camera
    /// can pass this while global bit 2 is clear.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCameraFlagged256(CUserPermissionManager* pManager, int nCamNo)
    {
        int flag; if (IsCameraActive(pManager, nCamNo) && CameraFlag1(pManager, nCamNo) && CameraFlag256(pManager, nCamNo)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Scans cameras 0 to 31 with IsCameraFlagged256 and stops at the first match;
    /// AnyCameraFlagged256Check below performs the same scan.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraFlagged256(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraFlagged256(pManager, camNo)) { return true; } } return false;
    }

    /// <summary>
    /// Returns exactly HasGlobalFlag128, with no camera or other global bit involved.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsGlobalFlag128Set(CUserPermissionManager* pManager)
    {
        bool result; result = HasGlobalFlag128(pManager); return result;
    }

    /// <summary>
    /// Purely global: both bits 2 and 8 must be set in the mask at offset 4. IsDialogPermitted maps
    /// dialog ID 1 to this check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlags2And8(CUserPermissionManager* pManager)
    {
        int flag; if (HasGlobalFlag2(pManager) && HasGlobalFlag8(pManager)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlags2And16(CUserPermissionManager* pManager)
    {
        int flag; if (HasGlobalFlag2(pManager) && HasGlobalFlag16(pManager)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlags2And32(CUserPermissionManager* pManager)
    {
        int flag; if (HasGlobalFlag2(pManager) && HasGlobalFlag32(pManager)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasGlobalFlags2And64(CUserPermissionManager* pManager)
    {
        int flag; if (HasGlobalFlag2(pManager) && HasGlobalFlag64(pManager)) { flag = 1; } else { flag = 0; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Early-exit scan; in the worst case it evaluates IsCameraPermitted4 for all 32 cameras, each
    /// of which may read the enable byte, the global mask and the camera mask twice.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraPermitted4(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted4(pManager, camNo)) { return true; } } return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraPermitted8(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted8(pManager, camNo)) { return true; } } return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraPermitted16(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted16(pManager, camNo)) { return true; } } return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraPermitted32(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted32(pManager, camNo)) { return true; } } return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraPermitted64(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted64(pManager, camNo)) { return true; } } return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraPermitted128(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted128(pManager, camNo)) { return true; } } return false;
    }

    /// <summary>
    /// Same scan as AnyCameraFlagged256; IsDialogPermitted reaches it through dialog ID 12.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraFlagged256Check(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraFlagged256(pManager, camNo)) { return true; } } return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AnyCameraPermitted(CUserPermissionManager* pManager)
    {
        for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted(pManager, camNo)) { return true; } } return false;
    }

    /// <summary>
    /// True if any of ten checks holds: the four global pairs (2 with 8, 16, 32 or 64) and the six
    /// camera scans for bits 4 to 128. These are the checks behind dialog IDs 1 to 10; IDs 11, 12
    /// and 13 are not included, so this can return false while IsDialogPermitted(11) returns true.
    /// The chain of negations stops at the first check that holds.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasAnyDialogPermission(CUserPermissionManager* pManager)
    {
        int flag; if (!HasGlobalFlags2And8(pManager) && !HasGlobalFlags2And16(pManager) && !HasGlobalFlags2And32(pManager) && !HasGlobalFlags2And64(pManager) && !AnyCameraPermitted4(pManager) && !AnyCameraPermitted8(pManager) && !AnyCameraPermitted16(pManager) && !AnyCameraPermitted32(pManager) && !AnyCameraPermitted64(pManager) && !AnyCameraPermitted128(pManager)) { flag = 0; } else { flag = 1; }; bool result; result = flag != 0; return result;
    }

    /// <summary>
    /// Maps a dialog ID to one permission check and returns its result; any ID outside 1 to 13
    /// returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDialogPermitted(CUserPermissionManager* pManager, int nDialogID)
    {
        bool result;
        // IDs map as follows: 1, 8, 5 and 7 to the global pairs with bits 8, 16, 32 and 64; 9, 4,
        // 2, 3, 10 and 6 to the camera scans for bits 4, 8, 16, 32, 64 and 128; 13 to the
        // base-gate scan; 12 to the camera-bit-256 scan. ID 11 is granted without reading the
        // manager. For example, ID 2 is true when some enabled camera has global bit 2 and camera
        // bits 1 and 16.
        if (nDialogID == 1) { result = HasGlobalFlags2And8(pManager); }
        else if (nDialogID == 8) { result = HasGlobalFlags2And16(pManager); }
        else if (nDialogID == 5) { result = HasGlobalFlags2And32(pManager); }
        else if (nDialogID == 7) { result = HasGlobalFlags2And64(pManager); }
        else if (nDialogID == 9) { result = AnyCameraPermitted4(pManager); }
        else if (nDialogID == 4) { result = AnyCameraPermitted8(pManager); }
        else if (nDialogID == 2) { result = AnyCameraPermitted16(pManager); }
        else if (nDialogID == 3) { result = AnyCameraPermitted32(pManager); }
        else if (nDialogID == 10) { result = AnyCameraPermitted64(pManager); }
        else if (nDialogID == 6) { result = AnyCameraPermitted128(pManager); }
        else if (nDialogID == 13) { result = AnyCameraPermitted(pManager); }
        else if (nDialogID == 12) { result = AnyCameraFlagged256Check(pManager); }
        else if (nDialogID == 11) { result = true; }
        else { result = false; }
        return result;
    }

    /// <summary>
    /// Returns HasAnyDialogPermission unchanged, so it covers the same ten checks and not IDs 11 to
    /// 13.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAnyDialogPermitted(CUserPermissionManager* pManager)
    {
        bool result; result = HasAnyDialogPermission(pManager); return result;
    }

    /// <summary>
    /// Keeps the preferred camera if it passes, otherwise returns the lowest camera from 0 to 31
    /// that passes, otherwise 0. With camera 7 preferred but failing and cameras 2 and 9 passing,
    /// the result is 2. A result of 0 can mean camera 0 passed or that no camera did, so callers
    /// need to recheck. The preferred number is tested before the scan, so a value above 31 can be
    /// returned if it passes.
    /// </summary>
    internal static unsafe int FindCameraPermitted16(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraPermitted16(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted16(pManager, camNo)) { return camNo; } } }; return 0;
    }

    internal static unsafe int FindCameraPermitted32(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraPermitted32(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted32(pManager, camNo)) { return camNo; } } }; return 0;
    }

    internal static unsafe int FindCameraPermitted8(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraPermitted8(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted8(pManager, camNo)) { return camNo; } } }; return 0;
    }

    internal static unsafe int FindCameraPermitted64(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraPermitted64(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted64(pManager, camNo)) { return camNo; } } }; return 0;
    }

    internal static unsafe int FindCameraPermitted4(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraPermitted4(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted4(pManager, camNo)) { return camNo; } } }; return 0;
    }

    internal static unsafe int FindCameraPermitted128(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraPermitted128(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted128(pManager, camNo)) { return camNo; } } }; return 0;
    }

    internal static unsafe int FindCameraPermitted(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraPermitted(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermitted(pManager, camNo)) { return camNo; } } }; return 0;
    }

    /// <summary>
    /// Because HasGlobalFlags2And8ForCamera ignores the camera, this returns nPreferedCamNo
    /// whenever global bits 2 and 8 are both set and 0 otherwise; the loop never finds a different
    /// camera.
    /// </summary>
    internal static unsafe int FindCameraWithGlobalFlags2And8(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (HasGlobalFlags2And8ForCamera(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (HasGlobalFlags2And8ForCamera(pManager, camNo)) { return camNo; } } }; return 0;
    }

    internal static unsafe int FindCameraPermittedGlobal64(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraPermittedGlobal64(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraPermittedGlobal64(pManager, camNo)) { return camNo; } } }; return 0;
    }

    internal static unsafe int FindCameraFlagged256(CUserPermissionManager* pManager, int nPreferedCamNo)
    {
        if (IsCameraFlagged256(pManager, nPreferedCamNo)) { return nPreferedCamNo; } else { for (int camNo = 0; camNo < 32; camNo++) { if (IsCameraFlagged256(pManager, camNo)) { return camNo; } } }; return 0;
    }

    /// <summary>
    /// Writes an output size for a source size and a resolution level, using width 600 and height
    /// 300 as thresholds; outputs start equal to the source, so every path sets both. aspectKept
    /// records whether the output keeps the source's width-to-height relation. When it is false and
    /// bForceAspectRatio is set, the height is doubled at the end.
    /// </summary>
    internal static unsafe void ConvertResolutionLevel(int nSrcWidth, int nSrcHeight, int* nDstWidth, int* nDstHeight, int nResolutionLevel, [MarshalAs(UnmanagedType.U1)] bool bForceAspectRatio)
    {
        int level;
        bool aspectKept;
        // Starts true; only level 2 and the default case can clear it.
        aspectKept = true;
        *nDstWidth = nSrcWidth;
        *nDstHeight = nSrcHeight;
        level = nResolutionLevel;
        switch (level)
        {
            // Halves wide sources, and halves the height too only if it is above 300: 704x480
            // gives 352x240, 704x240 gives 352x240, and 352x240 is left unchanged.
            case 1:
                if (nSrcWidth >= 600)
                {
                    *nDstWidth = nSrcWidth / 2;
                    if (nSrcHeight > 300) { *nDstHeight = nSrcHeight / 2; }
                    else { *nDstHeight = nSrcHeight; }
                }
                else
                {
                    *nDstWidth = nSrcWidth;
                    *nDstHeight = nSrcHeight;
                }
                break;
            // Always clears aspectKept. Wide sources keep their width and narrow ones double it,
            // while heights above 300 are halved: 704x480 gives 704x240 and 352x240 gives 704x240,
            // both becoming 704x480 if the aspect ratio is forced.
            case 2:
                aspectKept = false;
                if (nSrcWidth >= 600)
                {
                    *nDstWidth = nSrcWidth;
                    if (nSrcHeight > 300) { *nDstHeight = nSrcHeight / 2; }
                    else { *nDstHeight = nSrcHeight; }
                }
                else
                {
                    *nDstWidth = nSrcWidth * 2;
                    if (nSrcHeight > 300) { *nDstHeight = nSrcHeight / 2; }
                    else { *nDstHeight = nSrcHeight; }
                }
                break;
            // Scales up: a wide source only doubles a height of 300 or less (704x240 gives
            // 704x480, 704x480 stays), and a narrow one doubles both (352x240 gives 704x480).
            case 3:
                if (nSrcWidth >= 600)
                {
                    *nDstWidth = nSrcWidth;
                    if (nSrcHeight > 300) { *nDstHeight = nSrcHeight; }
                    else { *nDstHeight = nSrcHeight * 2; }
                }
                else
                {
                    *nDstWidth = nSrcWidth * 2;
                    *nDstHeight = nSrcHeight * 2;
                }
                break;
            // Any other level keeps the source size, but a wide and short source such as 704x240
            // clears aspectKept, so forcing the ratio turns it into 704x480.
            default:
                *nDstWidth = nSrcWidth;
                *nDstHeight = nSrcHeight;
                if (nSrcWidth >= 600 && nSrcHeight <= 300) { aspectKept = false; }
                break;
        }
        // The doubling is applied after the switch, so it builds on whatever height the level
        // produced.
        if (bForceAspectRatio && !aspectKept) { *nDstHeight = *nDstHeight * 2; }
    }

    /// <summary>
    /// Passes the destination buffer, the RGB source and the dimensions to IppRgb24toYV12b
    /// unchanged and in the same order; nothing is checked or converted here.
    /// </summary>
    internal static unsafe void Rgb24toYV12b(byte* pYV12b, byte* Prgb, int dwWidth, int dwHeight)
    {
        IppRgb24toYV12b(pYV12b, Prgb, dwWidth, dwHeight);
    }
}
