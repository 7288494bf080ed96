/*
 * Same two members and DispIds as __GoodSlider but under a separate Guid, so an object
 * implementing one interface does not satisfy the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("545FC9AC-7B3B-4DE3-B2F0-7DBD4C406760")]
    public interface __GoodSliderPercent
    {
        /// <summary>
        /// The int is passed as is; no scaling or clamping to a percent range happens here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [PreserveSig]
        void SliderMoving([In] int nPos);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void SliderChanged([In] int nPos);
    }
}
