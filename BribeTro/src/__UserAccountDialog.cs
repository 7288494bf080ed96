/*
 * Declares a dispatch interface with two argument-free methods, ButtonAccept at DispId 1 and
 * ButtonCancel at DispId 2, which callers bind by id.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BC61AB26-ECA1-4A04-BD7B-5C47740D6DBF"), TypeLibType(4240), InterfaceType(2)]
    public interface __UserAccountDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void ButtonAccept();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void ButtonCancel();
    }
}
