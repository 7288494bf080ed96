/*
 * Bridges events from a COM object's connection point to .NET delegates and exposes them as the
 * ComboChange and FocusLost events. The constructor only stores the connection point container.
 * The first add of either event calls Init, which looks up the connection point by a fixed
 * interface GUID and creates the shared helper list. Each add advises a new __GoodCombo_SinkHelper
 * and keeps it with its cookie. Each remove unadvises the matching helper and, after the last one,
 * releases the connection point so a later add starts over. Every accessor locks on the instance.
 */
namespace BribeTro {
    internal sealed partial class __GoodCombo_EventProvider : __GoodCombo_Event, System.IDisposable {
        /// <summary>
        /// Set only by the constructor; Init depends on it before any handler can be added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds helpers for both events in one list; it is null until Init runs and null again
        /// after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means either not initialized or fully released; the add accessors test it to decide
        /// whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Builds the event interface GUID from the sixteen bytes below, asks the container for
        /// that connection point, and starts an empty helper list; it runs only while the add
        /// accessor holds the instance lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid;
            byte[] guidBytes = new byte[16];
            guidBytes[0] = 255;
            guidBytes[1] = 29;
            guidBytes[2] = 86;
            guidBytes[3] = 8;
            guidBytes[4] = 241;
            guidBytes[5] = 231;
            guidBytes[6] = 151;
            guidBytes[7] = 78;
            guidBytes[8] = 171;
            guidBytes[9] = 4;
            guidBytes[10] = 23;
            guidBytes[11] = 212;
            guidBytes[12] = 124;
            guidBytes[13] = 40;
            guidBytes[14] = 134;
            guidBytes[15] = 113;
            eventsGuid = new System.Guid(guidBytes);
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event __GoodCombo_ComboChangeEventHandler ComboChange {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __GoodCombo_SinkHelper sinkHelper = new __GoodCombo_SinkHelper();
                    int cookie = 0;
                    // The cookie returned here is the only handle Unadvise accepts later, so it is
                    // stored on the helper.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ComboChangeDelegate = value;
                    // Each added delegate gets its own helper and cookie, so adding the same
                    // delegate twice advises twice.
                    m_aEventSinkHelpers.Add(sinkHelper);
                } finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        // count is read before RemoveAt, so the test below asks whether the list
                        // held more than one helper of either event before this removal. Example:
                        // one ComboChange helper and one FocusLost helper give count 2. Removing
                        // the ComboChange handler breaks after Unadvise and keeps the connection
                        // point. Removing the FocusLost handler later sees count 1 and releases
                        // it.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count) {
                            do {
                                __GoodCombo_SinkHelper sinkHelper = (__GoodCombo_SinkHelper)m_aEventSinkHelpers[index];
                                // Only the first matching helper is removed; a delegate that
                                // matches no helper leaves the list and connection point
                                // unchanged.
                                if (sinkHelper.m_ComboChangeDelegate != null && sinkHelper.m_ComboChangeDelegate.Equals(value)) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count > 1) {
                                        break;
                                    }
                                    // With no helpers left, the connection point is released and
                                    // both fields are reset, so the next add runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                } finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Works like ComboChange but matches on the FocusLost delegate; its helpers share the same
        /// list and connection point.
        /// </summary>
        public event __GoodCombo_FocusLostEventHandler FocusLost {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    __GoodCombo_SinkHelper sinkHelper = new __GoodCombo_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_FocusLostDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                } finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    if (m_aEventSinkHelpers != null) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if (0 < count) {
                            do {
                                __GoodCombo_SinkHelper sinkHelper = (__GoodCombo_SinkHelper)m_aEventSinkHelpers[index];
                                if (sinkHelper.m_FocusLostDelegate != null && sinkHelper.m_FocusLostDelegate.Equals(value)) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if (count > 1) {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index++;
                            } while (index < count);
                        }
                    }
                } finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer; no connection point is looked up until the first add.
        /// </summary>
        public __GoodCombo_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Leaves sink cleanup to ReleaseEventSinks, then suppresses finalization for this
        /// instance.
        /// </summary>
        public void Dispose() {
            ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
