/*
 * Declares a second hidden dual COM interface for the tour dialog object, with the same members
 * and dispatch ids as TourDialog___v0 but its own interface id. Each member is an extern call with
 * no managed body, so the preset, tour and pattern lists built by the Clear and Add calls are held
 * by the COM object, not by this wrapper. Member order sets the vtable slots used for early-bound
 * calls, so reordering members changes which native method runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// The Guid below identifies this interface to QueryInterface; a cast succeeds only if the COM
    /// object reports support for it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("EEF8CAFD-7E57-4BF2-ABF4-EBAABE0C2DB5")]
    [ComImport]
    public interface TourDialog___v1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        int GetVideoWnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        int GetTourPresetCount();

        /// <summary>
        /// The index is forwarded without a managed range check; what happens outside the tour
        /// preset count is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        int GetTourPresetNumber([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        void ClearTourPresetList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809575)]
        void AddTourPreset([In] int PresetNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809576)]
        void ClearPresetList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        void AddPreset([In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Title and Description are converted to BSTRs for the call, and the returned VARIANT_BOOL
        /// is mapped to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809578)]
        bool ShowMessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809579)]
        void SetCameraName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809580)]
        void ClearPatternList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        void AddPattern([In] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809582)]
        void SetPattern([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        int GetPattern();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809584)]
        void SetTestTourButtonState([In] int nState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809585)]
        bool GetIntermediateStepsCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809586)]
        void SetIntermediateStepsCheck([In] bool bValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809587)]
        void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809590)]
        void SetAsFixedCamera([In] bool bFixed);

        /// <summary>
        /// Hardware preset use and its maximum count are passed in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809627)]
        void SetPresetMode([In] bool bUseHardwarePresets, [In] int nMaxPresetCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809664)]
        void EnablePtzAccess([In] bool bEnable);
    }
}
