/*
 * Four sealed sink classes each implement one event interface by passing every incoming call on to
 * a matching public delegate field. Code in this assembly creates a sink and assigns delegates to
 * its fields, and the event source then calls the interface methods. A field left null makes that
 * event do nothing. The int field next to the delegates is only set to zero here and never read.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden keeps the type out of type-library browsing, and ClassInterfaceType.None means COM
    /// clients see only the implemented event interface, not a generated class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CaptionButtons_SinkHelper : __CaptionButtons
    {
        
        /// <summary>
        /// Each delegate field is public and can be replaced or cleared at any time. Combining
        /// handlers with += makes one event call all of them, in the order they were added.
        /// </summary>
        public __CaptionButtons_MinimizeClickedEventHandler m_MinimizeClickedDelegate;
        
        public __CaptionButtons_MaximizeClickedEventHandler m_MaximizeClickedDelegate;
        
        public __CaptionButtons_CloseClickedEventHandler m_CloseClickedDelegate;
        
        /// <summary>
        /// Starts at zero and is public so outside code can store a value, since no method in these
        /// classes reads it.
        /// </summary>
        public int m_dwCookie;
        
        public void MinimizeClicked()
        {
            // A null field means no handler is attached, so the event is dropped instead of
            // throwing a NullReferenceException.
            if ((this.m_MinimizeClickedDelegate != null))
            {
                this.m_MinimizeClickedDelegate();
            }
        }
        
        public void MaximizeClicked()
        {
            if ((this.m_MaximizeClickedDelegate != null))
            {
                this.m_MaximizeClickedDelegate();
            }
        }
        
        public void CloseClicked()
        {
            if ((this.m_CloseClickedDelegate != null))
            {
                this.m_CloseClickedDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can build a sink. Every field starts unset.
        /// </summary>
        internal __CaptionButtons_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_MinimizeClickedDelegate = null;
            this.m_MaximizeClickedDelegate = null;
            this.m_CloseClickedDelegate = null;
        }
    }
    
    /// <summary>
    /// Uses the same forwarding pattern as the caption sink, here for the two button events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __UserAccountDialog_SinkHelper : __UserAccountDialog
    {
        
        public __UserAccountDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        
        public __UserAccountDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        
        public int m_dwCookie;
        
        public void ButtonAccept()
        {
            if ((this.m_ButtonAcceptDelegate != null))
            {
                this.m_ButtonAcceptDelegate();
            }
        }
        
        public void ButtonCancel()
        {
            if ((this.m_ButtonCancelDelegate != null))
            {
                this.m_ButtonCancelDelegate();
            }
        }
        
        internal __UserAccountDialog_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ButtonAcceptDelegate = null;
            this.m_ButtonCancelDelegate = null;
        }
    }
    
    /// <summary>
    /// Identical in shape to the user-account sink, with separate delegate types for the same two
    /// button events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __GroupsDialog_SinkHelper : __GroupsDialog
    {
        
        public __GroupsDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        
        public __GroupsDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        
        public int m_dwCookie;
        
        public void ButtonAccept()
        {
            if ((this.m_ButtonAcceptDelegate != null))
            {
                this.m_ButtonAcceptDelegate();
            }
        }
        
        public void ButtonCancel()
        {
            if ((this.m_ButtonCancelDelegate != null))
            {
                this.m_ButtonCancelDelegate();
            }
        }
        
        internal __GroupsDialog_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ButtonAcceptDelegate = null;
            this.m_ButtonCancelDelegate = null;
        }
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __EventLogWnd_SinkHelper : __EventLogWnd
    {
        
        public __EventLogWnd_EventSelectedEventHandler m_EventSelectedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// The index from the source is passed on unchanged, with no range check here.
        /// </summary>
        public void EventSelected(int eventIndex)
        {
            if ((this.m_EventSelectedDelegate != null))
            {
                this.m_EventSelectedDelegate(eventIndex);
            }
        }
        
        internal __EventLogWnd_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_EventSelectedDelegate = null;
        }
    }
}
