/*
 * Declares a third hidden dual COM interface carrying the pedestrian picture methods Redraw,
 * Enable, LockObject and Clear under its own interface id; calls run in the COM object, and member
 * order sets the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("3B65DC09-7F0B-4AD6-AFEB-D22F5A14B52F")]
    [ComImport]
    public interface TransPicPedestrian___v2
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
