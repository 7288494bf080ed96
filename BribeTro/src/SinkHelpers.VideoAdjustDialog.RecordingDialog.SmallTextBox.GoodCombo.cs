/*
 * Four sealed sink classes each derive from a matching BribeTro type and turn calls on its methods
 * into calls on public delegate fields. Each method checks its own delegate field and, if a
 * handler is set, passes its argument straight through; with no handler the call does nothing.
 * Each class also holds an int cookie, and its internal constructor sets that cookie to 0 and
 * every delegate field to null. Since the constructors are internal, only code in this assembly
 * can create a helper, and it must assign the delegate fields before calls arrive for any handler
 * to run.
 */
namespace BribeTro
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients see no automatic class interface, only the
    /// interfaces the class implements, and FHidden keeps the type out of type library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __VideoAdjustDialog_SinkHelper : BribeTro.__VideoAdjustDialog
    {
        /// <summary>
        /// Handler for ButtonAccept; while it is null, ButtonAccept returns without effect, and a
        /// multicast delegate here runs each attached handler in order.
        /// </summary>
        public BribeTro.__VideoAdjustDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        public BribeTro.__VideoAdjustDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        public BribeTro.__VideoAdjustDialog_ButtonPatternEventHandler m_ButtonPatternDelegate;
        public BribeTro.__VideoAdjustDialog_PatternChangedEventHandler m_PatternChangedDelegate;
        public BribeTro.__VideoAdjustDialog_BrightnessChangedEventHandler m_BrightnessChangedDelegate;
        public BribeTro.__VideoAdjustDialog_ContrastChangedEventHandler m_ContrastChangedDelegate;
        /// <summary>
        /// Cookie set to 0 by the constructor; no method in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;
        public void ButtonAccept()
        {
            // The null check lets a call arrive before any handler is assigned without throwing a
            // NullReferenceException.
            if ((this.m_ButtonAcceptDelegate != null))
            {
                this.m_ButtonAcceptDelegate();
                return;
            }
        }
        public void ButtonCancel()
        {
            if ((this.m_ButtonCancelDelegate != null))
            {
                this.m_ButtonCancelDelegate();
                return;
            }
        }
        public void ButtonPattern()
        {
            if ((this.m_ButtonPatternDelegate != null))
            {
                this.m_ButtonPatternDelegate();
                return;
            }
        }
        /// <summary>
        /// The int is forwarded unchanged with no range check, so a value such as -1 reaches the
        /// handler as -1.
        /// </summary>
        public void PatternChanged(int a)
        {
            if ((this.m_PatternChangedDelegate != null))
            {
                this.m_PatternChangedDelegate(a);
                return;
            }
        }
        public void BrightnessChanged(int a)
        {
            if ((this.m_BrightnessChangedDelegate != null))
            {
                this.m_BrightnessChangedDelegate(a);
                return;
            }
        }
        public void ContrastChanged(int a)
        {
            if ((this.m_ContrastChangedDelegate != null))
            {
                this.m_ContrastChangedDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Explicitly resets all six delegates and the cookie, giving a helper with no handlers
        /// attached until the owner assigns them.
        /// </summary>
        internal __VideoAdjustDialog_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ButtonAcceptDelegate = null;
            this.m_ButtonCancelDelegate = null;
            this.m_ButtonPatternDelegate = null;
            this.m_PatternChangedDelegate = null;
            this.m_BrightnessChangedDelegate = null;
            this.m_ContrastChangedDelegate = null;
        }
    }
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __RecordingDialog_SinkHelper : BribeTro.__RecordingDialog
    {
        /// <summary>
        /// ButtonClicked takes an int argument, while SystemButtonClicked uses its own
        /// parameterless handler, so the two are wired separately.
        /// </summary>
        public BribeTro.__RecordingDialog_ButtonClickedEventHandler m_ButtonClickedDelegate;
        public BribeTro.__RecordingDialog_SystemButtonClickedEventHandler m_SystemButtonClickedDelegate;
        public BribeTro.__RecordingDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        public BribeTro.__RecordingDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        public int m_dwCookie;
        public void ButtonClicked(int a)
        {
            if ((this.m_ButtonClickedDelegate != null))
            {
                this.m_ButtonClickedDelegate(a);
                return;
            }
        }
        public void SystemButtonClicked()
        {
            if ((this.m_SystemButtonClickedDelegate != null))
            {
                this.m_SystemButtonClickedDelegate();
                return;
            }
        }
        public void ButtonAccept()
        {
            if ((this.m_ButtonAcceptDelegate != null))
            {
                this.m_ButtonAcceptDelegate();
                return;
            }
        }
        public void ButtonCancel()
        {
            if ((this.m_ButtonCancelDelegate != null))
            {
                this.m_ButtonCancelDelegate();
                return;
            }
        }
        internal __RecordingDialog_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
            this.m_SystemButtonClickedDelegate = null;
            this.m_ButtonAcceptDelegate = null;
            this.m_ButtonCancelDelegate = null;
        }
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __SmallTextBox_SinkHelper : BribeTro.__SmallTextBox
    {
        /// <summary>
        /// This helper has only a cookie, with no delegate fields and no forwarding methods of its
        /// own.
        /// </summary>
        public int m_dwCookie;
        internal __SmallTextBox_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __GoodCombo_SinkHelper : BribeTro.__GoodCombo
    {
        public BribeTro.__GoodCombo_ComboChangeEventHandler m_ComboChangeDelegate;
        public BribeTro.__GoodCombo_FocusLostEventHandler m_FocusLostDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Because a is passed by ref through to the handler, an object the handler stores in a
        /// replaces the caller's value once the call returns; with no handler, a keeps its original
        /// value.
        /// </summary>
        public void ComboChange(ref object a)
        {
            if ((this.m_ComboChangeDelegate != null))
            {
                this.m_ComboChangeDelegate(ref a);
                return;
            }
        }
        /// <summary>
        /// The bool is forwarded as is; the handler alone decides what true or false means.
        /// </summary>
        public void FocusLost(bool a)
        {
            if ((this.m_FocusLostDelegate != null))
            {
                this.m_FocusLostDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Starts with both handlers null, so ComboChange and FocusLost do nothing until the fields
        /// are assigned.
        /// </summary>
        internal __GoodCombo_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ComboChangeDelegate = null;
            this.m_FocusLostDelegate = null;
        }
    }
}
