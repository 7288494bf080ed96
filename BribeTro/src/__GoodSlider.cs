/*
 * Declares a hidden IDispatch interface with two members of identical shape, each taking one int
 * by value; only their DispIds, 1 and 2, tell them apart at dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AAD62A39-E7E7-44C4-8AB7-64A78BF6D3A2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __GoodSlider
    {
        /// <summary>
        /// Both members take the same int type, so swapping the DispIds would swap which one gets
        /// called.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void SliderMoving([In] int nPos);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void SliderChanged([In] int nPos);
    }
}
