/*
 * Declares another hidden dual COM interface with the same four pedestrian picture methods and
 * dispatch ids under its own interface id; the methods have no managed body, and their order fixes
 * the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [Guid("8A71EECA-776C-460B-8BC9-021B2C760D4E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface TransPicPedestrian___v1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void Redraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void Enable([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void LockObject([In] bool bLock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Clear();
    }
}
