/*
 * Implements the __TourDialog interface by forwarding each of its calls to a matching public
 * delegate field. Every callback method has the same shape: if its delegate field is set, it calls
 * that delegate with the arguments unchanged; if not, it returns and does nothing. The internal
 * constructor leaves every delegate null and m_dwCookie at 0, so no call reaches a handler until
 * other code assigns the fields. Apart from those fields the class keeps no state, and its methods
 * can be called in any order.
 */
namespace BribeTro {
    using System.Runtime.InteropServices;
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from exposing a generated class interface, so COM
    /// callers can reach this object only through the interfaces it implements, here __TourDialog.
    /// FHidden marks the type as hidden in its type library, so type library browsers do not list
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification="Members will be disposed outside of this class.")]
    public sealed class __TourDialog_SinkHelper : __TourDialog
    {
        
        /// <summary>
        /// Each delegate field pairs with the method whose name is the field name without the m_
        /// prefix and the Delegate suffix. The fields are public, so other code can set, combine or
        /// clear them at any time. A null field turns its method into a no-op.
        /// </summary>
        public __TourDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;

        public __TourDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;

        public __TourDialog_SwitchOrderEventHandler m_SwitchOrderDelegate;

        public __TourDialog_PresetDeletedEventHandler m_PresetDeletedDelegate;

        public __TourDialog_PresetAddedEventHandler m_PresetAddedDelegate;

        public __TourDialog_PresetTestEventHandler m_PresetTestDelegate;

        public __TourDialog_TourTestEventHandler m_TourTestDelegate;

        public __TourDialog_TourStopEventHandler m_TourStopDelegate;

        public __TourDialog_ButtonPatternEventHandler m_ButtonPatternDelegate;

        public __TourDialog_PatternChangedEventHandler m_PatternChangedDelegate;

        /// <summary>
        /// The ten PTZStart fields (Right, Left, Up, Down, the four diagonals, ZoomIn and ZoomOut)
        /// match the ten PTZStop fields below by direction. Nothing in this class links a start
        /// call to its stop call, so any pairing, and any handling of a start with no stop, is up
        /// to the handlers.
        /// </summary>
        public __TourDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;

        public __TourDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;

        public __TourDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;

        public __TourDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;

        public __TourDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;

        public __TourDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;

        public __TourDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;

        public __TourDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;

        public __TourDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;

        public __TourDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;

        public __TourDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;

        public __TourDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;

        public __TourDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;

        public __TourDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;

        public __TourDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;

        public __TourDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;

        public __TourDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;

        public __TourDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;

        public __TourDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;

        public __TourDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;

        /// <summary>
        /// Plain integer, set to 0 by the constructor. No method in this class reads or changes it,
        /// so any meaning it has comes from the code that assigns it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A delegate can hold several combined handlers. One call here runs each of them in the
        /// order they were combined. If one handler throws, the handlers after it do not run and
        /// the exception propagates back to whoever called ButtonAccept.
        /// </summary>
        public void ButtonAccept()
        {
            if ((m_ButtonAcceptDelegate != null)) {
                m_ButtonAcceptDelegate();
            }
            else {
                // An unset handler is not an error. The call is dropped silently, with nothing
                // recorded, queued or raised, so events that arrive before a handler is assigned
                // are lost.
                return;
            }
        }
        
        public void ButtonCancel()
        {
            if ((m_ButtonCancelDelegate != null)) {
                m_ButtonCancelDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Both integers reach the handler in the order they arrive, with no range check or swap.
        /// For example, SwitchOrder(3, 1) calls the handler with 3 first and 1 second.
        /// </summary>
        public void SwitchOrder(int a, int b)
        {
            if ((m_SwitchOrderDelegate != null)) {
                m_SwitchOrderDelegate(a, b);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The integer is passed through without any check, so zero or negative values reach the
        /// handler as they are.
        /// </summary>
        public void PresetDeleted(int a)
        {
            if ((m_PresetDeletedDelegate != null)) {
                m_PresetDeletedDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The string is passed through as is, including null or empty, so the handler must cope
        /// with any value. The integer goes first, as it arrived.
        /// </summary>
        public void PresetAdded(int a, string b)
        {
            if ((m_PresetAddedDelegate != null)) {
                m_PresetAddedDelegate(a, b);
            }
            else {
                return;
            }
        }
        
        public void PresetTest(int a)
        {
            if ((m_PresetTestDelegate != null)) {
                m_PresetTestDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// TourTest and TourStop carry no arguments, so a handler gets no details of the event
        /// beyond the fact that it was called.
        /// </summary>
        public void TourTest()
        {
            if ((m_TourTestDelegate != null)) {
                m_TourTestDelegate();
            }
            else {
                return;
            }
        }
        
        public void TourStop()
        {
            if ((m_TourStopDelegate != null)) {
                m_TourStopDelegate();
            }
            else {
                return;
            }
        }
        
        public void ButtonPattern()
        {
            if ((m_ButtonPatternDelegate != null)) {
                m_ButtonPatternDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Any int value, including one outside whatever range the handler expects, is forwarded
        /// unchanged. Any validation has to happen in the handler.
        /// </summary>
        public void PatternChanged(int a)
        {
            if ((m_PatternChangedDelegate != null)) {
                m_PatternChangedDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The PTZStart methods take no arguments, so a handler learns the direction or zoom only
        /// from which field it was assigned to. Giving one delegate to several fields makes those
        /// events indistinguishable to it.
        /// </summary>
        public void PTZStartRight()
        {
            if ((m_PTZStartRightDelegate != null)) {
                m_PTZStartRightDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartLeft()
        {
            if ((m_PTZStartLeftDelegate != null)) {
                m_PTZStartLeftDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartUp()
        {
            if ((m_PTZStartUpDelegate != null)) {
                m_PTZStartUpDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartDown()
        {
            if ((m_PTZStartDownDelegate != null)) {
                m_PTZStartDownDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartUpLeft()
        {
            if ((m_PTZStartUpLeftDelegate != null)) {
                m_PTZStartUpLeftDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartUpRight()
        {
            if ((m_PTZStartUpRightDelegate != null)) {
                m_PTZStartUpRightDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartDownLeft()
        {
            if ((m_PTZStartDownLeftDelegate != null)) {
                m_PTZStartDownLeftDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartDownRight()
        {
            if ((m_PTZStartDownRightDelegate != null)) {
                m_PTZStartDownRightDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartZoomIn()
        {
            if ((m_PTZStartZoomInDelegate != null)) {
                m_PTZStartZoomInDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStartZoomOut()
        {
            if ((m_PTZStartZoomOutDelegate != null)) {
                m_PTZStartZoomOutDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The PTZStop methods mirror the PTZStart ones one for one. A stop with no handler is
        /// dropped just like a start, so a handler set only on the start field never hears the
        /// matching stop.
        /// </summary>
        public void PTZStopRight()
        {
            if ((m_PTZStopRightDelegate != null)) {
                m_PTZStopRightDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStopLeft()
        {
            if ((m_PTZStopLeftDelegate != null)) {
                m_PTZStopLeftDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStopUp()
        {
            if ((m_PTZStopUpDelegate != null)) {
                m_PTZStopUpDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStopDown()
        {
            if ((m_PTZStopDownDelegate != null)) {
                m_PTZStopDownDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStopUpLeft()
        {
            if ((m_PTZStopUpLeftDelegate != null)) {
                m_PTZStopUpLeftDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStopUpRight()
        {
            if ((m_PTZStopUpRightDelegate != null)) {
                m_PTZStopUpRightDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStopDownLeft()
        {
            if ((m_PTZStopDownLeftDelegate != null)) {
                m_PTZStopDownLeftDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStopDownRight()
        {
            if ((m_PTZStopDownRightDelegate != null)) {
                m_PTZStopDownRightDelegate();
            }
            else {
                return;
            }
        }
        
        public void PTZStopZoomIn()
        {
            if ((m_PTZStopZoomInDelegate != null)) {
                m_PTZStopZoomInDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Last forwarder. Like every method above, it returns normally when no handler is set and
        /// lets any handler exception pass to its caller.
        /// </summary>
        public void PTZStopZoomOut()
        {
            if ((m_PTZStopZoomOutDelegate != null)) {
                m_PTZStopZoomOutDelegate();
            }
            else {
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink.
        /// Outside code can still reach the public fields and methods once it holds an instance.
        /// </summary>
        internal __TourDialog_SinkHelper()
        {
            // These assignments match the defaults the runtime already gives fields. A new sink
            // therefore starts with no handlers and a cookie of 0.
            m_dwCookie = 0;
            // Each delegate starts as null, so every callback method takes its early-return branch
            // until code assigns the matching field.
            m_ButtonAcceptDelegate = null;
            m_ButtonCancelDelegate = null;
            m_SwitchOrderDelegate = null;
            m_PresetDeletedDelegate = null;
            m_PresetAddedDelegate = null;
            m_PresetTestDelegate = null;
            m_TourTestDelegate = null;
            m_TourStopDelegate = null;
            m_ButtonPatternDelegate = null;
            m_PatternChangedDelegate = null;
            m_PTZStartRightDelegate = null;
            m_PTZStartLeftDelegate = null;
            m_PTZStartUpDelegate = null;
            m_PTZStartDownDelegate = null;
            m_PTZStartUpLeftDelegate = null;
            m_PTZStartUpRightDelegate = null;
            m_PTZStartDownLeftDelegate = null;
            m_PTZStartDownRightDelegate = null;
            m_PTZStartZoomInDelegate = null;
            m_PTZStartZoomOutDelegate = null;
            m_PTZStopRightDelegate = null;
            m_PTZStopLeftDelegate = null;
            m_PTZStopUpDelegate = null;
            m_PTZStopDownDelegate = null;
            m_PTZStopUpLeftDelegate = null;
            m_PTZStopUpRightDelegate = null;
            m_PTZStopDownLeftDelegate = null;
            m_PTZStopDownRightDelegate = null;
            m_PTZStopZoomInDelegate = null;
            m_PTZStopZoomOutDelegate = null;
        }
    }
}
