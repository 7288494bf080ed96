/*
 * Adapts two dialog event interfaces to .NET delegates. Each sink class implements its interface,
 * and every interface method checks its matching public delegate field and either invokes it with
 * the same argument or returns silently when the field is null. The internal constructors leave
 * every field null, so code in this assembly must create a sink and assign the delegates it needs
 * before events arrive. Each sink also carries an integer cookie, set to zero at construction and
 * never read by any method here. Missing-doc-comment warnings are suppressed for the whole file
 * and restored at its end.
 */
#pragma warning disable 1591

namespace BribeTro
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Implementation class __ProfileDialog_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __ProfileDialog_SinkHelper : __ProfileDialog {
        
        /// <summary>
        /// Supporting field for event ButtonPattern
        /// </summary>
        public __ProfileDialog_ButtonPatternEventHandler m_ButtonPatternDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonResetPattern
        /// </summary>
        public __ProfileDialog_ButtonResetPatternEventHandler m_ButtonResetPatternDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonAccept
        /// </summary>
        public __ProfileDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonCancel
        /// </summary>
        public __ProfileDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        
        /// <summary>
        /// Supporting field for event HomePresetChanged
        /// </summary>
        public __ProfileDialog_HomePresetChangedEventHandler m_HomePresetChangedDelegate;
        
        /// <summary>
        /// Supporting field for event PatternChanged
        /// </summary>
        public __ProfileDialog_PatternChangedEventHandler m_PatternChangedDelegate;
        
        /// <summary>
        /// Supporting field for cookie
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The null guard turns an event with no handler attached into a no-op. Without it, a
        /// raised ButtonPattern with m_ButtonPatternDelegate still null would throw
        /// NullReferenceException into the caller.
        /// </summary>
        public void ButtonPattern() {
            if ((this.m_ButtonPatternDelegate != null)) {
                this.m_ButtonPatternDelegate();
            }
        }

        /// <summary>
        /// Uses the same guard-then-forward pattern, with its own delegate field. Assigning a
        /// handler for ButtonPattern leaves this event unhandled.
        /// </summary>
        public void ButtonResetPattern() {
            if ((this.m_ButtonResetPatternDelegate != null)) {
                this.m_ButtonResetPatternDelegate();
            }
        }

        /// <summary>
        /// Accept carries no data. The handler has to read any dialog state it needs from
        /// elsewhere.
        /// </summary>
        public void ButtonAccept() {
            if ((this.m_ButtonAcceptDelegate != null)) {
                this.m_ButtonAcceptDelegate();
            }
        }

        /// <summary>
        /// Cancel forwards nothing and returns nothing, so the handler cannot veto or report back
        /// through this call.
        /// </summary>
        public void ButtonCancel() {
            if ((this.m_ButtonCancelDelegate != null)) {
                this.m_ButtonCancelDelegate();
            }
        }

        /// <summary>
        /// The int is passed through unchanged, with no range check. For example,
        /// HomePresetChanged(3) calls the handler with 3, and a negative value reaches it just the
        /// same.
        /// </summary>
        public void HomePresetChanged(int a) {
            if ((this.m_HomePresetChangedDelegate != null)) {
                this.m_HomePresetChangedDelegate(a);
            }
        }

        /// <summary>
        /// Like HomePresetChanged, this is one of only two members of this sink that carry a value.
        /// The value goes to the handler untouched.
        /// </summary>
        public void PatternChanged(int a) {
            if ((this.m_PatternChangedDelegate != null)) {
                this.m_PatternChangedDelegate(a);
            }
        }

        /// <summary>
        /// Being internal, the constructor lets only code in this assembly build the sink. It
        /// resets every field explicitly, so a fresh sink has no handlers and a cookie of 0 until
        /// its owner fills them in.
        /// </summary>
        internal __ProfileDialog_SinkHelper() {
            m_dwCookie = 0;
            m_ButtonPatternDelegate = null;
            m_ButtonResetPatternDelegate = null;
            m_ButtonAcceptDelegate = null;
            m_ButtonCancelDelegate = null;
            m_HomePresetChangedDelegate = null;
            m_PatternChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// Implementation class __SystemDialog_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __SystemDialog_SinkHelper : __SystemDialog {
        
        /// <summary>
        /// Supporting field for event ButtonAccept
        /// </summary>
        public __SystemDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonCancel
        /// </summary>
        public __SystemDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonAddUser
        /// </summary>
        public __SystemDialog_ButtonAddUserEventHandler m_ButtonAddUserDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonModifyUser
        /// </summary>
        public __SystemDialog_ButtonModifyUserEventHandler m_ButtonModifyUserDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonDeleteUser
        /// </summary>
        public __SystemDialog_ButtonDeleteUserEventHandler m_ButtonDeleteUserDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonActivate
        /// </summary>
        public __SystemDialog_ButtonActivateEventHandler m_ButtonActivateDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonRemove
        /// </summary>
        public __SystemDialog_ButtonRemoveEventHandler m_ButtonRemoveDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonFtpSettings
        /// </summary>
        public __SystemDialog_ButtonFtpSettingsEventHandler m_ButtonFtpSettingsDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonEmailSettings
        /// </summary>
        public __SystemDialog_ButtonEmailSettingsEventHandler m_ButtonEmailSettingsDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonLicenseSettings
        /// </summary>
        public __SystemDialog_ButtonLicenseSettingsEventHandler m_ButtonLicenseSettingsDelegate;
        
        /// <summary>
        /// Supporting field for event ButtonWizard
        /// </summary>
        public __SystemDialog_ButtonWizardEventHandler m_ButtonWizardDelegate;
        
        /// <summary>
        /// Supporting field for cookie
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// This ButtonAccept is separate from the identically named member of the profile sink. It
        /// is bound to the __SystemDialog delegate type and field, so handlers for the two dialogs
        /// never mix.
        /// </summary>
        public void ButtonAccept() {
            if ((this.m_ButtonAcceptDelegate != null)) {
                this.m_ButtonAcceptDelegate();
            }
        }

        /// <summary>
        /// Cancel for this dialog follows the same pattern and is equally a no-op until
        /// m_ButtonCancelDelegate is assigned.
        /// </summary>
        public void ButtonCancel() {
            if ((this.m_ButtonCancelDelegate != null)) {
                this.m_ButtonCancelDelegate();
            }
        }

        /// <summary>
        /// Add-user passes no argument, unlike modify and delete below.
        /// </summary>
        public void ButtonAddUser() {
            if ((this.m_ButtonAddUserDelegate != null)) {
                this.m_ButtonAddUserDelegate();
            }
        }

        /// <summary>
        /// ButtonModifyUser and ButtonDeleteUser are the only members of this sink that take a
        /// value. The int is forwarded as received and is neither validated nor interpreted here.
        /// </summary>
        public void ButtonModifyUser(int a) {
            if ((this.m_ButtonModifyUserDelegate != null)) {
                this.m_ButtonModifyUserDelegate(a);
            }
        }

        /// <summary>
        /// The argument reaches the handler unchanged. For example, ButtonDeleteUser(0) invokes
        /// m_ButtonDeleteUserDelegate(0).
        /// </summary>
        public void ButtonDeleteUser(int a) {
            if ((this.m_ButtonDeleteUserDelegate != null)) {
                this.m_ButtonDeleteUserDelegate(a);
            }
        }

        /// <summary>
        /// Activate takes no argument and simply forwards the click when a handler is attached.
        /// </summary>
        public void ButtonActivate() {
            if ((this.m_ButtonActivateDelegate != null)) {
                this.m_ButtonActivateDelegate();
            }
        }

        /// <summary>
        /// Remove forwards nothing, so the handler must work out what to remove by some other
        /// means.
        /// </summary>
        public void ButtonRemove() {
            if ((this.m_ButtonRemoveDelegate != null)) {
                this.m_ButtonRemoveDelegate();
            }
        }

        /// <summary>
        /// Each settings button has its own delegate field, so attaching the FTP handler affects
        /// neither the email nor the license handler.
        /// </summary>
        public void ButtonFtpSettings() {
            if ((this.m_ButtonFtpSettingsDelegate != null)) {
                this.m_ButtonFtpSettingsDelegate();
            }
        }

        /// <summary>
        /// Same guard-then-forward pattern, tied to m_ButtonEmailSettingsDelegate.
        /// </summary>
        public void ButtonEmailSettings() {
            if ((this.m_ButtonEmailSettingsDelegate != null)) {
                this.m_ButtonEmailSettingsDelegate();
            }
        }

        /// <summary>
        /// Same guard-then-forward pattern, tied to m_ButtonLicenseSettingsDelegate.
        /// </summary>
        public void ButtonLicenseSettings() {
            if ((this.m_ButtonLicenseSettingsDelegate != null)) {
                this.m_ButtonLicenseSettingsDelegate();
            }
        }

        /// <summary>
        /// This is the last of the eleven forwarding members of this sink. Each one is independent,
        /// so leaving any field null only silences that single event.
        /// </summary>
        public void ButtonWizard() {
            if ((this.m_ButtonWizardDelegate != null)) {
                this.m_ButtonWizardDelegate();
            }
        }

        /// <summary>
        /// Mirrors the profile sink's constructor across all eleven delegate fields plus the
        /// cookie. A field added to the class should also be reset here to keep the two in step.
        /// </summary>
        internal __SystemDialog_SinkHelper() {
            m_dwCookie = 0;
            m_ButtonAcceptDelegate = null;
            m_ButtonCancelDelegate = null;
            m_ButtonAddUserDelegate = null;
            m_ButtonModifyUserDelegate = null;
            m_ButtonDeleteUserDelegate = null;
            m_ButtonActivateDelegate = null;
            m_ButtonRemoveDelegate = null;
            m_ButtonFtpSettingsDelegate = null;
            m_ButtonEmailSettingsDelegate = null;
            m_ButtonLicenseSettingsDelegate = null;
            m_ButtonWizardDelegate = null;
        }
    }
}
#pragma warning restore 1591
