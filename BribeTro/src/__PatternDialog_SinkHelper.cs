/*
 * Forwards each of the five __PatternDialog callbacks to a matching public delegate field, and
 * does nothing when that field is null. The delegates and the integer cookie are public so outside
 * code can assign them. Construction clears all of them, so no callback reaches a handler until
 * one is set.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ClassInterface None exposes only the implemented __PatternDialog interface to COM, and
    /// FHidden hides the type from type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PatternDialog_SinkHelper : __PatternDialog
    {
        public __PatternDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        public __PatternDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        public __PatternDialog_SwitchOrderEventHandler m_SwitchOrderDelegate;
        public __PatternDialog_PatternDeletedEventHandler m_PatternDeletedDelegate;
        public __PatternDialog_PatternAddedEventHandler m_PatternAddedDelegate;
        public int m_dwCookie;

        public void ButtonAccept()
        {
            __PatternDialog_ButtonAcceptEventHandler handler;
            // Copying the field into a local before the null check means a handler removed by
            // another thread between the check and the call cannot cause a null invocation.
            if ((handler = this.m_ButtonAcceptDelegate) != null)
            {
                handler();
            }
        }

        public void ButtonCancel()
        {
            __PatternDialog_ButtonCancelEventHandler handler;
            if ((handler = this.m_ButtonCancelDelegate) != null)
            {
                handler();
            }
        }

        public void SwitchOrder(int a, int b)
        {
            __PatternDialog_SwitchOrderEventHandler handler;
            if ((handler = this.m_SwitchOrderDelegate) != null)
            {
                // Both integers pass through unchanged, and their meaning is left to the handler.
                handler(a, b);
            }
        }

        public void PatternDeleted(int a)
        {
            __PatternDialog_PatternDeletedEventHandler handler;
            if ((handler = this.m_PatternDeletedDelegate) != null)
            {
                handler(a);
            }
        }

        public void PatternAdded(int a, string b)
        {
            __PatternDialog_PatternAddedEventHandler handler;
            if ((handler = this.m_PatternAddedDelegate) != null)
            {
                handler(a, b);
            }
        }

        internal __PatternDialog_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ButtonAcceptDelegate = null;
            this.m_ButtonCancelDelegate = null;
            this.m_SwitchOrderDelegate = null;
            this.m_PatternDeletedDelegate = null;
            this.m_PatternAddedDelegate = null;
        }
    }
}
