/*
 * Exposes a COM text box control whose two declared methods switch numeric-only and password-only
 * input on or off by a bool. Both are extern calls that the runtime forwards to the COM object.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__SmallTextBox\0\0"), Guid("440CBF3D-4648-4539-8866-728ABABA1B53"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class SmallTextBoxClass : SmallTextBox, _SmallTextBox, __SmallTextBox_Event
    {
        /// <summary>
        /// The same DispId is used by EnableNumericOnly in the SmallTextBox___v0 and
        /// SmallTextBox___v1 interfaces.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableNumericOnly([In] bool bEnable);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnablePasswordOnly([In] bool bEnable);
    }
}
