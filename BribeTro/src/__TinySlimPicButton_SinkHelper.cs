/*
 * Routes the __TinySlimPicButton ButtonClicked callback to the public m_ButtonClickedDelegate
 * field and skips the call while that field is null. Construction clears both the delegate and the
 * cookie.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __TinySlimPicButton_SinkHelper : __TinySlimPicButton
    {
        public __TinySlimPicButton_ButtonClickedEventHandler m_ButtonClickedDelegate;
        public int m_dwCookie;

        public void ButtonClicked()
        {
            __TinySlimPicButton_ButtonClickedEventHandler handler;
            // The field is read once, so the value that was checked is the one invoked.
            if ((handler = this.m_ButtonClickedDelegate) != null)
            {
                handler();
            }
        }

        internal __TinySlimPicButton_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
        }
    }
}
