/*
 * Declares a hidden IDispatch interface with three members, at DispIds 1 to 3: one takes no
 * arguments, one takes a bool by value, and one takes a bool by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AB3A82FA-1B96-4A07-8CCA-9B48D921E4D7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __GoodTextBox
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void EnterKey();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void FocusLost([In] bool bBackward);

        /// <summary>
        /// Cancel is [In, Out] by ref, so a value set by the callee returns to the caller; if the
        /// callee leaves it alone, the incoming value comes back unchanged.
        /// </summary>
        [PreserveSig]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Validate(
            [In, Out] ref bool Cancel);
    }
}
