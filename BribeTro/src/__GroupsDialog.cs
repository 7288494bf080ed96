/*
 * Declares a hidden IDispatch interface with two parameterless members at DispIds 1 and 2, the
 * same layout as the e-mail and FTP settings interfaces but under its own Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("533CF058-9B93-4BE3-900B-FED880008397")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __GroupsDialog
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void ButtonAccept();

        /// <summary>
        /// Attribute order has no effect here; DispId 2 alone selects this member.
        /// </summary>
        [DispId(2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ButtonCancel();
    }
}
