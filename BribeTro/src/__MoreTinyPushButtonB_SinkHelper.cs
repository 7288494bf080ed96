/*
 * Forwards button click and unclick notifications received through __MoreTinyPushButtonB to
 * delegates stored in its public fields. Neither callback carries data, and each does nothing when
 * its delegate is null.
 */
namespace BribeTro
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __MoreTinyPushButtonB_SinkHelper : __MoreTinyPushButtonB
    {
        public __MoreTinyPushButtonB_ButtonClickedEventHandler m_ButtonClickedDelegate;

        public __MoreTinyPushButtonB_ButtonUnclickedEventHandler m_ButtonUnclickedDelegate;

        public int m_dwCookie;

        public void ButtonClicked()
        {
            if (this.m_ButtonClickedDelegate != null)
            {
                // Invoke runs every method combined into the delegate, in order; an exception from
                // one skips the rest and propagates to the caller.
                this.m_ButtonClickedDelegate.Invoke();
                return;
            }
        }

        public void ButtonUnclicked()
        {
            if (this.m_ButtonUnclickedDelegate != null)
            {
                this.m_ButtonUnclickedDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create the helper; both delegates start
        /// null and the cookie zero.
        /// </summary>
        internal __MoreTinyPushButtonB_SinkHelper()
        {
            this.m_dwCookie=0;
            this.m_ButtonClickedDelegate=null;
            this.m_ButtonUnclickedDelegate=null;
            return;
        }
    }
}
