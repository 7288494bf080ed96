/*
 * Declares a hidden IDispatch interface with two parameterless members at DispIds 1 and 2, the
 * same layout as the e-mail settings interface but under a different Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("BF40007A-BAB4-476B-BA6A-4F86AB66FDE6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __FtpSettingsDialog
    {
        /// <summary>
        /// Attribute order differs from the sibling interfaces but has no effect; only DispId 1
        /// decides dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(1)]
        void ButtonAccept();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [PreserveSig]
        void ButtonCancel();
    }
}
