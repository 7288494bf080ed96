/*
 * Connects .NET event handlers to three COM objects through the standard connection-point
 * mechanism, with one provider class for each object. Each provider wraps an object cast to
 * IConnectionPointContainer and looks up its connection point only when the first handler is
 * added. Every add creates a new sink helper, advises it on the connection point, and records it
 * in a list that all of the provider's events share. Every remove finds the first helper holding
 * an equal delegate and unadvises it. When the last helper in the list goes, the provider releases
 * the connection point and discards the list, so a later add starts over. All add and remove
 * accessors on a provider lock the provider instance.
 */
namespace BribeTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class __TitleLessWnd_EventProvider : __TitleLessWnd_Event, System.IDisposable
    {
        /// <summary>
        /// Container given to the constructor; Init asks it for the connection point and nothing
        /// else here writes to it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every sink helper advised on the connection point, whatever event it serves. It is null
        /// until Init runs and again after the last helper is removed, so remove accessors check it
        /// before use.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add calls Init, and set back to null when the last helper is
        /// removed, which makes the next add call Init again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called from the add accessors only while m_ConnectionPoint is null and the lock on this
        /// instance is held. It fetches the connection point and starts a new, empty helper list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The sixteen bytes are passed as the interface id requested from the container; the
            // value must match what the COM object exposes, or the lookup below fails.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        12, 
                        228, 
                        218, 
                        51, 
                        237, 
                        197, 
                        54, 
                        64, 
                        129, 
                        4, 
                        13, 
                        16, 
                        165, 
                        216, 
                        11, 
                        60});
            // Through the ComTypes interface a failing lookup surfaces as an exception. In that
            // case m_ConnectionPoint stays null and the list is not replaced, so the next add
            // tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out cp);
            this.m_ConnectionPoint = cp;
            // The list is replaced only after the connection point is stored, so a failed lookup
            // does not empty it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each added handler gets its own sink helper and cookie, even when the same delegate is
        /// added twice. Removing that delegate once unadvises only one of those helpers.
        /// </summary>
        public event __TitleLessWnd_WindowClickEventHandler WindowClick {
            add {
                // The lock is on the provider itself, so adds and removes across all of this
                // provider's events are serialized with one another.
                System.Threading.Monitor.Enter(this);
                try {
                    // Lazy setup: no connection point is requested until some handler is first
                    // added to any of the events.
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TitleLessWnd_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the helper is never stored, and the finally block still
                    // releases the lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie returned by Advise is the only handle for Unadvise later, so it
                    // is kept on the helper.
                    sinkHelper.m_dwCookie = cookie;
                    // Only this event's delegate field is set on the new helper; the remove
                    // accessors match on that one field.
                    sinkHelper.m_WindowClickDelegate = value;
                    // The helper is added to the list only after Advise succeeds, so every entry
                    // in the list holds a valid cookie.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                // Takes the same lock as the add accessors, so the list and the connection point
                // cannot be swapped out during the scan.
                System.Threading.Monitor.Enter(this);
                try {
                    // A null list means nothing is advised (Init never ran, or the last helper was
                    // removed), so removing is a no-op.
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            // count is read before any removal and feeds both the loop bound and
                            // the "was this the last helper" test below.
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = ((BribeTro.__TitleLessWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    // Matching uses Delegate.Equals, which compares target and
                                    // method. A handler that was never added matches nothing, and
                                    // the loop ends without changes.
                                    if (((sinkHelper.m_WindowClickDelegate != null) 
                                                && sinkHelper.m_WindowClickDelegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        // The helper is taken out of the list before Unadvise is
                                        // called, so if Unadvise throws, the list no longer refers
                                        // to it.
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        // count counts helpers for all events, not just this one.
                                        // For example, with one WindowClick and one MouseDown
                                        // helper, count is 2, so removing the WindowClick handler
                                        // leaves the connection point in place.
                                        if ((count > 1)) {
                                            break;
                                        }
                                        // Reached only when count was 1, meaning the list is now
                                        // empty. The connection point's COM reference is released
                                        // here.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        // With both fields now null, the next add runs Init and
                                        // fetches a new connection point and list.
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    // Only the first matching helper is removed per call. The loop
                                    // stops at the count read before the scan.
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works the same way as WindowClick: it shares the lock, the connection point and the
        /// helper list, but stores and matches the m_WindowRightClickDelegate field.
        /// </summary>
        public event __TitleLessWnd_WindowRightClickEventHandler WindowRightClick {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    // Lazy Init here serves any event of this provider; whichever event is added
                    // first triggers it.
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TitleLessWnd_SinkHelper();
                    int cookie = 0;
                    // Each handler gets its own Advise call and cookie, so the COM object calls
                    // each helper separately.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_WindowRightClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = ((BribeTro.__TitleLessWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    // A helper created for another event has a null
                                    // m_WindowRightClickDelegate here and is skipped.
                                    if (((sinkHelper.m_WindowRightClickDelegate != null) 
                                                && sinkHelper.m_WindowRightClickDelegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        // As with the other events, count covers every event's
                                        // helpers, so the connection point survives while any
                                        // other helper remains.
                                        if ((count > 1)) {
                                            break;
                                        }
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove flow as the events above, keyed on m_WindowRightClick2Delegate.
        /// </summary>
        public event __TitleLessWnd_WindowRightClick2EventHandler WindowRightClick2 {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TitleLessWnd_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_WindowRightClick2Delegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = ((BribeTro.__TitleLessWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    if (((sinkHelper.m_WindowRightClick2Delegate != null) 
                                                && sinkHelper.m_WindowRightClick2Delegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        if ((count > 1)) {
                                            break;
                                        }
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove flow, keyed on m_WindowDblClickDelegate. Removing its last remaining
        /// helper also tears down the connection point shared with the other events.
        /// </summary>
        public event __TitleLessWnd_WindowDblClickEventHandler WindowDblClick {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TitleLessWnd_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_WindowDblClickDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = ((BribeTro.__TitleLessWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    if (((sinkHelper.m_WindowDblClickDelegate != null) 
                                                && sinkHelper.m_WindowDblClickDelegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        if ((count > 1)) {
                                            break;
                                        }
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove flow, keyed on m_WindowRectDrawnDelegate.
        /// </summary>
        public event __TitleLessWnd_WindowRectDrawnEventHandler WindowRectDrawn {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TitleLessWnd_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_WindowRectDrawnDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = ((BribeTro.__TitleLessWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    if (((sinkHelper.m_WindowRectDrawnDelegate != null) 
                                                && sinkHelper.m_WindowRectDrawnDelegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        if ((count > 1)) {
                                            break;
                                        }
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove flow, keyed on m_MouseDownDelegate.
        /// </summary>
        public event __TitleLessWnd_MouseDownEventHandler MouseDown {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TitleLessWnd_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = ((BribeTro.__TitleLessWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    if (((sinkHelper.m_MouseDownDelegate != null) 
                                                && sinkHelper.m_MouseDownDelegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        if ((count > 1)) {
                                            break;
                                        }
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove flow, keyed on m_MouseMoveDelegate.
        /// </summary>
        public event __TitleLessWnd_MouseMoveEventHandler MouseMove {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TitleLessWnd_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = ((BribeTro.__TitleLessWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    if (((sinkHelper.m_MouseMoveDelegate != null) 
                                                && sinkHelper.m_MouseMoveDelegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        if ((count > 1)) {
                                            break;
                                        }
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove flow, keyed on m_MouseUpDelegate.
        /// </summary>
        public event __TitleLessWnd_MouseUpEventHandler MouseUp {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TitleLessWnd_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TitleLessWnd_SinkHelper sinkHelper = ((BribeTro.__TitleLessWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    if (((sinkHelper.m_MouseUpDelegate != null) 
                                                && sinkHelper.m_MouseUpDelegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        if ((count > 1)) {
                                            break;
                                        }
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only casts and stores the container, and talks to no connection point yet. A container
        /// that does not support IConnectionPointContainer makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public __TitleLessWnd_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Cleanup and then tells the runtime not to call a finalizer for this object.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __MessageDialog_EventProvider : __MessageDialog_Event, System.IDisposable
    {
        /// <summary>
        /// Container cast in the constructor and used by Init for the connection-point lookup.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// List of advised sink helpers. It stays null until Init runs.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point that Init obtains from the container. It stays null until Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Requests the connection point matching the GUID below and starts an empty helper list.
        /// Its lookup failure behaves as in the other providers.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // These bytes form the interface id requested for this provider. They differ from the
            // other providers' ids, so each provider finds a different connection point.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        62, 
                        6, 
                        163, 
                        88, 
                        4, 
                        21, 
                        4, 
                        66, 
                        148, 
                        88, 
                        131, 
                        90, 
                        190, 
                        168, 
                        243, 
                        135});
            // A failed lookup throws here, before either field is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out cp);
            this.m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Casts and stores the container only; it makes no COM call.
        /// </summary>
        public __MessageDialog_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Cleanup and then suppresses finalization for this instance.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __TinySlimPicButton_EventProvider : __TinySlimPicButton_Event, System.IDisposable
    {
        /// <summary>
        /// Container used by Init; set once in the constructor.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared helper list. Here it holds only __TinySlimPicButton_SinkHelper entries, as the
        /// cast in the remove accessor expects.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and after the last remove; the add accessor calls Init
        /// whenever it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Same lazy setup as the other providers, using this provider's own interface id.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // Interface id requested from the button's container. Its bytes must match what that
            // COM object exposes.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        153, 
                        39, 
                        46, 
                        208, 
                        103, 
                        108, 
                        130, 
                        78, 
                        131, 
                        1, 
                        66, 
                        158, 
                        209, 
                        177, 
                        206, 
                        69});
            // A failed lookup throws and leaves m_ConnectionPoint null, so the next add retries.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out cp);
            this.m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The only event on this provider, so the shared list holds only ButtonClicked helpers.
        /// Removing the one remaining handler releases the connection point.
        /// </summary>
        public event __TinySlimPicButton_ButtonClickedEventHandler ButtonClicked {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        Init();
                    }
                    BribeTro.__TinySlimPicButton_SinkHelper sinkHelper = default;
                    sinkHelper = new BribeTro.__TinySlimPicButton_SinkHelper();
                    int cookie = 0;
                    // Each added handler, including a repeated one, gets its own Advise call and
                    // cookie.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ButtonClickedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        {
                            // The count is read before removal, so the test below sees 1 when the
                            // list had a single helper, even though that helper is removed first.
                            int count = this.m_aEventSinkHelpers.Count;
                            int index = 0;
                            if ((0 < count)) {
                                do {
                                    BribeTro.__TinySlimPicButton_SinkHelper sinkHelper = ((BribeTro.__TinySlimPicButton_SinkHelper)(this.m_aEventSinkHelpers[index]));
                                    if (((sinkHelper.m_ButtonClickedDelegate != null) 
                                                && sinkHelper.m_ButtonClickedDelegate.Equals(value))) {
                                        this.m_aEventSinkHelpers.RemoveAt(index);
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                        // With two handlers added, removing one leaves count at 2
                                        // when tested, so the connection point is kept for the
                                        // other handler.
                                        if ((count > 1)) {
                                            break;
                                        }
                                        // The last handler is gone, so the COM reference is
                                        // released, and the next add asks the container again
                                        // through Init.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                        break;
                                    }
                                    index = (index + 1);
                                }
                                while ((index < count));
                            }
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the cast container and defers all connection-point work to the first
        /// ButtonClicked add.
        /// </summary>
        public __TinySlimPicButton_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Cleanup and then suppresses finalization for this instance.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
