/*
 * Declares a hidden COM interface through which managed code drives a tour dialog object. It reads
 * tour preset numbers, rebuilds the preset, tour and pattern lists, sets camera and display
 * options, and shows message boxes. Every member is an extern call with no managed body, so all
 * state, such as the lists filled by the Clear and Add calls, lives in the COM object. With no
 * InterfaceType attribute the interface is dual, so member order fixes the vtable slots and each
 * DispId must match the object's dispatch ids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// The Guid is the interface id the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the id the object answers to.
    /// </summary>
    [Guid("D56428A7-A115-4CD9-BFBD-E12D538CCB6B")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface TourDialog___v0
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        int GetVideoWnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        int GetTourPresetCount();

        /// <summary>
        /// Index goes to the COM object unchanged; nothing on the managed side checks it against
        /// GetTourPresetCount.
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
        /// Both strings are marshaled as BSTRs only for the call, and the bool result arrives as a
        /// VARIANT_BOOL that the interop layer converts.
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
        /// The preset mode flag and the count limit travel together in one call, so they are set as
        /// a pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809627)]
        void SetPresetMode([In] bool bUseHardwarePresets, [In] int nMaxPresetCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809664)]
        void EnablePtzAccess([In] bool bEnable);
    }
}
