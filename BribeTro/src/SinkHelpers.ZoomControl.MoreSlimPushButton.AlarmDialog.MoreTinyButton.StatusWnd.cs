/*
 * Forwards events from five COM-style source interfaces to .NET delegates. Each sealed helper
 * implements one interface, keeps one public delegate field per event plus an integer cookie, and
 * each interface method calls its delegate only when one is assigned, so an event with no handler
 * is dropped without error. Code outside these classes assigns the delegate fields. The
 * constructors are internal, so only this assembly can create helpers, and each starts with a zero
 * cookie and no handlers.
 */
using System.Security;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// FHidden hides the type in type-library browsers. ClassInterfaceType.None makes COM clients
    /// see only the implemented event interface, not a generated class interface. All five helpers
    /// use the same pair.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ZoomControl_SinkHelper : __ZoomControl
    {
        public __ZoomControl_SliderChangedEventHandler m_SliderChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// The null check lets the source raise the event with no subscriber; calling an unassigned
        /// delegate would throw NullReferenceException back to whatever raised the event.
        /// </summary>
        public void SliderChanged(int a)
        {
            if (m_SliderChangedDelegate != null)
                m_SliderChangedDelegate(a);
        }

        /// <summary>
        /// Setting these fields repeats the runtime defaults, but it keeps the start state visible:
        /// no handler and a cookie of zero.
        /// </summary>
        internal __ZoomControl_SinkHelper()
        {
            m_dwCookie = 0;
            m_SliderChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __MoreSlimPushButton_SinkHelper : __MoreSlimPushButton
    {
        public __MoreSlimPushButton_ButtonClickedEventHandler m_ButtonClickedDelegate;

        public __MoreSlimPushButton_ButtonUnclickedEventHandler m_ButtonUnclickedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Clicked and unclicked have separate delegates, so a listener can handle one without the
        /// other.
        /// </summary>
        public void ButtonClicked()
        {
            if (m_ButtonClickedDelegate != null)
                m_ButtonClickedDelegate();
        }

        public void ButtonUnclicked()
        {
            if (m_ButtonUnclickedDelegate != null)
                m_ButtonUnclickedDelegate();
        }

        internal __MoreSlimPushButton_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonClickedDelegate = null;
            m_ButtonUnclickedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __AlarmDialog_SinkHelper : __AlarmDialog
    {
        public __AlarmDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;

        public __AlarmDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;

        public __AlarmDialog_ButtonPatternEventHandler m_ButtonPatternDelegate;

        public __AlarmDialog_PatternChangedEventHandler m_PatternChangedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Each of the three button events has its own delegate, and each is forwarded with no
        /// arguments.
        /// </summary>
        public void ButtonAccept()
        {
            if (m_ButtonAcceptDelegate != null)
                m_ButtonAcceptDelegate();
        }

        public void ButtonCancel()
        {
            if (m_ButtonCancelDelegate != null)
                m_ButtonCancelDelegate();
        }

        public void ButtonPattern()
        {
            if (m_ButtonPatternDelegate != null)
                m_ButtonPatternDelegate();
        }

        /// <summary>
        /// This is the only event of this dialog that carries data; the integer reaches the
        /// delegate unchanged.
        /// </summary>
        public void PatternChanged(int a)
        {
            if (m_PatternChangedDelegate != null)
                m_PatternChangedDelegate(a);
        }

        internal __AlarmDialog_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonAcceptDelegate = null;
            m_ButtonCancelDelegate = null;
            m_ButtonPatternDelegate = null;
            m_PatternChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __MoreTinyButton_SinkHelper : __MoreTinyButton
    {
        public __MoreTinyButton_ButtonClickedEventHandler m_ButtonClickedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// This works like the push-button helper, but has only a clicked event.
        /// </summary>
        public void ButtonClicked()
        {
            if (m_ButtonClickedDelegate != null)
                m_ButtonClickedDelegate();
        }

        internal __MoreTinyButton_SinkHelper()
        {
            m_dwCookie = 0;
            m_ButtonClickedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __StatusWnd_SinkHelper : __StatusWnd
    {
        public __StatusWnd_AlarmOutputClickedEventHandler m_AlarmOutputClickedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Both arguments reach the delegate unchanged and in the same order.
        /// </summary>
        public void AlarmOutputClicked(short a, bool b)
        {
            if (m_AlarmOutputClickedDelegate != null)
                m_AlarmOutputClickedDelegate(a, b);
        }

        internal __StatusWnd_SinkHelper()
        {
            m_dwCookie = 0;
            m_AlarmOutputClickedDelegate = null;
        }
    }
}
