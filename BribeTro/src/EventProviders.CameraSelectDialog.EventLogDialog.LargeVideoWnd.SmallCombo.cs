/*
 * Connects managed event handlers to COM connection points, with one provider class for each of
 * four dialog or window event interfaces. A provider is built from an object cast to
 * IConnectionPointContainer. On the first add it looks up one connection point by a fixed
 * interface ID and starts a list of sink helpers. Each add advises a new helper that holds only
 * that handler and keeps its cookie. Each remove unadvises the first matching helper, and when
 * that helper was the last one it releases the connection point so the next add starts over. Adds
 * and removes lock on the provider instance.
 */
namespace BribeTro
{
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System;
using System.Collections;
using System.Threading;

internal sealed partial class __CameraSelectDialog_EventProvider : object, __CameraSelectDialog_Event, IDisposable
{
    /// <summary>
    /// The object passed to the constructor. Only Init reads it, to look up the connection point,
    /// and it is never cleared here.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Connection point for this provider's event interface. It is null before the first add and
    /// again after the last helper is removed, and each add checks it to decide whether Init must
    /// run.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Advised sink helpers, one per handler added, shared by every event of this provider. It is
    /// null until Init runs and is set back to null together with the connection point, so a remove
    /// with nothing advised finds null and does nothing.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Looks up the connection point and starts an empty helper list. It is called under the lock
    /// from an add accessor whenever the connection point is null, so it runs again after the last
    /// handler has been removed.
    /// </summary>
    private void Init()
    {
        IConnectionPoint RetVal;
        System.Guid guid;
        // These 16 bytes, passed to the Guid byte-array constructor, form the interface ID that
        // FindConnectionPoint asks the container for. Changing any byte or its position asks for a
        // different interface.
        byte[] data = new byte[16];
        data[0] = ((byte)152);
        data[1] = ((byte)151);
        data[2] = ((byte)27);
        data[3] = ((byte)163);
        data[4] = ((byte)67);
        data[5] = ((byte)196);
        data[6] = ((byte)109);
        data[7] = ((byte)72);
        data[8] = ((byte)161);
        data[9] = ((byte)181);
        data[10] = ((byte)188);
        data[11] = ((byte)79);
        data[12] = ((byte)165);
        data[13] = ((byte)152);
        data[14] = ((byte)43);
        data[15] = ((byte)159);
        guid = new System.Guid(data);
        // The ComTypes declaration turns a failing result into an exception. Because both fields
        // are assigned only after this call returns, a failed lookup leaves the connection point
        // null and the next add tries Init again.
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out RetVal);
        m_ConnectionPoint = RetVal;
        // The list is created fresh and replaces any earlier one. Init only runs when the
        // connection point is null, which after a release is also when the list has been set to
        // null.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Adding a handler never combines delegates. Each add gets its own sink helper and its own
    /// Advise call, so the same handler added twice is held by two helpers with two cookies.
    /// </summary>
    public event __CameraSelectDialog_ButtonClickedEventHandler ButtonClicked { add
    { var handler = value;
        // Locks on the provider itself so that adds and removes on one instance cannot interleave
        // while the connection point and list are created, changed or released.
        System.Threading.Monitor.Enter(this);
        try {
            // The connection point is null before the first add and after the last remove, and
            // Init rebuilds both it and the list.
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            // Only the ButtonClicked field of this new helper is filled in below, which is how
            // remove later tells which event the helper was made for.
            __CameraSelectDialog_SinkHelper eventSinkHelper = new __CameraSelectDialog_SinkHelper();
            int cookie = 0;
            // Advise gives the helper to the COM object as an event sink and returns a cookie for
            // this connection. If Advise throws, the helper is never added to the list.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            // The cookie is stored on the helper because remove needs exactly this value to
            // Unadvise the same connection.
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_ButtonClickedDelegate = handler;
            // The helper is added only after Advise has succeeded and the cookie and delegate are
            // set, so every listed helper has a live cookie.
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            // The lock is released in finally so that an exception from Init or Advise cannot
            // leave the provider locked.
            System.Threading.Monitor.Exit(this);
        }
    }

    // Removes only the first helper whose ButtonClicked delegate equals the handler. A handler
    // that was never added, or was already removed, leaves the list and the connection point
    // unchanged.
    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            // After the last helper is removed the list is null, so a remove with nothing advised
            // skips the search instead of dereferencing null.
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                // The count is read before any removal, and the check below compares against this
                // old value. An old count of 1 means the list has just become empty.
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __CameraSelectDialog_SinkHelper eventSinkHelper = ((__CameraSelectDialog_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        // Helpers for the provider's other event sit in the same list with this
                        // field unset, so the null check skips them before Equals is tried.
                        // Delegate Equals matches the same method on the same target.
                        if (((eventSinkHelper.m_ButtonClickedDelegate != null) 
                                    && eventSinkHelper.m_ButtonClickedDelegate.Equals(handler))) {
                            // Once an entry is removed the loop always breaks, so the later
                            // entries moving down one index never cause one to be skipped.
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            // The stored cookie identifies which advised connection the COM object
                            // should drop.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With one ButtonClicked and one SystemButtonClicked helper the old
                            // count is 2, so removing ButtonClicked stops here and keeps the
                            // connection point for the other event. A later SystemButtonClicked
                            // removal sees an old count of 1 and goes on to release.
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            // The list is now empty, so the runtime callable wrapper's reference
                            // to the connection point is released and both fields are cleared. The
                            // next add then runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // This is reached only when the current helper did not match, so the
                        // search runs through the old count at most once.
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// Follows the same pattern as ButtonClicked but stores the handler in the SystemButtonClicked
    /// field. Both events share one connection point, one helper list and one lock.
    /// </summary>
    public event __CameraSelectDialog_SystemButtonClickedEventHandler SystemButtonClicked { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __CameraSelectDialog_SinkHelper eventSinkHelper = new __CameraSelectDialog_SinkHelper();
            int cookie = 0;
            // Each subscription is a separate COM connection with its own cookie, even though both
            // events use the same connection point.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_SystemButtonClickedDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    // Matches on the SystemButtonClicked field only, so a delegate added through ButtonClicked is
    // never removed here, even if it is the same delegate.
    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __CameraSelectDialog_SinkHelper eventSinkHelper = ((__CameraSelectDialog_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        if (((eventSinkHelper.m_SystemButtonClickedDelegate != null) 
                                    && eventSinkHelper.m_SystemButtonClickedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The old count covers helpers of both events. Release therefore
                            // happens only when the removed helper was the last one of either
                            // kind.
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// The cast throws InvalidCastException here if the object does not offer
    /// IConnectionPointContainer. No connection point is looked up until the first handler is
    /// added.
    /// </summary>
    public __CameraSelectDialog_EventProvider(object container)
    {
        m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
    }

    /// <summary>
    /// Calls Cleanup and then GC.SuppressFinalize, which tells the runtime not to run a finalizer
    /// for this instance. If Cleanup throws, the suppress call is skipped.
    /// </summary>
    public void Dispose()
    {
        this.Cleanup();
        System.GC.SuppressFinalize(this);
    }
}

internal sealed partial class __EventLogDialog_EventProvider : object, __EventLogDialog_Event, IDisposable
{
    /// <summary>
    /// Container passed to the constructor. As in the camera dialog provider, only Init reads it.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;

    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Shared by the ButtonClose and DateChanged helpers. It is null before the first add and after
    /// the last remove.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Same lazy setup as the other providers, but with its own 16-byte interface ID, so this
    /// provider finds the connection point for its own event interface.
    /// </summary>
    private void Init()
    {
        IConnectionPoint RetVal;
        System.Guid guid;
        byte[] data = new byte[16];
        data[0] = ((byte)116);
        data[1] = ((byte)131);
        data[2] = ((byte)205);
        data[3] = ((byte)72);
        data[4] = ((byte)16);
        data[5] = ((byte)17);
        data[6] = ((byte)14);
        data[7] = ((byte)78);
        data[8] = ((byte)186);
        data[9] = ((byte)125);
        data[10] = ((byte)201);
        data[11] = ((byte)118);
        data[12] = ((byte)140);
        data[13] = ((byte)203);
        data[14] = ((byte)241);
        data[15] = ((byte)248);
        guid = new System.Guid(data);
        // A failed lookup throws before either field is set, so the next add retries Init.
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out RetVal);
        m_ConnectionPoint = RetVal;
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// ButtonClose and DateChanged share this connection point and list. Each add advises a new
    /// helper that has only one delegate field set.
    /// </summary>
    public event __EventLogDialog_ButtonCloseEventHandler ButtonClose { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __EventLogDialog_SinkHelper eventSinkHelper = new __EventLogDialog_SinkHelper();
            int cookie = 0;
            // If Advise throws, the finally block still releases the lock, and the helper is never
            // listed.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_ButtonCloseDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            // A null list means nothing is advised, so the remove does nothing.
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __EventLogDialog_SinkHelper eventSinkHelper = ((__EventLogDialog_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        // DateChanged helpers in the same list leave this field unset and are
                        // skipped by the null check.
                        if (((eventSinkHelper.m_ButtonCloseDelegate != null) 
                                    && eventSinkHelper.m_ButtonCloseDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With one ButtonClose and one DateChanged handler, removing
                            // ButtonClose sees an old count of 2 and stops here. Only the later
                            // DateChanged removal, with an old count of 1, releases the connection
                            // point.
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// Same add and remove steps as ButtonClose, keyed on the DateChanged delegate field.
    /// </summary>
    public event __EventLogDialog_DateChangedEventHandler DateChanged { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __EventLogDialog_SinkHelper eventSinkHelper = new __EventLogDialog_SinkHelper();
            int cookie = 0;
            // The cookie returned here is the only handle remove has for ending this subscription.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_DateChangedDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __EventLogDialog_SinkHelper eventSinkHelper = ((__EventLogDialog_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        // Only the first equal DateChanged delegate is removed. A handler added
                        // twice needs two removes to unadvise both helpers.
                        if (((eventSinkHelper.m_DateChangedDelegate != null) 
                                    && eventSinkHelper.m_DateChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            // Runs only when the old count was 1, so the list is empty before the
                            // connection point is released and cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// The cast throws at construction if the object is not a connection point container. The
    /// lookup itself waits for the first add.
    /// </summary>
    public __EventLogDialog_EventProvider(object container)
    {
        m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
    }

    /// <summary>
    /// Runs Cleanup and then tells the runtime that no finalizer call is needed for this instance.
    /// </summary>
    public void Dispose()
    {
        this.Cleanup();
        System.GC.SuppressFinalize(this);
    }
}

internal sealed partial class __LargeVideoWnd_EventProvider : object, __LargeVideoWnd_Event, IDisposable
{
    /// <summary>
    /// Container passed to the constructor and read only by Init.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;

    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// One list holds the helpers for all five events of this provider, so its count decides when
    /// the shared connection point is released.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Builds this provider's interface ID from its own byte table, finds the connection point for
    /// it, and starts an empty helper list.
    /// </summary>
    private void Init()
    {
        IConnectionPoint RetVal;
        System.Guid guid;
        byte[] data = new byte[16];
        data[0] = ((byte)98);
        data[1] = ((byte)108);
        data[2] = ((byte)75);
        data[3] = ((byte)197);
        data[4] = ((byte)67);
        data[5] = ((byte)254);
        data[6] = ((byte)169);
        data[7] = ((byte)78);
        data[8] = ((byte)173);
        data[9] = ((byte)77);
        data[10] = ((byte)31);
        data[11] = ((byte)58);
        data[12] = ((byte)119);
        data[13] = ((byte)60);
        data[14] = ((byte)200);
        data[15] = ((byte)149);
        guid = new System.Guid(data);
        // A failed lookup throws with the connection point still null, so the next add tries
        // again.
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out RetVal);
        m_ConnectionPoint = RetVal;
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// WindowClick is the first of five events that all advise helpers on the same connection
    /// point. Each add still creates its own helper and cookie.
    /// </summary>
    public event __LargeVideoWnd_WindowClickEventHandler WindowClick { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __LargeVideoWnd_SinkHelper eventSinkHelper = new __LargeVideoWnd_SinkHelper();
            int cookie = 0;
            // Every WindowClick subscription is a separate Advise, so two handlers give two
            // cookies on one connection point.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_WindowClickDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __LargeVideoWnd_SinkHelper eventSinkHelper = ((__LargeVideoWnd_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        // Helpers made by the other four events leave this field unset and are
                        // skipped.
                        if (((eventSinkHelper.m_WindowClickDelegate != null) 
                                    && eventSinkHelper.m_WindowClickDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With three helpers, one each for WindowClick, WindowDblClick and
                            // WindowRectDrawn, removing any one sees an old count of 3 and stops
                            // here. Only the removal that starts from an old count of 1 releases
                            // the connection point.
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// Same steps, keyed on the WindowRightClick delegate field.
    /// </summary>
    public event __LargeVideoWnd_WindowRightClickEventHandler WindowRightClick { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __LargeVideoWnd_SinkHelper eventSinkHelper = new __LargeVideoWnd_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_WindowRightClickDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __LargeVideoWnd_SinkHelper eventSinkHelper = ((__LargeVideoWnd_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        // Only a helper whose WindowRightClick field equals the handler is
                        // removed. The same delegate added through another event is left alone.
                        if (((eventSinkHelper.m_WindowRightClickDelegate != null) 
                                    && eventSinkHelper.m_WindowRightClickDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// WindowRightClick2 has its own handler type and delegate field, so removing a
    /// WindowRightClick2 handler never touches WindowRightClick helpers, and the reverse also
    /// holds.
    /// </summary>
    public event __LargeVideoWnd_WindowRightClick2EventHandler WindowRightClick2 { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __LargeVideoWnd_SinkHelper eventSinkHelper = new __LargeVideoWnd_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_WindowRightClick2Delegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __LargeVideoWnd_SinkHelper eventSinkHelper = ((__LargeVideoWnd_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        // Matches on the WindowRightClick2 field only.
                        if (((eventSinkHelper.m_WindowRightClick2Delegate != null) 
                                    && eventSinkHelper.m_WindowRightClick2Delegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// Same steps, keyed on the WindowDblClick delegate field.
    /// </summary>
    public event __LargeVideoWnd_WindowDblClickEventHandler WindowDblClick { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __LargeVideoWnd_SinkHelper eventSinkHelper = new __LargeVideoWnd_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_WindowDblClickDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __LargeVideoWnd_SinkHelper eventSinkHelper = ((__LargeVideoWnd_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        if (((eventSinkHelper.m_WindowDblClickDelegate != null) 
                                    && eventSinkHelper.m_WindowDblClickDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            // Unadvise uses the cookie that was stored when this helper was
                            // advised.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// Same steps, keyed on the WindowTitleDblClick delegate field.
    /// </summary>
    public event __LargeVideoWnd_WindowTitleDblClickEventHandler WindowTitleDblClick { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __LargeVideoWnd_SinkHelper eventSinkHelper = new __LargeVideoWnd_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_WindowTitleDblClickDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __LargeVideoWnd_SinkHelper eventSinkHelper = ((__LargeVideoWnd_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        if (((eventSinkHelper.m_WindowTitleDblClickDelegate != null) 
                                    && eventSinkHelper.m_WindowTitleDblClickDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            // Reached only when the removed helper was the last of all five kinds
                            // in the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// Same steps, keyed on the WindowRectDrawn delegate field.
    /// </summary>
    public event __LargeVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __LargeVideoWnd_SinkHelper eventSinkHelper = new __LargeVideoWnd_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_WindowRectDrawnDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    // Removes the first WindowRectDrawn helper that matches. An unknown handler leaves the list
    // and the connection point unchanged.
    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __LargeVideoWnd_SinkHelper eventSinkHelper = ((__LargeVideoWnd_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        if (((eventSinkHelper.m_WindowRectDrawnDelegate != null) 
                                    && eventSinkHelper.m_WindowRectDrawnDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            // Releasing and nulling both fields means a later add of any of the
                            // five events runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// The cast throws at construction if the object is not a connection point container.
    /// </summary>
    public __LargeVideoWnd_EventProvider(object container)
    {
        m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
    }

    /// <summary>
    /// Runs Cleanup and then suppresses finalization for this instance.
    /// </summary>
    public void Dispose()
    {
        this.Cleanup();
        System.GC.SuppressFinalize(this);
    }
}

internal sealed partial class __SmallCombo_EventProvider : object, __SmallCombo_Event, IDisposable
{
    /// <summary>
    /// Container passed to the constructor and read only by Init.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;

    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Holds one helper per ComboChange handler currently added, and is null when none are.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Same lazy lookup as the other providers, but with this provider's own 16-byte interface ID.
    /// </summary>
    private void Init()
    {
        IConnectionPoint RetVal;
        System.Guid guid;
        byte[] data = new byte[16];
        data[0] = ((byte)216);
        data[1] = ((byte)180);
        data[2] = ((byte)33);
        data[3] = ((byte)174);
        data[4] = ((byte)65);
        data[5] = ((byte)174);
        data[6] = ((byte)253);
        data[7] = ((byte)68);
        data[8] = ((byte)156);
        data[9] = ((byte)134);
        data[10] = ((byte)67);
        data[11] = ((byte)110);
        data[12] = ((byte)54);
        data[13] = ((byte)253);
        data[14] = ((byte)66);
        data[15] = ((byte)164);
        guid = new System.Guid(data);
        m_ConnectionPointContainer.FindConnectionPoint(ref guid, out RetVal);
        m_ConnectionPoint = RetVal;
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Each ComboChange add advises a new helper, so handlers added more than once get one cookie
    /// each.
    /// </summary>
    public event __SmallCombo_ComboChangeEventHandler ComboChange { add
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if ((m_ConnectionPoint == null)) {
                this.Init();
            }
            __SmallCombo_SinkHelper eventSinkHelper = new __SmallCombo_SinkHelper();
            int cookie = 0;
            // If Advise throws, the lock is still released and the helper is not listed.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_ComboChangeDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    }

    remove
    { var handler = value;
        System.Threading.Monitor.Enter(this);
        try {
            if (!(m_aEventSinkHelpers == null)) {
                int eventSinkHelperIndex = 0;
                int eventSinkHelperCount = m_aEventSinkHelpers.Count;
                if ((0 < eventSinkHelperCount)) {
                    do {
                        __SmallCombo_SinkHelper eventSinkHelper = ((__SmallCombo_SinkHelper)(m_aEventSinkHelpers[eventSinkHelperIndex]));
                        // ComboChange is this provider's only event, so the null check matters
                        // only for a helper whose field is unset.
                        if (((eventSinkHelper.m_ComboChangeDelegate != null) 
                                    && eventSinkHelper.m_ComboChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(eventSinkHelperIndex);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With two ComboChange handlers, the first removal sees an old count
                            // of 2 and stops here. The second removal sees an old count of 1 and
                            // releases the connection point.
                            if ((1 < eventSinkHelperCount)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        eventSinkHelperIndex = (eventSinkHelperIndex + 1);
                    }
                    while ((eventSinkHelperIndex < eventSinkHelperCount));
                }
            }
        }
        finally {
            System.Threading.Monitor.Exit(this);
        }
    } }

    /// <summary>
    /// The cast throws at construction if the object is not a connection point container. The first
    /// add performs the lookup.
    /// </summary>
    public __SmallCombo_EventProvider(object container)
    {
        m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
    }

    /// <summary>
    /// Runs Cleanup and then suppresses finalization. If Cleanup throws, the suppress call is
    /// skipped.
    /// </summary>
    public void Dispose()
    {
        this.Cleanup();
        System.GC.SuppressFinalize(this);
    }
}
}
