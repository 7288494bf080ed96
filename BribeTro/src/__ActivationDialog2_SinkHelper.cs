/*
 * Receives button callbacks through the __ActivationDialog2 interface and relays each one to a
 * public delegate field that outside code assigns. Each method checks its own field and does
 * nothing when that field is null, so a callback with no handler is silently dropped. m_dwCookie
 * is a plain integer that starts at zero and is never read or changed by this class itself.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interface to COM, and FHidden keeps the
    /// type out of type library browsing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ActivationDialog2_SinkHelper : __ActivationDialog2
    {
        public __ActivationDialog2_ButtonCloseEventHandler m_ButtonCloseDelegate;

        public __ActivationDialog2_ButtonAddEventHandler m_ButtonAddDelegate;

        public __ActivationDialog2_ButtonRemoveEventHandler m_ButtonRemoveDelegate;

        public __ActivationDialog2_ButtonRemoveAllEventHandler m_ButtonRemoveAllDelegate;

        public int m_dwCookie;

        internal __ActivationDialog2_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonCloseDelegate = null;
            m_ButtonAddDelegate = null;
            m_ButtonRemoveDelegate = null;
            m_ButtonRemoveAllDelegate = null;
        }

        public void ButtonClose()
        {
            if (m_ButtonCloseDelegate != null)
            {
                m_ButtonCloseDelegate();
            }
        }

        public void ButtonAdd()
        {
            if (m_ButtonAddDelegate != null)
            {
                m_ButtonAddDelegate();
            }
        }

        public void ButtonRemove(int a)
        {
            if (m_ButtonRemoveDelegate != null)
            {
                m_ButtonRemoveDelegate(a);
            }
        }

        public void ButtonRemoveAll()
        {
            if (m_ButtonRemoveAllDelegate != null)
            {
                m_ButtonRemoveAllDelegate();
            }
        }
    }
}
