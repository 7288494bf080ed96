/*
 * Declares the creatable COM control class; constructing it with new makes the runtime create the
 * COM object whose class id is the Guid, and each extern method is forwarded to that object. With
 * ClassInterfaceType.None callers use the listed interfaces, and ComSourceInterfaces names the
 * event source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A093AAB-4B9A-45EC-A28B-845AB836BA11")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("BribeTro.__TransPicPedestrian\0\0")]
    [ComImport]
    public partial class TransPicPedestrianClass : _TransPicPedestrian, TransPicPedestrian, __TransPicPedestrian_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void Redraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Enable([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void LockObject([In] bool bLock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void Clear();
    }
}
