/*
 * Exposes a COM push-button control whose pushed state is set with PushButton and UnpushButton and
 * read back with IsButtonPushed. All three are extern calls that the runtime forwards to the COM
 * object, with the DispIds fixing which dispatch member each one reaches.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__SlimPicPushButton\0\0"), Guid("22818DE7-05C1-49A0-BBF8-E6AB9E81DAF5"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class SlimPicPushButtonClass : SlimPicPushButton, _SlimPicPushButton, __SlimPicPushButton_Event
    {
        /// <summary>
        /// The bool comes from the COM object at the time of the call and is not cached on the
        /// managed side.
        /// </summary>
        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsButtonPushed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001C)]
        public virtual extern void PushButton();
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpushButton();
    }
}
