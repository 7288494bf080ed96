/*
 * Declares a hidden IDispatch interface whose one member takes a single int by value and is
 * dispatched with DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DB905063-DB3A-46FF-9E46-E00B8AFE245A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __EventLogWnd
    {
        /// <summary>
        /// The int passes through as given; no conversion or range check happens here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void EventSelected([In] int nEventTimeInSeconds);
    }
}
