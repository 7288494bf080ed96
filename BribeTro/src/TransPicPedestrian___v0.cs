/*
 * Declares a hidden dual COM interface for redrawing, enabling, locking and clearing the
 * pedestrian picture object; each method is an extern call with no managed body, and its
 * declaration order fixes its vtable slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("27A6D298-63DC-44E1-A557-2B21AC074721")]
    [ComImport]
    public interface TransPicPedestrian___v0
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
