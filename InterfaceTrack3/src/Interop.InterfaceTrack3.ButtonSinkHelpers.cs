/*
 * Three sealed classes each implement one button interface and pass its ButtonClicked call on to a
 * managed delegate held in a public field. They share no state. Each instance carries its own
 * delegate and integer cookie, both assigned from outside after the internal constructor runs.
 */
namespace InterfaceTrack3
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers reach the
    /// object only through the implemented interface. FHidden hides the type from type library
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __TinySlimPicButton_SinkHelper : __TinySlimPicButton {
        
        public __TinySlimPicButton_ButtonClickedEventHandler m_ButtonClickedDelegate;
        
        public int m_dwCookie;
        
        public void ButtonClicked() {
            // A null delegate means no handler is attached, so the call returns quietly instead of
            // throwing.
            if ((this.m_ButtonClickedDelegate != null)) {
                this.m_ButtonClickedDelegate();
            }
        }
        
        /// <summary>
        /// Only code in this assembly can create the helper, and both fields start out empty.
        /// </summary>
        internal __TinySlimPicButton_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __MoreTinyButton_SinkHelper : __MoreTinyButton {
        
        public __MoreTinyButton_ButtonClickedEventHandler m_ButtonClickedDelegate;
        
        public int m_dwCookie;
        
        public void ButtonClicked() {
            if ((this.m_ButtonClickedDelegate != null)) {
                this.m_ButtonClickedDelegate();
            }
        }
        
        internal __MoreTinyButton_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __MoreSlimButton_SinkHelper : __MoreSlimButton {
        
        public __MoreSlimButton_ButtonClickedEventHandler m_ButtonClickedDelegate;
        
        public int m_dwCookie;
        
        public void ButtonClicked() {
            if ((this.m_ButtonClickedDelegate != null)) {
                this.m_ButtonClickedDelegate();
            }
        }
        
        /// <summary>
        /// A click has no effect until the caller assigns m_ButtonClickedDelegate.
        /// </summary>
        internal __MoreSlimButton_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
        }
    }
}
