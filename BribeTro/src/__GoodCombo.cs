/*
 * Declares a hidden IDispatch interface with a member taking an object by reference and a member
 * taking one bool, dispatched by DispIds 1 and 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("08561DFF-E7F1-4E97-AB04-17D47C288671")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __GoodCombo
    {
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT, and [In, Out] ref copies any value the
        /// callee assigns back to the caller.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void ComboChange(
            [In, Out, MarshalAs(UnmanagedType.Struct)] ref object SelectedItem);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [PreserveSig]
        void FocusLost([In] bool bBackward);
    }
}
