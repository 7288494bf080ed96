/*
 * Forwards each GotCtrlFocus callback arriving through the __SmallCheckCombo interface to
 * m_GotCtrlFocusDelegate; the constructor leaves that field null and the cookie zero, and
 * callbacks do nothing until a delegate is assigned.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __SmallCheckCombo_SinkHelper : __SmallCheckCombo
    {
        public __SmallCheckCombo_GotCtrlFocusEventHandler m_GotCtrlFocusDelegate;
        public int m_dwCookie;

        public void GotCtrlFocus()
        {
            if (this.m_GotCtrlFocusDelegate != null)
            {
                this.m_GotCtrlFocusDelegate();
            }
        }

        internal __SmallCheckCombo_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_GotCtrlFocusDelegate = null;
        }
    }
}
