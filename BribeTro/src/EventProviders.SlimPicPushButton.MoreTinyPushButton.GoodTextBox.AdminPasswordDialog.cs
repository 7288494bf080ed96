/*
 * Connects .NET events to COM connection points for four connectable objects, with one provider
 * class for each object. Each provider is built from an object cast to IConnectionPointContainer.
 * The first subscription to any of its events calls Init, which looks up one connection point by
 * interface ID and starts an empty list of sink helpers. Every add creates a new helper, advises
 * it on that connection point, and stores the returned cookie and the delegate in it; every remove
 * finds the first helper holding an equal delegate for that event, unadvises it and drops it. Once
 * the last helper goes, the connection point is released and both fields reset, so a later add
 * runs Init again.
 */
namespace BribeTro
{
    internal sealed partial class __SlimPicPushButton_EventProvider : __SlimPicPushButton_Event, System.IDisposable
    {

        /// <summary>
        /// Set once in the constructor and kept for the provider's lifetime; Init asks it for the
        /// connection point each time the provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, across every event of this provider. It is
        /// null until the first add and again after the last helper is removed, and remove relies
        /// on that null to do nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the initialised flag: add calls Init only while this is null, and remove sets
        /// it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Called on first subscription to retrieve IConnectionPoint
        private void Init()
        {
            // Only called from an add accessor while the lock is held and m_ConnectionPoint is
            // null.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempObject = null;
            // These 16 bytes build the interface ID passed to FindConnectionPoint; nothing else in
            // this class derives from or changes them.
            System.Guid eventGuid = new System.Guid(new byte[]
            { 0xbc,0x4d,0x26,0xab,0x39,0x43,0x8b,0x47,0xa8,0xb8,0x51,0x72,0x32,0x2d,0xf3,0x7b});
            // If this throws, m_ConnectionPoint stays null and no list is created, so the next add
            // retries Init from scratch.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out tempObject);
            m_ConnectionPoint = tempObject;
            // A new list is made each time Init runs, because remove nulls the old one when the
            // last helper goes.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        // Delegate-Sink map plumbing: add & remove

        public event __SlimPicPushButton_ButtonClickedEventHandler ButtonClicked { add
        { var newDelegate = value;
            // Locking this instance serializes every add and remove of all events on the provider,
            // since they share one list and one connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs on the first subscriber, or the first one after all were removed. The
                // connection point is fetched here rather than in the constructor.
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __SlimPicPushButton_SinkHelper tempSinkHelper = new __SlimPicPushButton_SinkHelper();
                int tempCookie = 0;
                // Each subscription gets its own Advise and cookie, even when the same delegate is
                // added twice. Two adds of one delegate give two helpers, and each needs its own
                // remove.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is kept in the helper because Unadvise in remove needs that exact
                // value. If Advise throws, the helper is never stored and the finally block still
                // releases the lock.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this event's delegate field is set. The helper's other delegate fields stay
                // unset, which is why remove tests for null before comparing.
                tempSinkHelper.m_ButtonClickedDelegate = newDelegate;
                // Added last, so a helper reaches the list only after it has been advised.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                // Runs on every path, including exceptions from Init or Advise, so a failed
                // subscription never leaves the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            // Takes the same lock as the add accessors of every event here.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing was ever subscribed or the last helper was already removed;
                // removing in that state does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once. The index stays in range because the loop stops right
                    // after its only RemoveAt.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __SlimPicPushButton_SinkHelper tempSink = (__SlimPicPushButton_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate made
                        // from the same method removes an earlier subscription. Helpers for other
                        // events have this field null and are skipped. Only the first match is
                        // removed, and a delegate with no match leaves everything unchanged.
                        if (tempSink.m_ButtonClickedDelegate != null && tempSink.m_ButtonClickedDelegate.Equals(eventDelegate))
                        {
                            // Removed from the list before Unadvise; the local tempSink still
                            // holds the cookie needed on the next line.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie that Advise returned for this helper, so the
                            // connection point stops calling it.
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // iCount is the size before removal, so 1 means the list is now empty.
                            // Example: with helpers for ButtonClicked handler A and
                            // ButtonUnclicked handler B, removing A sees iCount 2 and keeps the
                            // connection point; removing B then sees iCount 1 and tears it down.
                            if (iCount == 1)
                            {
                                // Drops the runtime wrapper's reference to the connection point
                                // once no helper is advised on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Resetting both fields returns the provider to its
                                // just-constructed state, so the next add runs Init again.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, which also keeps the index valid after
                            // RemoveAt shifted later helpers down.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock even if Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Follows the same subscribe path as ButtonClicked but stores the delegate in the
        /// ButtonUnclicked field. Both events share one list and one connection point, so a helper
        /// of either kind keeps the connection alive.
        /// </summary>
        public event __SlimPicPushButton_ButtonUnclickedEventHandler ButtonUnclicked { add
        { var newDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __SlimPicPushButton_SinkHelper tempSinkHelper = new __SlimPicPushButton_SinkHelper();
                int tempCookie = 0;
                // The cookie returned here is unique to this helper, whichever event it serves.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ButtonUnclickedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __SlimPicPushButton_SinkHelper tempSink = (__SlimPicPushButton_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only helpers created by this event's add, since ButtonClicked
                        // helpers leave this field unset.
                        if (tempSink.m_ButtonUnclickedDelegate != null && tempSink.m_ButtonUnclickedDelegate.Equals(eventDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            if (iCount == 1)
                            {
                                // Tear-down follows the last helper of either event being removed,
                                // not the last one of this event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// A container that does not implement IConnectionPointContainer makes this cast throw
        /// InvalidCastException. A null container passes the cast and only fails when the first add
        /// calls Init. No COM call is made here.
        /// </summary>
        public __SlimPicPushButton_EventProvider(object container)
        {
            // Get the connection point container for the connectable object.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Dispose performs no unadvise or release itself; it only calls Cleanup.
            Cleanup();
            // Tells the garbage collector not to run a finalizer for this instance after an
            // explicit Dispose.
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __MoreTinyPushButton_EventProvider : __MoreTinyPushButton_Event, System.IDisposable
    {

        /// <summary>
        /// Same three fields and lifecycle as the first provider: the container is fixed at
        /// construction, and the list and connection point are created by Init and nulled after the
        /// last remove.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Called on first subscription to retrieve IConnectionPoint
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempObject = null;
            // This interface ID differs from the other providers', so each provider asks its own
            // container for its own connection point.
            System.Guid eventGuid = new System.Guid(new byte[]
            { 0x2b,0xb0,0xbb,0xbc,0x1e,0xe7,0x41,0x4f,0xbe,0x4d,0x71,0xf9,0xac,0x2a,0xe9,0x5a});
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out tempObject);
            m_ConnectionPoint = tempObject;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        // Delegate-Sink map plumbing: add & remove

        public event __MoreTinyPushButton_ButtonClickedEventHandler ButtonClicked { add
        { var newDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __MoreTinyPushButton_SinkHelper tempSinkHelper = new __MoreTinyPushButton_SinkHelper();
                int tempCookie = 0;
                // One Advise per add, and the cookie goes into this helper.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ButtonClickedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __MoreTinyPushButton_SinkHelper tempSink = (__MoreTinyPushButton_SinkHelper)m_aEventSinkHelpers[i];
                        // Skips helpers whose ButtonClicked field is null, meaning those added
                        // through ButtonUnclicked.
                        if (tempSink.m_ButtonClickedDelegate != null && tempSink.m_ButtonClickedDelegate.Equals(eventDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // iCount 1 means this was the only helper left across both events.
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        public event __MoreTinyPushButton_ButtonUnclickedEventHandler ButtonUnclicked { add
        { var newDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __MoreTinyPushButton_SinkHelper tempSinkHelper = new __MoreTinyPushButton_SinkHelper();
                int tempCookie = 0;
                // A separate Advise from ButtonClicked, even when both events get handlers from
                // the same subscriber.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ButtonUnclickedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __MoreTinyPushButton_SinkHelper tempSink = (__MoreTinyPushButton_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first helper with an equal delegate is removed; a duplicate add
                        // still leaves one advised helper.
                        if (tempSink.m_ButtonUnclickedDelegate != null && tempSink.m_ButtonUnclickedDelegate.Equals(eventDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Reaching this branch nulls the list, so a later remove for either
                            // event finds nothing and returns.
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Casts without any COM call; the connection point is not requested until the first add.
        /// </summary>
        public __MoreTinyPushButton_EventProvider(object container)
        {
            // Get the connection point container for the connectable object.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Cleanup, then suppresses finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __GoodTextBox_EventProvider : __GoodTextBox_Event, System.IDisposable
    {

        /// <summary>
        /// Three events share this one list, so a helper for any of them keeps the connection point
        /// held.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Called on first subscription to retrieve IConnectionPoint
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempObject = null;
            // The interface ID for this provider's connection point; Init is the only place it is
            // used.
            System.Guid eventGuid = new System.Guid(new byte[]
            { 0xfa,0x82,0x3a,0xab,0x96,0x1b,0x07,0x4a,0x8c,0xca,0x9b,0x48,0xd9,0x21,0xe4,0xd7});
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out tempObject);
            m_ConnectionPoint = tempObject;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        // Delegate-Sink map plumbing: add & remove

        public event __GoodTextBox_EnterKeyEventHandler EnterKey { add
        { var newDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Any of the three add accessors can be the one that runs Init.
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __GoodTextBox_SinkHelper tempSinkHelper = new __GoodTextBox_SinkHelper();
                int tempCookie = 0;
                // The cookie is saved in the helper right after this call, before anything else
                // can change the list.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_EnterKeyDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __GoodTextBox_SinkHelper tempSink = (__GoodTextBox_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers made for FocusLost or Validate have this field null and are
                        // passed over.
                        if (tempSink.m_EnterKeyDelegate != null && tempSink.m_EnterKeyDelegate.Equals(eventDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Example: with one helper each for EnterKey, FocusLost and Validate,
                            // removals see iCount 3, then 2, then 1, so only the third removal
                            // releases the connection point.
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        public event __GoodTextBox_FocusLostEventHandler FocusLost { add
        { var newDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __GoodTextBox_SinkHelper tempSinkHelper = new __GoodTextBox_SinkHelper();
                int tempCookie = 0;
                // Each FocusLost subscription advises a new helper on the shared connection point.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_FocusLostDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __GoodTextBox_SinkHelper tempSink = (__GoodTextBox_SinkHelper)m_aEventSinkHelpers[i];
                        // A removed delegate that was never added to FocusLost leaves the list and
                        // connection point unchanged.
                        if (tempSink.m_FocusLostDelegate != null && tempSink.m_FocusLostDelegate.Equals(eventDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        public event __GoodTextBox_ValidateEventHandler Validate { add
        { var newDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __GoodTextBox_SinkHelper tempSinkHelper = new __GoodTextBox_SinkHelper();
                int tempCookie = 0;
                // Each Validate subscription advises a new helper on the shared connection point.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ValidateDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __GoodTextBox_SinkHelper tempSink = (__GoodTextBox_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality here compares delegates, so removing needs a delegate with the
                        // same target and method as the one added.
                        if (tempSink.m_ValidateDelegate != null && tempSink.m_ValidateDelegate.Equals(eventDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // Fires only when the helper removed was the last one of any event in
                            // this provider.
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The container is kept and never released by the code here.
        /// </summary>
        public __GoodTextBox_EventProvider(object container)
        {
            // Get the connection point container for the connectable object.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Cleanup, then suppresses finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __AdminPasswordDialog_EventProvider : __AdminPasswordDialog_Event, System.IDisposable
    {

        /// <summary>
        /// Same lifecycle as the other providers: ButtonAccept and ButtonCancel share one list and
        /// one connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Called on first subscription to retrieve IConnectionPoint
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempObject = null;
            System.Guid eventGuid = new System.Guid(new byte[]
            { 0xfd,0xfe,0xb5,0xba,0x99,0x93,0xed,0x45,0xab,0x38,0x45,0x38,0x2b,0x7a,0x50,0x7f});
            // If the container has no connection point for this ID, the call throws and the
            // provider stays uninitialised.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out tempObject);
            m_ConnectionPoint = tempObject;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        // Delegate-Sink map plumbing: add & remove

        public event __AdminPasswordDialog_ButtonAcceptEventHandler ButtonAccept { add
        { var newDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __AdminPasswordDialog_SinkHelper tempSinkHelper = new __AdminPasswordDialog_SinkHelper();
                int tempCookie = 0;
                // One Advise per ButtonAccept add, with the cookie kept in the new helper.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ButtonAcceptDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __AdminPasswordDialog_SinkHelper tempSink = (__AdminPasswordDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers added for ButtonCancel have this field null and are skipped.
                        if (tempSink.m_ButtonAcceptDelegate != null && tempSink.m_ButtonAcceptDelegate.Equals(eventDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // The last helper of either event releases the connection point and
                            // resets the provider.
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        public event __AdminPasswordDialog_ButtonCancelEventHandler ButtonCancel { add
        { var newDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Create event sink helper
                __AdminPasswordDialog_SinkHelper tempSinkHelper = new __AdminPasswordDialog_SinkHelper();
                int tempCookie = 0;
                // Each ButtonCancel add advises its own helper on the shared connection point.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ButtonCancelDelegate = newDelegate;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var eventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        __AdminPasswordDialog_SinkHelper tempSink = (__AdminPasswordDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first helper with an equal ButtonCancel delegate is removed per
                        // call.
                        if (tempSink.m_ButtonCancelDelegate != null && tempSink.m_ButtonCancelDelegate.Equals(eventDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                            // With one ButtonAccept helper and one ButtonCancel helper, only the
                            // second removal, whichever event it is for, reaches this branch.
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The cast is the only check made on the container before the first add.
        /// </summary>
        public __AdminPasswordDialog_EventProvider(object container)
        {
            // Get the connection point container for the connectable object.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Cleanup, then suppresses finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
