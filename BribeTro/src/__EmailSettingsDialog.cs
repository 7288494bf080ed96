/*
 * Declares a hidden, non-extensible IDispatch interface with two parameterless members; the
 * runtime supplies their implementation, since both are marked InternalCall with
 * MethodCodeType.Runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [Guid("CE96C7CA-12F6-4C51-AAD5-43A0F1BBC09B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __EmailSettingsDialog
    {
        /// <summary>
        /// Dispatched by DispId 1; the number, not the name, selects the COM member.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void ButtonAccept();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void ButtonCancel();
    }
}
