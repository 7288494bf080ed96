/*
 * Bridges COM connection-point events to .NET events for a border window and three kinds of
 * button, each with its own provider class built the same way. A provider is constructed around
 * the COM source's IConnectionPointContainer and looks up its connection point lazily, when the
 * first handler is added. Every add creates a new sink helper, advises it to get a cookie, stores
 * the handler in that helper and keeps the helper in one list shared by all of the provider's
 * events. Every remove finds the first helper holding an equal delegate, unadvises its cookie, and
 * releases the connection point once the last helper in the list goes. All add and remove
 * accessors lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace InterfaceTrack3
{
	internal sealed partial class __BorderWnd_EventProvider : __BorderWnd_Event , IDisposable
	{
		/// <summary>
		/// COM source cast in the constructor; Init asks it for the connection point, so it must be
		/// set before any handler is added.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per added handler, across all nine events of this class; null until the
		/// first add and set back to null when the last helper is removed, which remove treats as
		/// nothing registered.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point that sinks are advised on; null before the first add and after the last
		/// remove, and add uses null as the cue to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		// Connection point stuff
		void Init() {
			IConnectionPoint tmpConnectionPoint = null;
			// Interface identifier of the outgoing event interface whose connection point is
			// requested from the source; it must match what the COM source exposes.
			Guid g = new Guid( 0x7be1cc74, 0x4a93, 0x452e, 0x86, 0x79, 0x67, 0xc6, 0x1c, 0x32, 0x67, 0xfe);
			// A null pUnk given to the constructor leaves the container null, so the first add
			// fails here with a NullReferenceException.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmpConnectionPoint);
			this.m_ConnectionPoint = tmpConnectionPoint;
			// A new empty list replaces any earlier one, so Init must only run while no helpers
			// are held; add calls it only when the connection point is null, and the shown removes
			// reset both fields together.
			m_aEventSinkHelpers = new System.Collections.ArrayList();

		}

		public event __BorderWnd_WindowClickEventHandler WindowClick { add
		{
			// Locking the provider keeps the Init, Advise and list update of one add from
			// interleaving with another add or a remove on a different thread.
			lock(this) {
				// First handler of any event, or the first after all were removed: fetch the
				// connection point and start an empty helper list.
				if (m_ConnectionPoint == null)
					Init();
				// Each handler gets its own helper and its own Advise, so three handlers on
				// WindowClick mean three separate COM connections, each with its own cookie.
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				// Advise hands the helper to the COM source as a sink and returns the cookie that
				// Unadvise needs later to break this one connection.
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only this event's delegate slot is set here; remove matches helpers on this slot
				// alone.
				helper.m_WindowClickDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				// Nothing was ever added, or everything was removed: removing is then a silent
				// no-op.
				if (m_aEventSinkHelpers == null)
					return;
				// Counts helpers for every event of this provider, not only WindowClick; it
				// decides below whether this removal empties the list.
				int eventCount = m_aEventSinkHelpers.Count;

				// Linear scan in insertion order; if the same delegate was added twice, each call
				// removes only the first matching helper and the other stays advised.
				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so a new delegate made from
					// the same method on the same object matches; helpers without a WindowClick
					// delegate are skipped, and a null value matches nothing.
					if (helper.m_WindowClickDelegate != null && helper.m_WindowClickDelegate.Equals(value)) {
						// Removing by index works because the loop breaks right after; carrying on
						// would skip the next helper and read past the shrunken list.
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise with the stored cookie tells the COM source to stop calling
						// this helper.
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// eventCount was read before RemoveAt, so 1 means this helper was the last
						// of any event. Example: a WindowClick and a MouseDown handler give a
						// count of 2, so removing the WindowClick keeps the connection point;
						// removing the MouseDown then sees 1 and releases it.
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Both fields return to null together, so the next add sees a null
							// connection point and runs Init again with a fresh list.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Same add and remove pattern as WindowClick, keyed on the helper's right-click delegate
		/// slot; helpers of all events share one list and one connection point.
		/// </summary>
		public event __BorderWnd_WindowRightClickEventHandler WindowRightClick { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WindowRightClickDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_WindowRightClickDelegate != null && helper.m_WindowRightClickDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// The count covers helpers of every event, so the connection point
						// survives while handlers of other events remain.
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Has its own delegate slot, so a handler added here is not found by removing the same
		/// delegate from WindowRightClick.
		/// </summary>
		public event __BorderWnd_WindowRightClick2EventHandler WindowRightClick2 { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WindowRightClick2Delegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_WindowRightClick2Delegate != null && helper.m_WindowRightClick2Delegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Double-click handlers use the same lazy Init, per-handler Advise and cookie-based
		/// Unadvise.
		/// </summary>
		public event __BorderWnd_WindowDblClickEventHandler WindowDblClick { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WindowDblClickDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_WindowDblClickDelegate != null && helper.m_WindowDblClickDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Title double-click handlers follow the same pattern; each add opens one more COM
		/// connection.
		/// </summary>
		public event __BorderWnd_WindowTitleDblClickEventHandler WindowTitleDblClick { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WindowTitleDblClickDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_WindowTitleDblClickDelegate != null && helper.m_WindowTitleDblClickDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Same pattern; the lock is held across Advise, so a slow COM call here holds up other
		/// adds and removes on this provider.
		/// </summary>
		public event __BorderWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WindowRectDrawBeginDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_WindowRectDrawBeginDelegate != null && helper.m_WindowRectDrawBeginDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Same pattern, sharing the helper list and connection point with the other events.
		/// </summary>
		public event __BorderWnd_WindowRectDrawnEventHandler WindowRectDrawn { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_WindowRectDrawnDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_WindowRectDrawnDelegate != null && helper.m_WindowRectDrawnDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// The three mouse events follow the same pattern; each mouse handler gets its own
		/// connection like any other handler.
		/// </summary>
		public event __BorderWnd_MouseDownEventHandler MouseDown { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseDownDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_MouseDownDelegate != null && helper.m_MouseDownDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		public event __BorderWnd_MouseMoveEventHandler MouseMove { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseMoveDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_MouseMoveDelegate != null && helper.m_MouseMoveDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		public event __BorderWnd_MouseUpEventHandler MouseUp { add
		{
			lock(this) {
				if (m_ConnectionPoint == null)
					Init();
				__BorderWnd_SinkHelper helper = new __BorderWnd_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseUpDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{
			lock(this) {
				if (m_aEventSinkHelpers == null)
					return;
				int eventCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < eventCount; i++) {
					__BorderWnd_SinkHelper helper = (__BorderWnd_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_MouseUpDelegate != null && helper.m_MouseUpDelegate.Equals(value)) {
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (eventCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// The cast performs a QueryInterface for IConnectionPointContainer on a COM object and
		/// throws InvalidCastException if the source lacks it. No connection is made until the
		/// first handler is added.
		/// </summary>
		public __BorderWnd_EventProvider(object pUnk) 
		{ 
			m_ConnectionPointContainer = (IConnectionPointContainer) pUnk; 
		}

		/// <summary>
		/// Frees all resources associated with an EventProvider.  Call this method when finished
		/// with an EventProvider and wish to release it before it is garbage collected.
		/// </summary>
		public void Dispose() 
		{
			// Unadvises every sink and releases the connection point.
			ReleaseConnections();
			// Tells the garbage collector not to run a finalizer for this object, as the
			// connections have already been let go.
			System.GC.SuppressFinalize(this); 
		}
	}
}
namespace InterfaceTrack3
{
    internal sealed partial class __TinySlimPicButton_EventProvider : __TinySlimPicButton_Event , IDisposable
    {
        /// <summary>
        /// Same three fields and lifecycle as the border window provider, but this class has a
        /// single event, so its helper list only holds ButtonClicked helpers.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Connection point stuff
        void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // Identifier of this button's event interface; it differs from the border window's, so
            // each provider asks its own source for a different connection point.
            Guid g = new Guid( 0xe172b9ae, 0xb5c4, 0x4fe7, 0x9a, 0xc1, 0x5b, 0x86, 0xe1, 0x45, 0xd6, 0x16);
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// Add follows the border window pattern: lazy Init, a new helper per handler, Advise, then
        /// store cookie and delegate.
        /// </summary>
        public event __TinySlimPicButton_ButtonClickedEventHandler ButtonClicked { add
        {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                __TinySlimPicButton_SinkHelper helper = new __TinySlimPicButton_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ButtonClickedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        remove
        {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int eventCount = m_aEventSinkHelpers.Count;

                for (int i = 0; i < eventCount; i++) {
                    __TinySlimPicButton_SinkHelper helper = (__TinySlimPicButton_SinkHelper) m_aEventSinkHelpers[i];
                    if (helper.m_ButtonClickedDelegate != null && helper.m_ButtonClickedDelegate.Equals(value)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // With one event, eventCount is the number of ButtonClicked helpers.
                        // Example: two handlers added; removing the first sees 2 and keeps the
                        // connection point, removing the second sees 1 and releases it.
                        if (eventCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the container only; a source without IConnectionPointContainer fails at this cast
        /// rather than on the first add.
        /// </summary>
        public __TinySlimPicButton_EventProvider(object pUnk) 
        { 
            m_ConnectionPointContainer = (IConnectionPointContainer) pUnk; 
        }

        /// <summary>
        /// Frees all resources associated with an EventProvider.  Call this method when finished
        /// with an EventProvider and wish to release it before it is garbage collected.
        /// </summary>
        public void Dispose() 
        {
            // Unadvises every sink and releases the connection point.
            ReleaseConnections();
            // Skips finalization once the connections are let go, as in the other providers.
            System.GC.SuppressFinalize(this); 
        }
    }
    internal sealed partial class __MoreTinyButton_EventProvider : __MoreTinyButton_Event , IDisposable
    {
        /// <summary>
        /// Same fields and lifecycle as the other single-event button provider, bound to a
        /// different source.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Connection point stuff
        void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // Event interface identifier for this button kind; FindConnectionPoint in the next
            // line asks the source for it.
            Guid g = new Guid( 0xa6eebb0d, 0xfbd4, 0x442c, 0xb4, 0x58, 0xc1, 0xd5, 0x0c, 0x2e, 0x7a, 0xcf);
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// Each handler added here becomes a separate COM connection with its own cookie.
        /// </summary>
        public event __MoreTinyButton_ButtonClickedEventHandler ButtonClicked { add
        {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                __MoreTinyButton_SinkHelper helper = new __MoreTinyButton_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ButtonClickedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        remove
        {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int eventCount = m_aEventSinkHelpers.Count;

                for (int i = 0; i < eventCount; i++) {
                    __MoreTinyButton_SinkHelper helper = (__MoreTinyButton_SinkHelper) m_aEventSinkHelpers[i];
                    // Matches by delegate equality; removing a delegate that was never added
                    // leaves everything unchanged.
                    if (helper.m_ButtonClickedDelegate != null && helper.m_ButtonClickedDelegate.Equals(value)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Releases the connection point only when this was the sole helper, so the
                        // next add runs Init again.
                        if (eventCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Only the container is kept; the connection point is looked up on the first add.
        /// </summary>
        public __MoreTinyButton_EventProvider(object pUnk) 
        { 
            m_ConnectionPointContainer = (IConnectionPointContainer) pUnk; 
        }

        /// <summary>
        /// Frees all resources associated with an EventProvider.  Call this method when finished
        /// with an EventProvider and wish to release it before it is garbage collected.
        /// </summary>
        public void Dispose() 
        {
            // Unadvises every sink and releases the connection point.
            ReleaseConnections();
            // Skips finalization after the connections are let go.
            System.GC.SuppressFinalize(this); 
        }
    }
    internal sealed partial class __MoreSlimButton_EventProvider : __MoreSlimButton_Event , IDisposable
    {
        /// <summary>
        /// Same fields and lifecycle as the other button providers, for a third button kind.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Connection point stuff
        void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // Event interface identifier for this button kind; each provider passes its own to
            // FindConnectionPoint.
            Guid g = new Guid( 0x22c807b6, 0xae27, 0x46db, 0xb9, 0xf6, 0xb5, 0x62, 0x72, 0xa4, 0x43, 0xad);
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        /// <summary>
        /// Add and remove follow the same pattern as the other ButtonClicked events, under a lock
        /// on this provider.
        /// </summary>
        public event __MoreSlimButton_ButtonClickedEventHandler ButtonClicked { add
        {
            lock(this) {
                if (m_ConnectionPoint == null)
                    Init();
                __MoreSlimButton_SinkHelper helper = new __MoreSlimButton_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ButtonClickedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        remove
        {
            lock(this) {
                if (m_aEventSinkHelpers == null)
                    return;
                int eventCount = m_aEventSinkHelpers.Count;

                for (int i = 0; i < eventCount; i++) {
                    __MoreSlimButton_SinkHelper helper = (__MoreSlimButton_SinkHelper) m_aEventSinkHelpers[i];
                    if (helper.m_ButtonClickedDelegate != null && helper.m_ButtonClickedDelegate.Equals(value)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Count was taken before removal, so 1 means the list is now empty and the
                        // connection point can be released.
                        if (eventCount == 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the container; a null pUnk is accepted here and only fails when the first handler
        /// is added.
        /// </summary>
        public __MoreSlimButton_EventProvider(object pUnk) 
        { 
            m_ConnectionPointContainer = (IConnectionPointContainer) pUnk; 
        }

        /// <summary>
        /// Frees all resources associated with an EventProvider.  Call this method when finished
        /// with an EventProvider and wish to release it before it is garbage collected.
        /// </summary>
        public void Dispose() 
        {
            // Unadvises every sink and releases the connection point.
            ReleaseConnections();
            // Skips finalization once the connections are let go.
            System.GC.SuppressFinalize(this); 
        }
    }
}
