/*
 * Declares a dispatch interface with thirty methods. They cover accept and cancel, preset
 * reordering, deletion, addition and testing, tour test and stop, and pattern selection. The
 * remaining twenty are PTZ direction methods split into start and stop halves. A COM caller
 * reaches each method through its DispId, so the ids bind each call, not the declaration order,
 * and renumbering one routes calls to another method. Every parameter is an [In] value passed one
 * way, and the preset name is marshaled as a BSTR string.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(2), TypeLibType(4240), Guid("2A66BBF8-3E40-4B79-A1DF-FF01361EF54E")]
    public interface __TourDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void ButtonAccept();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void ButtonCancel();
        /// <summary>
        /// Both indexes arrive as plain ints; nothing in the declaration bounds them or requires
        /// index1 to differ from Index2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void SwitchOrder([In] int index1, [In] int Index2);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
        void PresetDeleted([In] int Index);
        /// <summary>
        /// The name is marshaled from a COM BSTR to a .NET string and arrives alongside its Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        void PresetAdded([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        void PresetTest([In] int PresetNo);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
        void TourTest();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        void TourStop();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
        void ButtonPattern();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
        void PatternChanged([In] int nPatternNo);
        /// <summary>
        /// The PTZ start methods hold DispIds 11 through 20, and the matching stop methods hold 21
        /// through 30 in the same direction order. Each stop id therefore equals its start id plus
        /// 10; for example, PTZStartUpRight at 0x10 (16) pairs with PTZStopUpRight at 0x1a (26).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)]
        void PTZStartRight();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
        void PTZStartLeft();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)]
        void PTZStartUp();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)]
        void PTZStartDown();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(15)]
        void PTZStartUpLeft();
        /// <summary>
        /// From here on the ids mix hex and decimal notation; 0x10 is 16, continuing the run after
        /// 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x10)]
        void PTZStartUpRight();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x11)]
        void PTZStartDownLeft();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x12)]
        void PTZStartDownRight();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x13)]
        void PTZStartZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(20)]
        void PTZStartZoomOut();
        /// <summary>
        /// PTZStopRight at 0x15 (21) begins the stop block; renumbering any id here or above breaks
        /// its pairing with the start method ten ids below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x15)]
        void PTZStopRight();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x16)]
        void PTZStopLeft();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x17)]
        void PTZStopUp();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18)]
        void PTZStopDown();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x19)]
        void PTZStopUpLeft();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1a)]
        void PTZStopUpRight();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1b)]
        void PTZStopDownLeft();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1c)]
        void PTZStopDownRight();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1d)]
        void PTZStopZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(30)]
        void PTZStopZoomOut();
    }
}
