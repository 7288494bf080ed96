/*
 * Bridges COM connection-point events of a source object to .NET events. The constructor keeps the
 * source's IConnectionPointContainer. The first add on any event calls Init, which looks up one
 * connection point by a fixed interface GUID and starts an empty list of sink helpers. Every add
 * advises a fresh __MainDialog_SinkHelper on that connection point, stores the returned cookie and
 * the handler in the helper's field for that event, and appends the helper to the shared list.
 * Every remove unadvises the first helper holding an equal delegate for its event, and when that
 * was the only helper left, it releases the connection point so a later add starts over with Init.
 * All adds and removes lock on the instance, and Dispose runs Cleanup before suppressing
 * finalization.
 */
#pragma warning disable 1591

namespace BribeTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __MainDialog_EventProvider : __MainDialog_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set by the constructor and not reassigned in these accessors; Init asks it for the
        /// connection point each time the provider goes from having no subscription to having one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per live subscription across all events, in the order the adds happened. It is
        /// null before the first add and again after the last helper is removed, and every remove
        /// accessor tests for that before walking it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means Init has to run on the next add. Init sets it together with a new helper
        /// list, and the teardown branch in each remove accessor clears both together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called from the add accessors, inside their lock, when m_ConnectionPoint is null. It
        /// replaces the helper list with an empty one, so running it while helpers are still
        /// advised would lose their cookies.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These 16 bytes form the interface identifier that FindConnectionPoint matches
            // against the source's connection points; the same identifier is used on every call.
            System.Guid tempGuid = new System.Guid(new byte[] {
                    (byte)16,
                    (byte)39,
                    (byte)1,
                    (byte)22,
                    (byte)76,
                    (byte)207,
                    (byte)247,
                    (byte)70,
                    (byte)136,
                    (byte)140,
                    (byte)44,
                    (byte)178,
                    (byte)83,
                    (byte)123,
                    (byte)8,
                    (byte)99});
            // With the ComTypes declaration, a failing HRESULT, such as the source having no
            // connection point for this identifier, surfaces as an exception. In that case
            // m_ConnectionPoint is still null and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // The list is created only after the lookup returned, so an exception from
            // FindConnectionPoint leaves the list field as it was.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each handler added here gets its own sink helper and its own Advise cookie. Handlers are
        /// not combined into one delegate, so two handlers mean two sinks registered on the
        /// connection point.
        /// </summary>
        public event __MainDialog_PTZStopZoomOutEventHandler PTZStopZoomOut { add
        { var handler = value;
            // Locking on the instance serializes every add and remove of every event in this
            // class. As a result, no two of these accessors touch the lazy Init or the shared list
            // at the same time.
            lock (this)
            {
                // The first subscription to any event, and the first one after the last
                // subscription was removed, finds no connection point and runs Init. Init also
                // creates the list that the helper is appended to below.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                // Advise hands the new sink to the source object and returns a cookie that
                // identifies this one registration. If Advise throws, the helper is never added to
                // the list and the exception leaves the accessor.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is kept on the helper because the remove accessor needs it to
                // Unadvise exactly this registration and no other.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this event's delegate field is set. During removal, helpers advised for
                // other events show null in this field and are skipped.
                tempSinkHelper.m_PTZStopZoomOutDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        // Detaches at most one subscription: the first helper, in list order, whose PTZStopZoomOut
        // delegate equals the handler. When no helper matches, nothing changes.
        remove
        { var handler = value;
            lock (this)
            {
                // The list is null before any add and after teardown, so removing a handler at
                // those times does nothing and raises no error.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // This counts the helpers of all events together, not only this one. It sets
                    // both the loop bound and the teardown decision below.
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Delegate.Equals compares target and method. A different delegate
                            // instance wrapping the same method on the same object therefore still
                            // matches.
                            if (((tempSinkHelper.m_PTZStopZoomOutDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopZoomOutDelegate.Equals(handler) == true)))
                            {
                                // RemoveAt shifts later entries down one place. That does not
                                // disturb the scan, because the loop breaks right after this
                                // match.
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                // Unadvise runs after the helper has left the list, using the
                                // cookie that Advise returned in the add accessor.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Worked example: with helpers A and B in the list, removing A
                                // sees tempHelperNum 2 and stops here, keeping the connection
                                // point for B. Removing B afterwards sees 1 and falls through to
                                // the teardown.
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // This runs only when the removed helper was the last one of any
                                // event. Releasing the wrapper and nulling both fields makes the
                                // next add call Init and look the connection point up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// ZoomSliderChanged shares the connection point and the helper list with every other event
        /// here. This accessor pair reads and writes only m_ZoomSliderChangedDelegate on the
        /// helpers.
        /// </summary>
        public event __MainDialog_ZoomSliderChangedEventHandler ZoomSliderChanged { add
        { var handler = value;
            lock (this)
            {
                // Setup is lazy: whichever event is subscribed first pays for Init, and later adds
                // for any event reuse the stored connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                // The 0 in tempCookie is only a starting value; the out parameter overwrites it
                // with the cookie Advise returns before it is stored.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ZoomSliderChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // A remove that arrives with no subscriptions active at all exits here without
                // reading m_ConnectionPoint.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The null test keeps helpers belonging to other events out of the
                            // comparison. A null handler argument makes Equals return false, so
                            // nothing is removed.
                            if (((tempSinkHelper.m_ZoomSliderChangedDelegate != null) 
                                        && (tempSinkHelper.m_ZoomSliderChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Teardown depends on the total helper count. Removing the last
                                // ZoomSliderChanged handler therefore keeps the connection point
                                // alive while any other event still has a subscriber.
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adding the same PtzAbsolutePositionning handler twice advises two helpers, so that
        /// handler is attached twice. Each remove call detaches only one of them, starting with the
        /// oldest.
        /// </summary>
        public event __MainDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                // Advise runs under the lock, so the helper list and the registrations on the
                // source grow in the same order.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_PtzAbsolutePositionningDelegate = handler;
                // The helper is appended only after Advise returned and its fields were filled, so
                // every entry reached through the list carries a cookie from the source.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        // The loop scans from index 0 and stops at the first match, which is the
                        // oldest registration of this handler still in the list.
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_PtzAbsolutePositionningDelegate != null) 
                                        && (tempSinkHelper.m_PtzAbsolutePositionningDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point. The container held in
                                // m_ConnectionPointContainer stays set, so Init can use it again
                                // on the next add.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// The BtnManual handler is kept only on the helper, in m_BtnManualDelegate. The provider
        /// has no delegate field of its own for this event.
        /// </summary>
        public event __MainDialog_BtnManualEventHandler BtnManual { add
        { var handler = value;
            lock (this)
            {
                // The test is on m_ConnectionPoint, not on the list; Init then recreates both
                // fields.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BtnManualDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // When nothing has been added since the last teardown, the method ends here
                // without any call on the source.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    // With a list that is present but empty, the loop is skipped entirely. That
                    // state arises, for example, when Init ran but the Advise right after it
                    // threw.
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_BtnManualDelegate != null) 
                                        && (tempSinkHelper.m_BtnManualDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                // If Unadvise throws, the helper is already out of the list, and
                                // the teardown lines below are skipped for this call.
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Each add for ComboServerChanged costs one list entry and one registration on the source,
        /// even when the same handler is already present.
        /// </summary>
        public event __MainDialog_ComboServerChangedEventHandler ComboServerChanged { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                // Advise goes to the single connection point found by Init; the sinks for every
                // event in this class are registered on that one connection point.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ComboServerChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // The null guard is needed because teardown sets the list to null rather than
                // clearing it.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // A handler that was never added, or was already removed, finds no
                            // match. The loop then runs out and the list stays unchanged.
                            if (((tempSinkHelper.m_ComboServerChangedDelegate != null) 
                                        && (tempSinkHelper.m_ComboServerChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: when one ComboServerChanged helper is the only entry,
                                // tempHelperNum is 1. After Unadvise, the connection point is
                                // released and both fields become null.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// CheckBoxRememberMe handlers live on helpers in the shared list; the event has no other
        /// storage in this class.
        /// </summary>
        public event __MainDialog_CheckBoxRememberMeEventHandler CheckBoxRememberMe { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init starts a new list. The previous list was set to null by the same
                    // teardown that cleared m_ConnectionPoint, so no advised helper is dropped at
                    // this point.
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the helper holds the handler. The helper is also the object registered with
                // the source through the Advise call above.
                tempSinkHelper.m_CheckBoxRememberMeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Equals is called on the stored delegate, not on the argument, so a
                            // null stored field is checked first to avoid calling a method on
                            // null.
                            if (((tempSinkHelper.m_CheckBoxRememberMeDelegate != null) 
                                        && (tempSinkHelper.m_CheckBoxRememberMeDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Once the last subscription of any kind is gone, the wrapper for
                                // the connection point is released rather than kept for a later
                                // add.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Worked example: adding handlers h1 and h2 here gives two list entries with cookies from
        /// two Advise calls. Removing h2 scans past h1, where Equals fails, then detaches h2 and
        /// keeps the connection point.
        /// </summary>
        public event __MainDialog_AlarmOutputClickedEventHandler AlarmOutputClicked { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs only when no connection point is held; after that first add, this
                    // branch is skipped until the last subscription is removed.
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AlarmOutputClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // The list is tested before the count is read, because Count on a null list would
                // throw.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is captured once before the loop. Since the loop breaks right
                    // after the only change to the list, this bound never goes stale during a
                    // scan.
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_AlarmOutputClickedDelegate != null) 
                                        && (tempSinkHelper.m_AlarmOutputClickedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // After this line the provider holds no reference taken by Init.
                                // m_ConnectionPointContainer, obtained in the constructor, remains
                                // set.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnRecord subscriptions are kept apart from BtnStopRecord and BtnRecording ones even
        /// though all go through the same connection point. Each event fills only its own helper
        /// field.
        /// </summary>
        public event __MainDialog_BtnRecordEventHandler BtnRecord { add
        { var handler = value;
            // The lock covers Init, Advise and the list append together, so a concurrent remove
            // cannot see a helper whose cookie is not yet stored.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // After this assignment the helper carries exactly one non-null event delegate,
                // the BtnRecord handler.
                tempSinkHelper.m_BtnRecordDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Only m_BtnRecordDelegate is read, so a helper advised for another
                            // event never matches here, whatever its own handler is.
                            if (((tempSinkHelper.m_BtnRecordDelegate != null) 
                                        && (tempSinkHelper.m_BtnRecordDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // For example, with a BtnRecord helper and a BtnPlayback helper in
                                // the list, removing the BtnRecord handler sees 2 and breaks,
                                // leaving the BtnPlayback registration active.
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Each BtnPlayback handler is registered on the source as its own sink. The number of
        /// registrations equals the number of adds minus the number of successful removes.
        /// </summary>
        public event __MainDialog_BtnPlaybackEventHandler BtnPlayback { add
        { var handler = value;
            lock (this)
            {
                // If Init throws here, no helper is created, and the exception leaves the add
                // accessor after the lock is released.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler is stored without a null check. Adding null still advises a helper
                // and appends it; because its delegate field is null, no remove call can match and
                // detach it.
                tempSinkHelper.m_BtnPlaybackDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            // The cast expects every list entry to be a __MainDialog_SinkHelper,
                            // which holds because the add accessors append nothing else.
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_BtnPlaybackDelegate != null) 
                                        && (tempSinkHelper.m_BtnPlaybackDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Teardown happens inside the match branch, so a remove that finds
                                // no match never releases the connection point, even if no other
                                // event has subscribers.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnAviPlayback follows the same single-field pattern: its handler goes into
        /// m_BtnAviPlaybackDelegate, and removal looks only at that field.
        /// </summary>
        public event __MainDialog_BtnAviPlaybackEventHandler BtnAviPlayback { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                // Each Advise call yields a fresh cookie from the source, and each helper keeps
                // the one it received. Unadvise later passes that exact value back.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BtnAviPlaybackDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // Removal never calls Init. A remove with no connection point present returns at
                // this check instead of creating one.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Equals on delegates compares invocation target and method. A lambda
                            // written out again in a new place may compile to a different method
                            // and would then not match.
                            if (((tempSinkHelper.m_BtnAviPlaybackDelegate != null) 
                                        && (tempSinkHelper.m_BtnAviPlaybackDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The branch that keeps the connection point is taken whenever at
                                // least one other helper, of any event, was in the list before
                                // this removal.
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnStopRecord handlers each get a dedicated helper. Unsubscribing a handler that was
        /// subscribed under a different event does not touch this event's helpers.
        /// </summary>
        public event __MainDialog_BtnStopRecordEventHandler BtnStopRecord { add
        { var handler = value;
            lock (this)
            {
                // Lazy start: only the null state triggers Init, so a provider that never receives
                // an add makes no call on the source beyond the cast in the constructor.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BtnStopRecordDelegate = handler;
                // The helper is appended at the end, so list order matches subscription order
                // across all events.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The first equal delegate found, scanning from the start, is the one
                            // removed, so repeated subscriptions of one handler come off in the
                            // order they were added.
                            if (((tempSinkHelper.m_BtnStopRecordDelegate != null) 
                                        && (tempSinkHelper.m_BtnStopRecordDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: after the only remaining helper, a BtnStopRecord one,
                                // is unadvised, the count read before removal was 1, so this
                                // release runs and both fields become null.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnStopPlayback removal detaches a single registration per call, matching the single
        /// registration each add creates.
        /// </summary>
        public event __MainDialog_BtnStopPlaybackEventHandler BtnStopPlayback { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                // The connection point used here is the one stored by Init. Cookies from this
                // Advise are only meaningful to that same connection point, which is the one
                // Unadvise is called on.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BtnStopPlaybackDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // If teardown already ran, a late remove of a BtnStopPlayback handler stops here;
                // its helper was dropped together with the list.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // A helper whose m_BtnStopPlaybackDelegate is null belongs to another
                            // event, or was added with a null handler, and is skipped.
                            if (((tempSinkHelper.m_BtnStopPlaybackDelegate != null) 
                                        && (tempSinkHelper.m_BtnStopPlaybackDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // After this release, the next add for BtnStopPlayback or any
                                // other event runs Init and calls FindConnectionPoint on the
                                // container again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnCallPreset subscriptions are counted in the same shared list as every other event,
        /// which decides when the connection point is released.
        /// </summary>
        public event __MainDialog_BtnCallPresetEventHandler BtnCallPreset { add
        { var handler = value;
            lock (this)
            {
                // Init runs under the same lock as the Advise that follows, so two first
                // subscriptions arriving together cannot both look up a connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler assignment comes after the cookie assignment; both happen before the
                // helper becomes reachable through the list.
                tempSinkHelper.m_BtnCallPresetDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // Besides the null check, removal relies on m_ConnectionPoint being set whenever
                // the list is non-null, because Unadvise is called on it below.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // When the same handler object was also added to other events, only
                            // the BtnCallPreset registration is affected, since only this field is
                            // compared.
                            if (((tempSinkHelper.m_BtnCallPresetDelegate != null) 
                                        && (tempSinkHelper.m_BtnCallPresetDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Teardown releases only the connection point. The helpers already
                                // removed were unadvised one at a time by earlier calls, and the
                                // last one just above.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Subscribing to BtnOptions adds one advised helper; the provider keeps no counter per
        /// event, only the shared list.
        /// </summary>
        public event __MainDialog_BtnOptionsEventHandler BtnOptions { add
        { var handler = value;
            lock (this)
            {
                // The first add after teardown goes through this branch again, so the connection
                // point may be looked up many times during the provider's life.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BtnOptionsDelegate = handler;
                // Appending under the lock keeps the list and the registrations on the source
                // consistent for the remove accessors.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The comparison stops at the first equal delegate, so an earlier
                            // duplicate of this handler is detached before any later one.
                            if (((tempSinkHelper.m_BtnOptionsDelegate != null) 
                                        && (tempSinkHelper.m_BtnOptionsDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // tempHelperNum is the count before RemoveAt. A value of 2 here
                                // means one helper is still in the list after this removal, so the
                                // connection point stays.
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnConnectServer and BtnDisconnectServer are separate events with separate helper
        /// fields, though their helpers share one list and one connection point.
        /// </summary>
        public event __MainDialog_BtnConnectServerEventHandler BtnConnectServer { add
        { var handler = value;
            lock (this)
            {
                // A null connection point is the only trigger for setup; a present but empty list
                // does not cause Init to run again.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler reference is what remove later compares with Equals, so callers need
                // to pass an equal delegate to unsubscribe.
                tempSinkHelper.m_BtnConnectServerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count includes helpers of every event, so the loop may walk past many
                    // unrelated entries before finding a BtnConnectServer one.
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_BtnConnectServerDelegate != null) 
                                        && (tempSinkHelper.m_BtnConnectServerDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: one BtnConnectServer and one ViewChanged subscription
                                // give count 2. Removing BtnConnectServer keeps the connection
                                // point, and removing ViewChanged afterwards releases it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Each BtnDisconnectServer handler is advised separately, so the source holds one
        /// registration per subscription made here.
        /// </summary>
        public event __MainDialog_BtnDisconnectServerEventHandler BtnDisconnectServer { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                // If Advise fails for this event after Init succeeded, the connection point and
                // the new empty list are both kept for later adds.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BtnDisconnectServerDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // Removal on a provider that has only had failed adds sees an empty list and does
                // nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Only the first equal BtnDisconnectServer delegate is detached per
                            // call; to drop every copy, the caller removes once per copy.
                            if (((tempSinkHelper.m_BtnDisconnectServerDelegate != null) 
                                        && (tempSinkHelper.m_BtnDisconnectServerDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release happens only in the branch where the removed helper was
                                // the sole entry, so it runs at most once per Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// ViewChanged handlers are attached by advising a helper each time; there is no shared
        /// sink per event.
        /// </summary>
        public event __MainDialog_ViewChangedEventHandler ViewChanged { add
        { var handler = value;
            lock (this)
            {
                // Because setup is lazy, the container is first queried for the connection point
                // at this point, not in the constructor.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_ViewChangedDelegate = handler;
                // The list takes the helper object itself, which carries both the cookie and the
                // delegate that the remove accessor needs.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // A handler equal by target and method matches even if it was created
                            // separately, which lets callers unsubscribe with a fresh delegate for
                            // the same method.
                            if (((tempSinkHelper.m_ViewChangedDelegate != null) 
                                        && (tempSinkHelper.m_ViewChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Releasing here reduces the wrapper's reference count for the
                                // connection point; no further Unadvise is needed because this was
                                // the last cookie.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// WindowRectDrawBegin and WindowRectDrawn are distinct events; a handler added to one
        /// never matches a removal from the other.
        /// </summary>
        public event __MainDialog_WindowRectDrawBeginEventHandler WindowRectDrawBegin { add
        { var handler = value;
            lock (this)
            {
                // The same lazy-setup condition guards every add in this class, whichever event is
                // first, so Init runs in only one place per session.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper ends up with only m_WindowRectDrawBeginDelegate non-null, which is
                // how remove tells its helpers apart.
                tempSinkHelper.m_WindowRectDrawBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            // Entries are cast back from object, since the list is a non-generic
                            // ArrayList.
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_WindowRectDrawBeginDelegate != null) 
                                        && (tempSinkHelper.m_WindowRectDrawBeginDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: three helpers of any events give count 3, and each of
                                // the first two removals takes the break above. The third removal
                                // sees 1 and runs this release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// WindowRectDrawn subscriptions use one registration each and are removed one per matching
        /// remove call.
        /// </summary>
        public event __MainDialog_WindowRectDrawnEventHandler WindowRectDrawn { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                // The source returns a distinct cookie per Advise, which is why two helpers for
                // the same handler can still be unadvised separately.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_WindowRectDrawnDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // Removal before any add is harmless here: the list field has its default null
                // value, and the method ends.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The match requires both a non-null field and Equals, so helpers
                            // added with a null handler are never picked.
                            if (((tempSinkHelper.m_WindowRectDrawnDelegate != null) 
                                        && (tempSinkHelper.m_WindowRectDrawnDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Breaking here skips teardown; the connection point and list
                                // remain for the helpers that are still advised.
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// WindowRightClick handlers are stored one per helper, so the number of registrations with
        /// the source grows with each add.
        /// </summary>
        public event __MainDialog_WindowRightClickEventHandler WindowRightClick { add
        { var handler = value;
            lock (this)
            {
                // Setup state is shared: if another event already triggered Init, this add skips
                // straight to creating the helper.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Storing the handler in the event-specific field is the only step that differs
                // between the events' add accessors.
                tempSinkHelper.m_WindowRightClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            // The index walks the shared list in order, so entries of other events
                            // that precede the match are examined and passed over.
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_WindowRightClickDelegate != null) 
                                        && (tempSinkHelper.m_WindowRightClickDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release leaves m_ConnectionPointContainer untouched, so future
                                // adds can rebuild the connection point from it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// A WindowDblClick subscription becomes one list entry and one Advise registration with
        /// its own cookie.
        /// </summary>
        public event __MainDialog_WindowDblClickEventHandler WindowDblClick { add
        { var handler = value;
            lock (this)
            {
                // If the connection point was released by a previous teardown, this add performs a
                // fresh lookup through Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_WindowDblClickDelegate = handler;
                // Appending happens last, after the cookie and handler are set, so the list never
                // exposes a half-filled helper.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Equals is false for a helper whose delegate targets another object,
                            // even with the same method, so per-object handlers are kept apart.
                            if (((tempSinkHelper.m_WindowDblClickDelegate != null) 
                                        && (tempSinkHelper.m_WindowDblClickDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // This is the only place in the WindowDblClick accessors where the
                                // connection point is released; adds never release it.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnSetTourTime subscriptions go through the shared connection point; handlers are not
        /// merged, so each add costs one registration.
        /// </summary>
        public event __MainDialog_BtnSetTourTimeEventHandler BtnSetTourTime { add
        { var handler = value;
            lock (this)
            {
                // The first add ever, or the first since the list was emptied, triggers Init here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Passing the same handler to this event and another one creates separate helpers,
                // each matched only by its own event's remove.
                tempSinkHelper.m_BtnSetTourTimeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                // The null guard means removing from a provider whose last helper was just
                // removed, and whose fields are now null, is a no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_BtnSetTourTimeDelegate != null) 
                                        && (tempSinkHelper.m_BtnSetTourTimeDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release sets up the next Init: with m_ConnectionPoint now null,
                                // the next add for any event looks the connection point up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnGeneral handlers each get a dedicated sink on the connection point, identified later
        /// by their stored cookie.
        /// </summary>
        public event __MainDialog_BtnGeneralEventHandler BtnGeneral { add
        { var handler = value;
            lock (this)
            {
                // Init replaces the list before this helper is appended, so the new session's list
                // starts with this helper as its only entry.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only m_BtnGeneralDelegate is assigned; all other delegate fields of this helper
                // keep their null defaults from construction.
                tempSinkHelper.m_BtnGeneralDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            // The loop variable indexes the list as captured by tempHelperNum; the
                            // list is not modified before the match, so every index is valid.
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_BtnGeneralDelegate != null) 
                                        && (tempSinkHelper.m_BtnGeneralDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: removing the single BtnGeneral helper when it is the
                                // only entry releases the connection point; with any other helper
                                // present, it breaks above.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnDetectionMask follows the one-helper-per-add rule, so duplicate subscriptions of one
        /// handler need an equal number of removes.
        /// </summary>
        public event __MainDialog_BtnDetectionMaskEventHandler BtnDetectionMask { add
        { var handler = value;
            lock (this)
            {
                // The check is read under the lock, so it sees the state left by the last
                // completed add or remove.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler is not copied or wrapped; the same delegate reference is later
                // compared in remove.
                tempSinkHelper.m_BtnDetectionMaskDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            // Only helpers whose BtnDetectionMask field is set take part in the
                            // comparison; the others fail the null test.
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_BtnDetectionMaskDelegate != null) 
                                        && (tempSinkHelper.m_BtnDetectionMaskDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // After release, no cookie from this session is valid any more;
                                // every helper of the session has been unadvised by the time this
                                // line runs.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnPresets subscriptions add entries to the same list that BtnCallPreset and all other
        /// events use.
        /// </summary>
        public event __MainDialog_BtnPresetsEventHandler BtnPresets { add
        { var handler = value;
            lock (this)
            {
                // Init is needed only for the first subscription of a session; the connection
                // point it finds serves every later subscription until teardown.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The field written here is what makes this helper visible to the BtnPresets
                // remove accessor and to no other.
                tempSinkHelper.m_BtnPresetsDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // A stale BtnPresets handler that was already detached finds no match,
                            // because its helper left the list on the earlier removal.
                            if (((tempSinkHelper.m_BtnPresetsDelegate != null) 
                                        && (tempSinkHelper.m_BtnPresetsDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Teardown is tied to the total count, so the connection point
                                // stays while any event, not just BtnPresets, still has a helper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnTour registers one helper per add; BtnSetTourTime is a separate event with its own
        /// helper field.
        /// </summary>
        public event __MainDialog_BtnTourEventHandler BtnTour { add
        { var handler = value;
            lock (this)
            {
                // The shared setup guard means BtnTour never causes a second Init while a session
                // is active.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Setting only the BtnTour field keeps this helper out of every other event's
                // removal search.
                tempSinkHelper.m_BtnTourDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: if the list holds five helpers from various events, the scan runs
                    // up to five iterations and stops at the first BtnTour match.
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_BtnTourDelegate != null) 
                                        && (tempSinkHelper.m_BtnTourDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Releasing here, in the branch where the removed helper was the
                                // last, ends the session that Init started.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnSystem handlers are stored per helper; the provider has no event-specific collection,
        /// only the one list.
        /// </summary>
        public event __MainDialog_BtnSystemEventHandler BtnSystem { add
        { var handler = value;
            lock (this)
            {
                // On the first BtnSystem add of a session, Init may throw if the source has no
                // connection point for the identifier; no helper is created then.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper keeps the handler reference that remove later compares against.
                tempSinkHelper.m_BtnSystemDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The first helper whose BtnSystem delegate equals the argument is the
                            // one removed, even when later entries hold equal delegates too.
                            if (((tempSinkHelper.m_BtnSystemDelegate != null) 
                                        && (tempSinkHelper.m_BtnSystemDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // After this runs, both fields are null and the provider returns
                                // to the state it had right after construction.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnRecording is distinct from BtnRecord; each has its own delegate field, and removal
        /// for one never detaches the other.
        /// </summary>
        public event __MainDialog_BtnRecordingEventHandler BtnRecording { add
        { var handler = value;
            lock (this)
            {
                // Setup is shared across events; a BtnRecording add after a BtnRecord add reuses
                // the same connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler is placed on the helper after Advise has returned its cookie.
                tempSinkHelper.m_BtnRecordingDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Matching only on m_BtnRecordingDelegate keeps BtnRecord helpers,
                            // whose field here is null, out of this search.
                            if (((tempSinkHelper.m_BtnRecordingDelegate != null) 
                                        && (tempSinkHelper.m_BtnRecordingDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // This release runs only when the count taken before removal was
                                // 1, so it runs only for the very last helper of the session.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnProfiles subscriptions each cost an Advise call and a list entry, which the remove
        /// accessor undoes one at a time.
        /// </summary>
        public event __MainDialog_BtnProfilesEventHandler BtnProfiles { add
        { var handler = value;
            lock (this)
            {
                // The lazy check avoids looking up the connection point until some event actually
                // has a handler.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // A helper created here carries the BtnProfiles handler alone; helpers are not
                // reused across adds.
                tempSinkHelper.m_BtnProfilesDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            // Entries are read by index without modification until a match is
                            // found, so the index stays in range for the whole scan.
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            if (((tempSinkHelper.m_BtnProfilesDelegate != null) 
                                        && (tempSinkHelper.m_BtnProfilesDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: one BtnProfiles helper and nothing else in the list
                                // gives count 1, so this call both unadvises and releases.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnSchedule and BtnScheduleRecord are separate events, each with its own helper field
        /// and its own removal search.
        /// </summary>
        public event __MainDialog_BtnScheduleEventHandler BtnSchedule { add
        { var handler = value;
            lock (this)
            {
                // Init only runs when the connection point is null, which happens before the first
                // add and after a teardown.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper stores the BtnSchedule handler; the cookie stored just above ties it
                // to its registration on the source.
                tempSinkHelper.m_BtnScheduleDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Equals failing for every BtnSchedule helper means the handler was
                            // never added or was already removed; the call then changes nothing.
                            if (((tempSinkHelper.m_BtnScheduleDelegate != null) 
                                        && (tempSinkHelper.m_BtnScheduleDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // The connection point is released only here, when this removal
                                // leaves the list empty.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnScheduleRecord adds one helper per subscription, independent of BtnSchedule
        /// subscriptions.
        /// </summary>
        public event __MainDialog_BtnScheduleRecordEventHandler BtnScheduleRecord { add
        { var handler = value;
            lock (this)
            {
                // A session started by any other event is reused here without another lookup.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only m_BtnScheduleRecordDelegate is set, which separates these helpers from
                // BtnSchedule ones during removal.
                tempSinkHelper.m_BtnScheduleRecordDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The scan matches on this field alone, so a BtnSchedule helper
                            // holding an equal delegate is not touched.
                            if (((tempSinkHelper.m_BtnScheduleRecordDelegate != null) 
                                        && (tempSinkHelper.m_BtnScheduleRecordDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Once released, the connection point is fetched again by Init on
                                // the next add, and new cookies start a new session.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnAlarm and AlarmOutputClicked use separate helper fields; each removal searches only
        /// its own field.
        /// </summary>
        public event __MainDialog_BtnAlarmEventHandler BtnAlarm { add
        { var handler = value;
            lock (this)
            {
                // Setup is deferred to the first add of a session, so a provider constructed but
                // never subscribed makes no call on the source beyond the cast.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The stored handler is compared later with Equals, so passing the same method
                // group again unsubscribes it.
                tempSinkHelper.m_BtnAlarmDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Helpers added with a null BtnAlarm handler are passed over, since
                            // the null test fails before Equals is reached.
                            if (((tempSinkHelper.m_BtnAlarmDelegate != null) 
                                        && (tempSinkHelper.m_BtnAlarmDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: a BtnAlarm helper left alone after other helpers were
                                // removed is the last entry, so removing it sees count 1 and
                                // reaches this release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnBridge handlers are attached through individual helpers, each holding one cookie.
        /// </summary>
        public event __MainDialog_BtnBridgeEventHandler BtnBridge { add
        { var handler = value;
            lock (this)
            {
                // Only the first subscription of a session pays for Init; later ones go straight
                // to Advise.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The BtnBridge field is the only delegate set on this helper.
                tempSinkHelper.m_BtnBridgeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The loop picks the earliest equal BtnBridge delegate, so repeated
                            // subscriptions come off in the order they were added.
                            if (((tempSinkHelper.m_BtnBridgeDelegate != null) 
                                        && (tempSinkHelper.m_BtnBridgeDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release follows Unadvise of the last cookie, so no registration
                                // remains on the connection point when it is dropped.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnCamera subscriptions are kept in the shared list alongside every other event's
        /// helpers.
        /// </summary>
        public event __MainDialog_BtnCameraEventHandler BtnCamera { add
        { var handler = value;
            lock (this)
            {
                // The check is made again on every add, so an add arriving right after a teardown
                // starts a new session.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler assignment identifies this helper as a BtnCamera helper for the
                // remove accessor.
                tempSinkHelper.m_BtnCameraDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // A helper whose BtnCamera field is non-null but holds a different
                            // delegate is skipped, and the scan continues.
                            if (((tempSinkHelper.m_BtnCameraDelegate != null) 
                                        && (tempSinkHelper.m_BtnCameraDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // The last helper's removal triggers this release whichever event
                                // it belonged to; here it is a BtnCamera helper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// BtnEventLog follows the same per-handler registration scheme, one sink and one cookie
        /// per add.
        /// </summary>
        public event __MainDialog_BtnEventLogEventHandler BtnEventLog { add
        { var handler = value;
            lock (this)
            {
                // If no session is active, Init runs here before the first Advise.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // After this line the helper can be found by the BtnEventLog remove accessor
                // through this field.
                tempSinkHelper.m_BtnEventLogDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The comparison needs an equal delegate, so a handler removed through
                            // another event's accessor is not affected here.
                            if (((tempSinkHelper.m_BtnEventLogDelegate != null) 
                                        && (tempSinkHelper.m_BtnEventLogDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: with two BtnEventLog helpers, the first removal breaks
                                // with count 2, and the second removal sees count 1 and releases
                                // the connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartRight handlers each get a helper, and the matching PTZStopRight event is
        /// separate, with its own helper field.
        /// </summary>
        public event __MainDialog_PTZStartRightEventHandler PTZStartRight { add
        { var handler = value;
            lock (this)
            {
                // The shared lazy setup means PTZStartRight may be the event that starts a session
                // or one that joins an existing one.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the PTZStartRight delegate is stored on this helper.
                tempSinkHelper.m_PTZStartRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The null test filters out helpers of the other PTZ events, whose
                            // PTZStartRight field was never set.
                            if (((tempSinkHelper.m_PTZStartRightDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartRightDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release happens only when this PTZStartRight helper was the only
                                // one in the list before its removal.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartLeft subscriptions are registered one per add, like every other event in this
        /// class.
        /// </summary>
        public event __MainDialog_PTZStartLeftEventHandler PTZStartLeft { add
        { var handler = value;
            lock (this)
            {
                // A null connection point at this point means either no add has happened yet or
                // the previous session was torn down.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper's PTZStartLeft field links it to this event; its cookie links it to
                // the registration on the source.
                tempSinkHelper.m_PTZStartLeftDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Equals on a non-null stored delegate decides the match; the first
                            // true result ends the scan.
                            if (((tempSinkHelper.m_PTZStartLeftDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartLeftDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: when PTZStartLeft was the only subscribed event and its
                                // last handler is removed, the connection point is released here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartUp handlers are attached one helper at a time; adding the handler twice attaches
        /// it twice.
        /// </summary>
        public event __MainDialog_PTZStartUpEventHandler PTZStartUp { add
        { var handler = value;
            lock (this)
            {
                // The first add of a session runs Init here, and later adds in the same session
                // skip it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler is stored on the helper and nowhere else in this class.
                tempSinkHelper.m_PTZStartUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Helpers created for PTZStopUp or any other event have a null
                            // PTZStartUp field and never match here.
                            if (((tempSinkHelper.m_PTZStartUpDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartUpDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // This teardown leaves the provider ready for a fresh Init on the
                                // next add of any event.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartDown registers a sink per subscription, tracked in the shared list by its
        /// cookie.
        /// </summary>
        public event __MainDialog_PTZStartDownEventHandler PTZStartDown { add
        { var handler = value;
            lock (this)
            {
                // Init is reached only when no session is active; the lock keeps two concurrent
                // adds from both running it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Setting this field marks the helper as a PTZStartDown helper for the removal
                // search.
                tempSinkHelper.m_PTZStartDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Removal picks the first equal PTZStartDown delegate in list order
                            // and leaves any later duplicates attached.
                            if (((tempSinkHelper.m_PTZStartDownDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartDownDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: a list of one PTZStartDown helper gives count 1, so
                                // Unadvise is followed by release and both fields become null.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartUpLeft adds one helper per subscription; diagonal and straight movement events
        /// each have their own fields.
        /// </summary>
        public event __MainDialog_PTZStartUpLeftEventHandler PTZStartUpLeft { add
        { var handler = value;
            lock (this)
            {
                // The lazy check is shared with all other events, so this add may start a session
                // or join one.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only m_PTZStartUpLeftDelegate is filled on this helper.
                tempSinkHelper.m_PTZStartUpLeftDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Helpers for PTZStartUp or PTZStartLeft have a null field here and
                            // cannot be detached by this accessor.
                            if (((tempSinkHelper.m_PTZStartUpLeftDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartUpLeftDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release runs only when the removed helper was the only one in
                                // the list, across all events.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartUpRight subscriptions each carry their own cookie and handler on a separate
        /// helper.
        /// </summary>
        public event __MainDialog_PTZStartUpRightEventHandler PTZStartUpRight { add
        { var handler = value;
            lock (this)
            {
                // When a session already exists, this add reuses its connection point without
                // calling Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler is stored in the field that this event's remove accessor searches.
                tempSinkHelper.m_PTZStartUpRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The first equal PTZStartUpRight delegate ends the scan; the
                            // remaining entries are left as they are.
                            if (((tempSinkHelper.m_PTZStartUpRightDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartUpRightDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // After release the list is null, so any remove that arrives
                                // before the next add stops at the null check.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartDownLeft handlers each get their own sink, so each add adds one registration on
        /// the source.
        /// </summary>
        public event __MainDialog_PTZStartDownLeftEventHandler PTZStartDownLeft { add
        { var handler = value;
            lock (this)
            {
                // Init here creates both the connection point reference and the list for the new
                // session.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper carries only this event's delegate; the others stay null.
                tempSinkHelper.m_PTZStartDownLeftDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Removal compares only this field, so a handler added for another
                            // event is never matched by this accessor.
                            if (((tempSinkHelper.m_PTZStartDownLeftDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartDownLeftDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: one PTZStartDownLeft helper and one PTZStopDownLeft
                                // helper give count 2; removing the first breaks above, and
                                // removing the second later releases here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartDownRight adds a helper per subscription, tracked by cookie in the shared list.
        /// </summary>
        public event __MainDialog_PTZStartDownRightEventHandler PTZStartDownRight { add
        { var handler = value;
            lock (this)
            {
                // Lazy setup is repeated on every add, but it runs only when no session is active.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler is placed on the helper that the source now holds through the Advise
                // call above.
                tempSinkHelper.m_PTZStartDownRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // A null PTZStartDownRight field marks a helper of some other event
                            // and is skipped.
                            if (((tempSinkHelper.m_PTZStartDownRightDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartDownRightDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // This release closes the session when the last helper of any
                                // event is removed here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartZoomIn handlers each get a sink; the matching stop event PTZStopZoomIn keeps its
        /// helpers in the same list.
        /// </summary>
        public event __MainDialog_PTZStartZoomInEventHandler PTZStartZoomIn { add
        { var handler = value;
            lock (this)
            {
                // Setup happens only on the first add of a session, whichever event it belongs to.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the PTZStartZoomIn field is set, which ties this helper to this event's
                // remove accessor.
                tempSinkHelper.m_PTZStartZoomInDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The first helper with an equal PTZStartZoomIn delegate is removed;
                            // equal handlers added later stay attached.
                            if (((tempSinkHelper.m_PTZStartZoomInDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartZoomInDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: a PTZStartZoomIn helper that is the only list entry
                                // sees count 1 on removal, so the connection point is released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStartZoomOut subscriptions are one helper each, matched on removal by the
        /// PTZStartZoomOut field alone.
        /// </summary>
        public event __MainDialog_PTZStartZoomOutEventHandler PTZStartZoomOut { add
        { var handler = value;
            lock (this)
            {
                // If teardown ran earlier, this add begins a new session through Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler stays on the helper until its remove call takes the helper out of
                // the list.
                tempSinkHelper.m_PTZStartZoomOutDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Helpers of PTZStopZoomOut and every other event fail the null test
                            // here and are passed over.
                            if (((tempSinkHelper.m_PTZStartZoomOutDelegate != null) 
                                        && (tempSinkHelper.m_PTZStartZoomOutDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release happens only in the branch where this was the sole
                                // remaining helper.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopRight handlers are attached one helper at a time, separately from PTZStartRight.
        /// </summary>
        public event __MainDialog_PTZStopRightEventHandler PTZStopRight { add
        { var handler = value;
            lock (this)
            {
                // The shared guard ensures only one Init per session, whichever event is
                // subscribed first.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only m_PTZStopRightDelegate is assigned, so this helper is invisible to other
                // events' removal searches.
                tempSinkHelper.m_PTZStopRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Equals decides the match by target and method; the first match ends
                            // the scan.
                            if (((tempSinkHelper.m_PTZStopRightDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopRightDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: when PTZStopRight holds the last helper, removing it
                                // finds count 1, unadvises it, and then releases the connection
                                // point here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopLeft registers one sink per add, each with its own cookie.
        /// </summary>
        public event __MainDialog_PTZStopLeftEventHandler PTZStopLeft { add
        { var handler = value;
            lock (this)
            {
                // A session already started by any event lets this add skip Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Storing the handler in this field makes it reachable by the PTZStopLeft remove
                // accessor only.
                tempSinkHelper.m_PTZStopLeftDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Helpers whose PTZStopLeft field is null belong to other events and
                            // are not compared.
                            if (((tempSinkHelper.m_PTZStopLeftDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopLeftDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // After this release, both fields are null until the next add runs
                                // Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopUp handlers each get a helper; duplicates of one handler are attached and
        /// detached separately.
        /// </summary>
        public event __MainDialog_PTZStopUpEventHandler PTZStopUp { add
        { var handler = value;
            lock (this)
            {
                // Init runs here only if no connection point is held at the time of the add.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The helper now carries the PTZStopUp handler as its only delegate.
                tempSinkHelper.m_PTZStopUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The scan stops at the oldest equal PTZStopUp delegate and leaves
                            // later ones in place.
                            if (((tempSinkHelper.m_PTZStopUpDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopUpDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release closes the session when this was the last helper of any
                                // event.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopDown subscriptions go through the shared list and connection point, one
        /// registration each.
        /// </summary>
        public event __MainDialog_PTZStopDownEventHandler PTZStopDown { add
        { var handler = value;
            lock (this)
            {
                // The first add of a session, for any event, runs Init; this check makes later
                // adds reuse its result.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The PTZStopDown field set here is what the matching remove accessor searches.
                tempSinkHelper.m_PTZStopDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Only this event's field is compared, so PTZStartDown helpers are
                            // never detached here.
                            if (((tempSinkHelper.m_PTZStopDownDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopDownDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: with two helpers left, removing the PTZStopDown one
                                // breaks above; with one left, it reaches this release.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopUpLeft adds one helper per subscription, independent of the straight-direction
        /// stop events.
        /// </summary>
        public event __MainDialog_PTZStopUpLeftEventHandler PTZStopUpLeft { add
        { var handler = value;
            lock (this)
            {
                // An add that follows a teardown runs Init again and looks up a new connection
                // point reference.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only the PTZStopUpLeft field is set on this helper.
                tempSinkHelper.m_PTZStopUpLeftDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // A helper passes the test only if its PTZStopUpLeft field is non-null
                            // and equal to the handler.
                            if (((tempSinkHelper.m_PTZStopUpLeftDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopUpLeftDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // This release runs once per session, when the last helper is
                                // removed.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopUpRight handlers each get a helper with their own cookie.
        /// </summary>
        public event __MainDialog_PTZStopUpRightEventHandler PTZStopUpRight { add
        { var handler = value;
            lock (this)
            {
                // Setup is shared across all events, so this add joins an active session if there
                // is one.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The stored handler is later compared with Equals by this event's remove
                // accessor.
                tempSinkHelper.m_PTZStopUpRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Helpers of other events have a null field here and fail the first
                            // half of the test.
                            if (((tempSinkHelper.m_PTZStopUpRightDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopUpRightDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // After release, the next add for any event starts a new session
                                // through Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopDownLeft subscriptions each add one helper and one registration on the source.
        /// </summary>
        public event __MainDialog_PTZStopDownLeftEventHandler PTZStopDownLeft { add
        { var handler = value;
            lock (this)
            {
                // Init runs only when no session is active; otherwise this add reuses the stored
                // connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler goes into the PTZStopDownLeft field, which marks the helper for this
                // event.
                tempSinkHelper.m_PTZStopDownLeftDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The first equal delegate in list order is the one detached, so
                            // duplicate subscriptions are undone one per call.
                            if (((tempSinkHelper.m_PTZStopDownLeftDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopDownLeftDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: if PTZStopDownLeft holds the single remaining helper,
                                // count 1 leads here after Unadvise, and both fields are cleared.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopDownRight handlers each get their own helper in the shared list.
        /// </summary>
        public event __MainDialog_PTZStopDownRightEventHandler PTZStopDownRight { add
        { var handler = value;
            lock (this)
            {
                // The same lazy-setup check as every other add decides whether Init runs.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only m_PTZStopDownRightDelegate is non-null on this helper.
                tempSinkHelper.m_PTZStopDownRightDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // The null test excludes helpers of other events before Equals is
                            // called.
                            if (((tempSinkHelper.m_PTZStopDownRightDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopDownRightDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Release happens only when the count read before removal was 1.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// PTZStopZoomIn subscriptions are registered one helper at a time, like PTZStartZoomIn and
        /// the other events here.
        /// </summary>
        public event __MainDialog_PTZStopZoomInEventHandler PTZStopZoomIn { add
        { var handler = value;
            lock (this)
            {
                // Whichever event is subscribed first in a session runs Init; this add may be that
                // one.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __MainDialog_SinkHelper tempSinkHelper = new __MainDialog_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The handler is stored on the helper alongside the cookie set just above.
                tempSinkHelper.m_PTZStopZoomInDelegate = handler;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int tempHelperNum = this.m_aEventSinkHelpers.Count;
                    int tempCounter = 0;
                    if ((0 < tempHelperNum))
                    {
                        for (
                        ; (tempCounter < tempHelperNum); 
                        tempCounter = (tempCounter + 1))
                        {
                            __MainDialog_SinkHelper tempSinkHelper = ((__MainDialog_SinkHelper)(this.m_aEventSinkHelpers[tempCounter]));
                            // Only the PTZStopZoomIn field is compared, so helpers of the
                            // zoom-start events are left alone.
                            if (((tempSinkHelper.m_PTZStopZoomInDelegate != null) 
                                        && (tempSinkHelper.m_PTZStopZoomInDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tempCounter);
                                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if ((tempHelperNum > 1))
                                {
                                    break;
                                }
                                // Example: removing the last PTZStopZoomIn helper when no other
                                // helper exists sees count 1, unadvises it, and releases the
                                // connection point here.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Only the container is kept; the connection point is looked up later by Init on the first
        /// add, so construction makes no other call on the source object.
        /// </summary>
        public __MainDialog_EventProvider(object connectionPointContainerObject)
        {
            // The cast throws InvalidCastException when the object does not expose
            // IConnectionPointContainer, so a bad source is rejected before any event is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject));
        }
        
        /// <summary>
        /// Cleanup runs first, and finalization is suppressed only if Cleanup returns without
        /// throwing.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            // Suppressing finalization keeps the garbage collector from running a finalizer for
            // this instance after Dispose has finished.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
