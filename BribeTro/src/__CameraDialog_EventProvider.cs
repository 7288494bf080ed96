/*
 * Connects .NET handlers to events raised by a COM object through a connection point. The
 * constructor takes an object that must implement IConnectionPointContainer, and the first handler
 * attached to any event looks up one connection point by a fixed interface GUID. Every add
 * accessor creates a new __CameraDialog_SinkHelper, advises it on that connection point, stores
 * the returned cookie and the handler in the helper, and appends the helper to one list shared by
 * all events. Every remove accessor finds the first helper holding an equal delegate for its
 * event, unadvises it by cookie and removes it. When that helper was the last one in the list, the
 * connection point is released and both fields return to null, so a later add starts again with
 * Init. All accessors lock on the instance, so adds and removes on different events run one at a
 * time.
 */
namespace BribeTro {
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;

  internal sealed class __CameraDialog_EventProvider: __CameraDialog_Event, IDisposable {
        /// <summary>
        /// Cast from the constructor argument and kept for the provider's lifetime; Init asks it
        /// for the connection point each time the shared state is rebuilt after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add across all events, not one list per event. It is null
        /// before the first add and again after the last remove, which is why every remove accessor
        /// tests it for null before reading Count.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared when the last helper is removed; the add accessors treat null
        /// here as the cue to call Init, so this field and the list must be set and cleared
        /// together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under an accessor's lock and only when m_ConnectionPoint is null, so it serves
        /// both the first add and any add after the last handler was removed. If
        /// FindConnectionPoint throws, the assignment below never happens, m_ConnectionPoint stays
        /// null, and the next add tries again.
        /// </summary>
        private void Init()
        {
          System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint;
          // Guid(byte[]) requires exactly 16 bytes; this value names the source interface the
          // container is asked to find a connection point for.
          Guid g = new Guid(new byte[] {0xb6,0xa1,0x91,0xde,0x9a,0x57,0x34,0x43,0x9a,0x4b,0x85,0xc6,0xc6,0x10,0xd6,0x34});
          // The ComTypes declaration of FindConnectionPoint returns void, so a failing result
          // comes back as an exception and a normal return means the out value can be stored
          // directly.
          m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
          m_ConnectionPoint = pConnectionPoint;
          // A new list is made on every Init, so a list nulled by a previous teardown is never
          // written to again.
          m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each add, even of a delegate already attached, builds its own helper and makes its own
        /// Advise call; adding the same handler twice advises twice and needs two removes.
        /// </summary>
        public event __CameraDialog_PTZStopUpRightEventHandler PTZStopUpRight { add
        { var NewSink = value;
          // The lock on this instance is the same one every accessor in this class takes, so Init,
          // Advise and list changes for all events are serialized with each other.
          lock (this)
          {
            // Connection lookup is deferred until a handler arrives, and repeated after a teardown
            // because the last remove nulls this field.
            if (m_ConnectionPoint == null)
              Init();

            // The helper is the object handed to COM as the event sink; this accessor assigns only
            // its PTZStopUpRight delegate field.
            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            // Advise returns a cookie for this one connection; if it throws, nothing has been
            // added to the list, though Init may already have run.
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            // The cookie is the only handle for undoing this Advise, so it is kept on the helper
            // that the remove accessor will find.
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStopUpRightDelegate = NewSink;
            // Appending only after Advise returned keeps every list entry paired with a cookie
            // that Advise issued.
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        // Finds the first helper whose PTZStopUpRight delegate equals the given one, undoes its
        // Advise and drops it; a delegate never attached to this event leaves everything
        // unchanged.
        remove
        { var OldSink = value;
          lock (this)
          {
            // A null list means no handler is attached to any event, either because none was added
            // or because all were removed, so there is nothing to search.
            if (m_aEventSinkHelpers == null)
              return;
            // count is read once before the loop and covers helpers of every event; indexing with
            // it stays valid because the loop breaks right after its single RemoveAt.
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              // Delegate.Equals compares target and method, so a new delegate built from the same
              // method on the same object still matches. Helpers added through other events'
              // accessors never get this field assigned here, and the null test passes over them.
              if (pSinkHelper.m_PTZStopUpRightDelegate != null && pSinkHelper.m_PTZStopUpRightDelegate.Equals(OldSink))
              {
                // The entry leaves the list before Unadvise is called, so if Unadvise throws, the
                // helper is already gone from the list.
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                // Because count was taken before RemoveAt, count <= 1 means this helper was the
                // last one for all events. Example: with helpers for PTZStopUpRight and ButtonOk,
                // removing PTZStopUpRight sees count 2 and keeps the connection point; removing
                // ButtonOk next sees count 1 and tears down.
                if (count <= 1)
                {
                  // Drops the runtime callable wrapper's reference to the connection point;
                  // nulling both fields afterwards makes the next add call Init for a fresh
                  // lookup.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // One remove call takes out at most one helper, matching the one helper each add
                // call creates.
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Same add and remove scheme, keyed on m_PTZStopDownLeftDelegate; its helpers share the
        /// single connection point and list with every other event.
        /// </summary>
        public event __CameraDialog_PTZStopDownLeftEventHandler PTZStopDownLeft { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            // Only this one delegate field is assigned, so a helper created here can be found and
            // removed only through PTZStopDownLeft's remove accessor.
            pEventSink.m_PTZStopDownLeftDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              // Passing a handler that was attached to a different event finds no match here,
              // because only m_PTZStopDownLeftDelegate is compared.
              if (pSinkHelper.m_PTZStopDownLeftDelegate != null && pSinkHelper.m_PTZStopDownLeftDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Trace of one add then one remove with nothing else attached: the add runs Init, Advise
        /// returns a cookie and the list holds one helper; the remove matches it at index 0 with
        /// count 1, unadvises that cookie, releases the connection point and nulls both fields.
        /// </summary>
        public event __CameraDialog_PTZStopDownRightEventHandler PTZStopDownRight { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            // The helper's other delegate fields are left untouched by this accessor, so each
            // helper here is tied to PTZStopDownRight alone.
            pEventSink.m_PTZStopDownRightDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStopDownRightDelegate != null && pSinkHelper.m_PTZStopDownRightDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// After a full teardown both fields are null; the null connection point sends this add
        /// into Init, which also replaces the list, so the Add below always has a list to write to.
        /// </summary>
        public event __CameraDialog_PTZStopZoomInEventHandler PTZStopZoomIn { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStopZoomInDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              // Matching stops at the first equal delegate in list order, which is the order
              // handlers were added, so with duplicates the earliest one is removed first.
              if (pSinkHelper.m_PTZStopZoomInDelegate != null && pSinkHelper.m_PTZStopZoomInDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// The add accessor tests the connection point, not the list, so correctness relies on Init
        /// and the teardown branch always setting and clearing the two fields together.
        /// </summary>
        public event __CameraDialog_PTZStopZoomOutEventHandler PTZStopZoomOut { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStopZoomOutDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStopZoomOutDelegate != null && pSinkHelper.m_PTZStopZoomOutDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                // Unadvise uses the cookie Advise returned for this exact helper; every other
                // helper keeps its own advised connection.
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Handlers are not grouped per event: three ZoomSliderChanged handlers mean three helpers
        /// and three advised connections on the one connection point.
        /// </summary>
        public event __CameraDialog_ZoomSliderChangedEventHandler ZoomSliderChanged { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ZoomSliderChangedDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            // With two ZoomSliderChanged handlers and nothing else attached, the first removal
            // sees count 2 and only unadvises; the second sees count 1 and also releases the
            // connection point.
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ZoomSliderChangedDelegate != null && pSinkHelper.m_ZoomSliderChangedDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Stores the handler in m_PtzAbsolutePositionningDelegate of a new helper; the remove
        /// accessor compares only that field.
        /// </summary>
        public event __CameraDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning { add
        { var NewSink = value;
          lock (this)
          {
            // The null test runs inside the lock, so two threads adding at once cannot both run
            // Init; the second finds the connection point already set and skips it.
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PtzAbsolutePositionningDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PtzAbsolutePositionningDelegate != null && pSinkHelper.m_PtzAbsolutePositionningDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for WindowRectDrawn, keyed on m_WindowRectDrawnDelegate and otherwise
        /// following the shared helper-per-handler scheme.
        /// </summary>
        public event __CameraDialog_WindowRectDrawnEventHandler WindowRectDrawn { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_WindowRectDrawnDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            // A remove before any add, or after every handler was removed, returns here without
            // any COM call.
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_WindowRectDrawnDelegate != null && pSinkHelper.m_WindowRectDrawnDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for WindowRightClick, keyed on m_WindowRightClickDelegate.
        /// </summary>
        public event __CameraDialog_WindowRightClickEventHandler WindowRightClick { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            // The cookie and the delegate are written after Advise returns, so any call the COM
            // source makes into the helper while Advise is still running finds neither field set
            // yet.
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_WindowRightClickDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              // A null delegate passed to remove never matches, because helpers whose field is
              // null are skipped before Equals is called.
              if (pSinkHelper.m_WindowRightClickDelegate != null && pSinkHelper.m_WindowRightClickDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Each helper takes one list slot whatever its event, so the list's Count is the total
        /// number of attached handlers across all events.
        /// </summary>
        public event __CameraDialog_ButtonCloseEventHandler ButtonClose { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonCloseDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonCloseDelegate != null && pSinkHelper.m_ButtonCloseDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  // ReleaseComObject is reached only in this last-helper branch; removals that
                  // leave other helpers in the list keep the connection point alive.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonShowMenu, keyed on m_ButtonShowMenuDelegate.
        /// </summary>
        public event __CameraDialog_ButtonShowMenuEventHandler ButtonShowMenu { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonShowMenuDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            // Removing a handler that is attached only to ButtonHideMenu leaves this count and the
            // list unchanged, since no ButtonShowMenu field matches it.
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonShowMenuDelegate != null && pSinkHelper.m_ButtonShowMenuDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonHideMenu, keyed on m_ButtonHideMenuDelegate; these accessors
        /// compete for the same instance lock as ButtonShowMenu's.
        /// </summary>
        public event __CameraDialog_ButtonHideMenuEventHandler ButtonHideMenu { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonHideMenuDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonHideMenuDelegate != null && pSinkHelper.m_ButtonHideMenuDelegate.Equals(OldSink))
              {
                // RemoveAt shifts later entries down by one, which does not matter here because
                // the loop ends immediately afterwards.
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonReset, keyed on m_ButtonResetDelegate.
        /// </summary>
        public event __CameraDialog_ButtonResetEventHandler ButtonReset { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            // If Init ran just above and Advise then throws, the connection point and an empty
            // list stay in place, and the next add skips Init and advises on them.
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonResetDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonResetDelegate != null && pSinkHelper.m_ButtonResetDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonEnter, keyed on m_ButtonEnterDelegate.
        /// </summary>
        public event __CameraDialog_ButtonEnterEventHandler ButtonEnter { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonEnterDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            // Example of count covering all events: with one ButtonEnter helper plus two ButtonEsc
            // helpers, removing the ButtonEnter handler sees count 3, so the connection point
            // stays for the ButtonEsc handlers.
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonEnterDelegate != null && pSinkHelper.m_ButtonEnterDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonEsc, keyed on m_ButtonEscDelegate.
        /// </summary>
        public event __CameraDialog_ButtonEscEventHandler ButtonEsc { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonEscDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonEscDelegate != null && pSinkHelper.m_ButtonEscDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  // Reached only when no handler of any event remains; the ButtonEsc removal that
                  // reaches it leaves the provider in its freshly constructed state.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonOk, keyed on m_ButtonOkDelegate.
        /// </summary>
        public event __CameraDialog_ButtonOkEventHandler ButtonOk { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonOkDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              // The delegate's own Equals is called, so the comparison is by target and method
              // rather than by which delegate instance was passed to add.
              if (pSinkHelper.m_ButtonOkDelegate != null && pSinkHelper.m_ButtonOkDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonMenuUp, keyed on m_ButtonMenuUpDelegate.
        /// </summary>
        public event __CameraDialog_ButtonMenuUpEventHandler ButtonMenuUp { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonMenuUpDelegate = NewSink;
            // The list keeps a reference to the helper, so the helper stays reachable from this
            // provider until its handler is removed.
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonMenuUpDelegate != null && pSinkHelper.m_ButtonMenuUpDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonMenuDown, keyed on m_ButtonMenuDownDelegate.
        /// </summary>
        public event __CameraDialog_ButtonMenuDownEventHandler ButtonMenuDown { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonMenuDownDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            // Testing the list rather than the connection point here is enough, because both are
            // nulled together in the teardown branch.
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonMenuDownDelegate != null && pSinkHelper.m_ButtonMenuDownDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonMenuLeft, keyed on m_ButtonMenuLeftDelegate.
        /// </summary>
        public event __CameraDialog_ButtonMenuLeftEventHandler ButtonMenuLeft { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            // Assigned after the cookie, but both are set before the helper enters the list, so
            // every listed helper has both values.
            pEventSink.m_ButtonMenuLeftDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonMenuLeftDelegate != null && pSinkHelper.m_ButtonMenuLeftDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonMenuRight, keyed on m_ButtonMenuRightDelegate.
        /// </summary>
        public event __CameraDialog_ButtonMenuRightEventHandler ButtonMenuRight { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonMenuRightDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonMenuRightDelegate != null && pSinkHelper.m_ButtonMenuRightDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                // Unadvise runs while the instance lock is held, so no add on any event can advise
                // a new helper until this removal finishes.
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonPlus, keyed on m_ButtonPlusDelegate.
        /// </summary>
        public event __CameraDialog_ButtonPlusEventHandler ButtonPlus { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            // Every Advise in this class goes through the same m_ConnectionPoint, so helpers of
            // all events are connected to the one source interface found by Init.
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonPlusDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonPlusDelegate != null && pSinkHelper.m_ButtonPlusDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonMinus, keyed on m_ButtonMinusDelegate.
        /// </summary>
        public event __CameraDialog_ButtonMinusEventHandler ButtonMinus { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonMinusDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            // Example: after two adds of one ButtonMinus handler, the first remove takes the
            // earlier helper at the lower index; the later one stays advised until a second
            // remove.
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonMinusDelegate != null && pSinkHelper.m_ButtonMinusDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonIrisClose, keyed on m_ButtonIrisCloseDelegate.
        /// </summary>
        public event __CameraDialog_ButtonIrisCloseEventHandler ButtonIrisClose { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonIrisCloseDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonIrisCloseDelegate != null && pSinkHelper.m_ButtonIrisCloseDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                // If this Unadvise throws, the helper has already been removed from the list and
                // the teardown check below is skipped, so the connection point stays set.
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonIrisOpen, keyed on m_ButtonIrisOpenDelegate.
        /// </summary>
        public event __CameraDialog_ButtonIrisOpenEventHandler ButtonIrisOpen { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonIrisOpenDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            // Early exit without touching COM; the lock is still released by leaving the lock
            // block.
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonIrisOpenDelegate != null && pSinkHelper.m_ButtonIrisOpenDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonFocusNear, keyed on m_ButtonFocusNearDelegate.
        /// </summary>
        public event __CameraDialog_ButtonFocusNearEventHandler ButtonFocusNear { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonFocusNearDelegate = NewSink;
            // ArrayList stores entries as object, which is why every remove accessor casts each
            // entry back to __CameraDialog_SinkHelper.
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonFocusNearDelegate != null && pSinkHelper.m_ButtonFocusNearDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for ButtonFocusFar, keyed on m_ButtonFocusFarDelegate.
        /// </summary>
        public event __CameraDialog_ButtonFocusFarEventHandler ButtonFocusFar { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_ButtonFocusFarDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              // The cast succeeds for every entry because only the add accessors put entries in
              // the list, and each adds a __CameraDialog_SinkHelper.
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_ButtonFocusFarDelegate != null && pSinkHelper.m_ButtonFocusFarDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartRight, keyed on m_PTZStartRightDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartRightEventHandler PTZStartRight { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            // A new helper per handler means each cookie belongs to exactly one helper, so one
            // Unadvise never disconnects another handler.
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartRightDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartRightDelegate != null && pSinkHelper.m_PTZStartRightDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartLeft, keyed on m_PTZStartLeftDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartLeftEventHandler PTZStartLeft { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartLeftDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            // Zero helpers can only mean a list left empty after a failed first Advise; the loop
            // then runs no iterations and nothing changes.
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartLeftDelegate != null && pSinkHelper.m_PTZStartLeftDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartUp, keyed on m_PTZStartUpDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartUpEventHandler PTZStartUp { add
        { var NewSink = value;
          lock (this)
          {
            // After a teardown triggered by removing some other event's last handler, this test
            // sees null and looks up the connection point again.
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartUpDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartUpDelegate != null && pSinkHelper.m_PTZStartUpDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartDown, keyed on m_PTZStartDownDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartDownEventHandler PTZStartDown { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartDownDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartDownDelegate != null && pSinkHelper.m_PTZStartDownDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                // Example: a list of exactly one PTZStartDown helper gives count 1 here, so the
                // connection point is released along with that helper's removal.
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartUpLeft, keyed on m_PTZStartUpLeftDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartUpLeftEventHandler PTZStartUpLeft { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartUpLeftDelegate = NewSink;
            // The list entry is what the remove accessor searches; a helper never added here could
            // not be unadvised later.
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartUpLeftDelegate != null && pSinkHelper.m_PTZStartUpLeftDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartUpRight, keyed on m_PTZStartUpRightDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartUpRightEventHandler PTZStartUpRight { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartUpRightDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartUpRightDelegate != null && pSinkHelper.m_PTZStartUpRightDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  // Release happens under the lock, so no concurrent add can use the connection
                  // point between its release and the nulling that follows.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartDownLeft, keyed on m_PTZStartDownLeftDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartDownLeftEventHandler PTZStartDownLeft { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            // The delegate stored is the one passed in; remove later compares against it by
            // Equals.
            pEventSink.m_PTZStartDownLeftDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartDownLeftDelegate != null && pSinkHelper.m_PTZStartDownLeftDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartDownRight, keyed on m_PTZStartDownRightDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartDownRightEventHandler PTZStartDownRight { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartDownRightDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartDownRightDelegate != null && pSinkHelper.m_PTZStartDownRightDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  // Nulling the list makes later removes on any event return early until another
                  // add runs Init.
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartZoomIn, keyed on m_PTZStartZoomInDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartZoomInEventHandler PTZStartZoomIn { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartZoomInDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              // The null test comes first so Equals is never called on a missing delegate.
              if (pSinkHelper.m_PTZStartZoomInDelegate != null && pSinkHelper.m_PTZStartZoomInDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStartZoomOut, keyed on m_PTZStartZoomOutDelegate.
        /// </summary>
        public event __CameraDialog_PTZStartZoomOutEventHandler PTZStartZoomOut { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStartZoomOutDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStartZoomOutDelegate != null && pSinkHelper.m_PTZStartZoomOutDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                // Breaking here also avoids reading the list after a teardown has nulled it.
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStopRight, keyed on m_PTZStopRightDelegate.
        /// </summary>
        public event __CameraDialog_PTZStopRightEventHandler PTZStopRight { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            // Advise is called with the connection point obtained by Init or by an earlier add,
            // never one already released, since release always nulls the field.
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStopRightDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStopRightDelegate != null && pSinkHelper.m_PTZStopRightDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStopLeft, keyed on m_PTZStopLeftDelegate.
        /// </summary>
        public event __CameraDialog_PTZStopLeftEventHandler PTZStopLeft { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStopLeftDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              // Helpers for PTZStopRight sit in the same list but are passed over here because
              // their PTZStopLeft field is never set.
              if (pSinkHelper.m_PTZStopLeftDelegate != null && pSinkHelper.m_PTZStopLeftDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStopUp, keyed on m_PTZStopUpDelegate.
        /// </summary>
        public event __CameraDialog_PTZStopUpEventHandler PTZStopUp { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStopUpDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStopUpDelegate != null && pSinkHelper.m_PTZStopUpDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  // The teardown branch is identical in every remove accessor, so whichever
                  // event's handler leaves last performs the release.
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStopDown, keyed on m_PTZStopDownDelegate.
        /// </summary>
        public event __CameraDialog_PTZStopDownEventHandler PTZStopDown { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStopDownDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStopDownDelegate != null && pSinkHelper.m_PTZStopDownDelegate.Equals(OldSink))
              {
                // Removal and Unadvise both act on the one matched helper, so the list and the
                // advised connections drop by one together.
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// Add and remove for PTZStopUpLeft, keyed on m_PTZStopUpLeftDelegate, following the same
        /// helper-per-handler scheme.
        /// </summary>
        public event __CameraDialog_PTZStopUpLeftEventHandler PTZStopUpLeft { add
        { var NewSink = value;
          lock (this)
          {
            if (m_ConnectionPoint == null)
              Init();

            __CameraDialog_SinkHelper pEventSink = new __CameraDialog_SinkHelper();
            int dwCookie;
            m_ConnectionPoint.Advise(pEventSink, out dwCookie);
            pEventSink.m_dwCookie = dwCookie;
            pEventSink.m_PTZStopUpLeftDelegate = NewSink;
            m_aEventSinkHelpers.Add(pEventSink);
          }
        }

        remove
        { var OldSink = value;
          lock (this)
          {
            if (m_aEventSinkHelpers == null)
              return;
            // As in every remove accessor, this count spans all events, so the teardown below runs
            // only when PTZStopUpLeft's helper is the very last one.
            int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; i++)
            {
              __CameraDialog_SinkHelper pSinkHelper = (__CameraDialog_SinkHelper)m_aEventSinkHelpers[i];
              if (pSinkHelper.m_PTZStopUpLeftDelegate != null && pSinkHelper.m_PTZStopUpLeftDelegate.Equals(OldSink))
              {
                m_aEventSinkHelpers.RemoveAt(i);
                m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
                if (count <= 1)
                {
                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
                break;
              }
            }
          }
        } }

        /// <summary>
        /// The cast queries the container for IConnectionPointContainer and throws
        /// InvalidCastException if it does not implement it, so a wrong container fails at
        /// construction rather than on the first add. No connection lookup happens here; that waits
        /// for the first handler.
        /// </summary>
        public __CameraDialog_EventProvider(Object container)
        {
          m_ConnectionPointContainer =(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
    
        /// <summary>
        /// Calls Dispose(true) and suppresses the finalizer; since Dispose(bool) has an empty body,
        /// this neither unadvises helpers nor releases the connection point, which happens only
        /// when the last handler is removed.
        /// </summary>
        public void Dispose()
        {
          Dispose(true);
          GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Calls Dispose(false) and so leaves the COM state as it was.
        /// </summary>
        ~__CameraDialog_EventProvider()
        {
          Dispose(false);
        }

        /// <summary>
        /// The disposing flag is not read and no field is touched, so both the Dispose path and the
        /// finalizer path end here with no effect.
        /// </summary>
        private void Dispose(bool disposing)
        {
        }
    }
    
}
