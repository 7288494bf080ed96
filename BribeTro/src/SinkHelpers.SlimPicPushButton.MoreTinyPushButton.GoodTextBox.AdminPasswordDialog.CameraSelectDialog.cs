#pragma warning disable 1591

namespace BribeTro {
    
    
    /// <summary>
    ///_SlimPicPushButton_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __SlimPicPushButton_SinkHelper : __SlimPicPushButton {
        
        /// <summary>
        /// A null field makes ButtonClicked a no-op. Because this is a delegate field, several
        /// handlers can be combined into it and all of them run in order.
        /// </summary>
        public __SlimPicPushButton_ButtonClickedEventHandler m_ButtonClickedDelegate;

        public __SlimPicPushButton_ButtonUnclickedEventHandler m_ButtonUnclickedDelegate;

        /// <summary>
        /// The constructor sets this to zero, and no method here reads it; it is kept for whichever
        /// code registers the sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// When no handler is attached, the call returns at once, so events that arrive before a
        /// delegate is assigned are dropped.
        /// </summary>
        public void ButtonClicked() {
            if ((this.m_ButtonClickedDelegate != null)) {
                this.m_ButtonClickedDelegate();
            }
        }

        public void ButtonUnclicked() {
            if ((this.m_ButtonUnclickedDelegate != null)) {
                this.m_ButtonUnclickedDelegate();
            }
        }

        /// <summary>
        /// Being internal, only code in this assembly can create sinks, and each one starts with no
        /// handlers and a zero cookie.
        /// </summary>
        internal __SlimPicPushButton_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
            this.m_ButtonUnclickedDelegate = null;
        }
    }
    
    /// <summary>
    ///_MoreTinyPushButton_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __MoreTinyPushButton_SinkHelper : __MoreTinyPushButton {
        
        /// <summary>
        /// This follows the same pattern as the sink above: a null field turns the matching method
        /// into a no-op.
        /// </summary>
        public __MoreTinyPushButton_ButtonClickedEventHandler m_ButtonClickedDelegate;

        public __MoreTinyPushButton_ButtonUnclickedEventHandler m_ButtonUnclickedDelegate;

        public int m_dwCookie;

        public void ButtonClicked() {
            if ((this.m_ButtonClickedDelegate != null)) {
                this.m_ButtonClickedDelegate();
            }
        }

        public void ButtonUnclicked() {
            if ((this.m_ButtonUnclickedDelegate != null)) {
                this.m_ButtonUnclickedDelegate();
            }
        }

        internal __MoreTinyPushButton_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
            this.m_ButtonUnclickedDelegate = null;
        }
    }
    
    /// <summary>
    ///_GoodTextBox_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __GoodTextBox_SinkHelper : __GoodTextBox {
        
        public __GoodTextBox_EnterKeyEventHandler m_EnterKeyDelegate;

        public __GoodTextBox_FocusLostEventHandler m_FocusLostDelegate;

        public __GoodTextBox_ValidateEventHandler m_ValidateDelegate;

        public int m_dwCookie;

        public void EnterKey() {
            if ((this.m_EnterKeyDelegate != null)) {
                this.m_EnterKeyDelegate();
            }
        }

        /// <summary>
        /// The flag is passed straight through, and with no handler attached it is discarded.
        /// </summary>
        public void FocusLost(bool a) {
            if ((this.m_FocusLostDelegate != null)) {
                this.m_FocusLostDelegate(a);
            }
        }

        /// <summary>
        /// Because a is passed by ref, the handler can change the flag and the caller sees the new
        /// value. With no handler, a keeps the value it came in with. If several handlers are
        /// combined, each sees the value left by the previous one, and the last write wins.
        /// </summary>
        public void Validate(ref bool a) {
            if ((this.m_ValidateDelegate != null)) {
                this.m_ValidateDelegate(ref a);
            }
        }

        internal __GoodTextBox_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_EnterKeyDelegate = null;
            this.m_FocusLostDelegate = null;
            this.m_ValidateDelegate = null;
        }
    }
    
    /// <summary>
    ///_AdminPasswordDialog_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __AdminPasswordDialog_SinkHelper : __AdminPasswordDialog {
        
        public __AdminPasswordDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;

        public __AdminPasswordDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Accept and cancel go to separate fields, so a caller can attach a handler to only one of
        /// them.
        /// </summary>
        public void ButtonAccept() {
            if ((this.m_ButtonAcceptDelegate != null)) {
                this.m_ButtonAcceptDelegate();
            }
        }

        public void ButtonCancel() {
            if ((this.m_ButtonCancelDelegate != null)) {
                this.m_ButtonCancelDelegate();
            }
        }

        internal __AdminPasswordDialog_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonAcceptDelegate = null;
            this.m_ButtonCancelDelegate = null;
        }
    }
    
    /// <summary>
    ///_CameraSelectDialog_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __CameraSelectDialog_SinkHelper : __CameraSelectDialog {
        
        public __CameraSelectDialog_ButtonClickedEventHandler m_ButtonClickedDelegate;

        public __CameraSelectDialog_SystemButtonClickedEventHandler m_SystemButtonClickedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// The integer is forwarded unchanged; this sink does not check its range.
        /// </summary>
        public void ButtonClicked(int a) {
            if ((this.m_ButtonClickedDelegate != null)) {
                this.m_ButtonClickedDelegate(a);
            }
        }

        public void SystemButtonClicked() {
            if ((this.m_SystemButtonClickedDelegate != null)) {
                this.m_SystemButtonClickedDelegate();
            }
        }

        /// <summary>
        /// Both delegates start null, so neither event reaches a handler until a field is assigned.
        /// </summary>
        internal __CameraSelectDialog_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
            this.m_SystemButtonClickedDelegate = null;
        }
    }
}
