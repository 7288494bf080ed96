/*
 * Declares a six-method dispatch interface. Three of its methods take no arguments, and the three
 * value-changing methods each take a single [In] int.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(2), TypeLibType(4240), Guid("465BACF6-1584-429A-B419-61E71B38973A")]
    public interface __VideoAdjustDialog
    {
        /// <summary>
        /// Declaration order differs from DispId order: ButtonAccept is id 3, while
        /// BrightnessChanged, declared later, is id 1. Calls bind by id, so reordering members is
        /// harmless but renumbering is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
        void ButtonAccept();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
        void ButtonCancel();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        void ButtonPattern();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
        void PatternChanged([In] int nPatternNo);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
        void BrightnessChanged([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
        void ContrastChanged([In] int nValue);
    }
}
