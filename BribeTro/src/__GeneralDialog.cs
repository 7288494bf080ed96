/*
 * Declares a hidden, non-extensible IDispatch interface with 29 members that use every DispId from
 * 1 to 29; 28 take no arguments and one takes an int. The members group into buttons (DispIds 1–4,
 * 27 and 29), source and capture changes (26 and 28), ten PTZStart members (5–14) paired with ten
 * PTZStop members (15–24), and a preset change (25). Calls resolve by DispId, so declaration order
 * and names do not affect dispatch, but each number must stay distinct and match the COM type, or
 * a call would land on the wrong member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C4AEB423-52A6-4E09-A21E-A8422DD2606D")]
    public interface __GeneralDialog
    {
        /// <summary>
        /// DispIds 1–4 cover the first four button members; the remaining button members use 27 and
        /// 29 further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(1)]
        void ButtonAccept();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(2)]
        void ButtonCancel();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void ButtonGoHome();

        [DispId(4)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ButtonSetHome();

        /// <summary>
        /// DispId 27 sits out of numeric order here; dispatch still finds it because lookup is by
        /// number, not by position in the interface.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void ButtonAdjust();

        /// <summary>
        /// VideoSourceChanged (26) and CaptureTypeChanged (28) carry no arguments, so the new value
        /// is not passed in with the call.
        /// </summary>
        [PreserveSig]
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void VideoSourceChanged();

        [PreserveSig]
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CaptureTypeChanged();

        /// <summary>
        /// DispId 29 is the highest number in this interface.
        /// </summary>
        [PreserveSig]
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ButtonConnectCamera();

        /// <summary>
        /// PTZStart members run from DispId 5 to 14 in the order right, left, up, down, up-left,
        /// up-right, down-left, down-right, zoom in, zoom out.
        /// </summary>
        [DispId(5)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStartRight();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(6)]
        void PTZStartLeft();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        [PreserveSig]
        void PTZStartUp();

        [PreserveSig]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStartDown();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        [PreserveSig]
        void PTZStartUpLeft();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void PTZStartUpRight();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        [PreserveSig]
        void PTZStartDownLeft();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        [PreserveSig]
        void PTZStartDownRight();

        [DispId(13)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStartZoomIn();

        [PreserveSig]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStartZoomOut();

        /// <summary>
        /// Each PTZStop member's DispId is that of the PTZStart member of the same direction plus
        /// 10: PTZStartRight 5 pairs with PTZStopRight 15, and PTZStartZoomOut 14 with
        /// PTZStopZoomOut 24.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void PTZStopRight();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(16)]
        void PTZStopLeft();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void PTZStopUp();

        [PreserveSig]
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStopDown();

        [DispId(19)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStopUpLeft();

        [PreserveSig]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStopUpRight();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        void PTZStopDownLeft();

        [PreserveSig]
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStopDownRight();

        [DispId(23)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PTZStopZoomIn();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void PTZStopZoomOut();

        /// <summary>
        /// The only member here with an argument: one int passed by value under DispId 25, with no
        /// range check at this level.
        /// </summary>
        [PreserveSig]
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HomePresetChanged([In] int PresetNo);
    }
}
