/*
 * Exposes a COM push-button control whose pushed state is set with PushButton and UnpushButton and
 * read back with IsButtonPushed. Each method is an extern InternalCall that the runtime forwards
 * to the COM object under the DispId it carries.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__SmallPicPushButton\0\0"), Guid("6AC43A5E-E632-4B8E-81D2-245C250B3739"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class SmallPicPushButtonClass : SmallPicPushButton, _SmallPicPushButton, __SmallPicPushButton_Event
    {
        /// <summary>
        /// The result is read from the COM object on each call and is not cached here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001D)]
        public virtual extern bool IsButtonPushed();
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PushButton();
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpushButton();
    }
}
