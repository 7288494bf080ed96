/*
 * Declares a three-method dispatch interface that is reached by DispId. Resizing and Moving pass X
 * and Y by reference with [In, Out], so values the callee changes flow back to the caller.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4240), Guid("EB860CBB-5B38-4724-B449-78F652840D87"), InterfaceType(2)]
    public interface __TransPicPedestrian
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void Resizing([In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void Moving([In, Out] ref float X, [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void ObjectSelected();
    }
}
