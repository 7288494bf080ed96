namespace BribeTro {

    /// <summary>
    ///  This class is used to implement sink interfaces of type
    ///  __SmallPicPushButton.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(
                           System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
                           System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __SmallPicPushButton_SinkHelper
                                  : __SmallPicPushButton {
        ///  The connection point cookie for the connection between the object
        ///  and its event sink.
        public int	m_dwCookie;
        /// <summary>
        /// One field per event of the sink interface. A null field means no managed handler is
        /// attached, and each sink method checks for that before invoking.
        /// </summary>
        public __SmallPicPushButton_ButtonClickedEventHandler	m_ButtonClickedDelegate;
        public __SmallPicPushButton_ButtonUnclickedEventHandler	m_ButtonUnclickedDelegate;

        /// <summary>
        /// Called from the source object through the sink interface when the button is pressed.
        /// With no handler attached, the event is dropped rather than raising a null-reference
        /// error back across the COM boundary.
        /// </summary>
        public void ButtonClicked() {
            if (m_ButtonClickedDelegate != null)
                m_ButtonClickedDelegate();
        }

        public void ButtonUnclicked() {
            if (m_ButtonUnclickedDelegate != null)
                m_ButtonUnclickedDelegate();
        }

        ///  Unmanaged code creates instances of the class, not managed code.
        internal __SmallPicPushButton_SinkHelper() {
            // A cookie of zero marks a sink that is not yet connected to the source's connection
            // point; the real cookie is stored once the connection is made.
            m_dwCookie = 0;
            m_ButtonClickedDelegate = null;
            m_ButtonUnclickedDelegate = null;
        }
    }

    /// <summary>
    ///  This class is used to implement sink interfaces of type
    ///  __AlarmDialog2.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(
                           System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
                           System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __AlarmDialog2_SinkHelper : __AlarmDialog2 {
        ///  The connection point cookie for the connection between the object
        ///  and its event sink.
        public int	m_dwCookie;

        /// <summary>
        /// Each of the four events has its own delegate, so a handler can be attached or removed
        /// for one event without affecting the others.
        /// </summary>
        public __AlarmDialog2_ButtonAcceptEventHandler	m_ButtonAcceptDelegate;
        public __AlarmDialog2_ButtonCancelEventHandler	m_ButtonCancelDelegate;
        public __AlarmDialog2_ButtonPatternEventHandler	m_ButtonPatternDelegate;
        public __AlarmDialog2_PatternChangedEventHandler	m_PatternChangedDelegate;

        public void ButtonAccept() {
            if (m_ButtonAcceptDelegate != null)
                m_ButtonAcceptDelegate();
        }

        public void ButtonCancel() {
            if (m_ButtonCancelDelegate != null)
                m_ButtonCancelDelegate();
        }

        public void ButtonPattern() {
            if (m_ButtonPatternDelegate != null)
                m_ButtonPatternDelegate();
        }

        /// <summary>
        /// The pattern value is passed through unchanged; nothing here checks or limits its range.
        /// </summary>
        public void PatternChanged(int pattern) {
            if (m_PatternChangedDelegate != null)
                m_PatternChangedDelegate(pattern);
        }

        ///  Unmanaged code creates instances of the class, not managed code.
        internal __AlarmDialog2_SinkHelper() {
                   m_dwCookie = 0;
                   m_ButtonAcceptDelegate = null;
                   m_ButtonCancelDelegate = null;
                   m_ButtonPatternDelegate = null;
                   m_PatternChangedDelegate = null;
        }
    }
}
