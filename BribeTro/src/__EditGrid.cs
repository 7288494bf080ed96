/*
 * Declares an IDispatch interface, marked hidden and non-extensible in the type library, whose
 * only member takes no arguments and is reached through DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("487EF9F3-8078-4B4C-816B-7AC47E00BE09")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __EditGrid
    {
        /// <summary>
        /// DispId 1 must match the COM member; the method name plays no part in dispatch.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void SelChange();
    }
}
