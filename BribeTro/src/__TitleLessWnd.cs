/*
 * Declares a COM dispatch interface (InterfaceType 2), so callers reach its eight methods through
 * DispIds rather than declaration order. Changing a DispId would send calls to a different method
 * while the COM side still uses the old id. Two methods take no arguments. Three pass rectangle
 * data as one-way ints. The three mouse methods pass button, shift and position by reference.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4240), Guid("33DAE40C-C5ED-4036-8104-0D10A5D80B3C"), InterfaceType(2)]
    public interface __TitleLessWnd
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void WindowClick();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void WindowRightClick();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void WindowRightClick2([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
        void WindowDblClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        /// <summary>
        /// Receives both corners (x1, y1 and X2, Y2) as well as a width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        void WindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
        /// <summary>
        /// With [In, Out] ref, values the callee changes in Button, Shift, X or Y are copied back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    }
}
