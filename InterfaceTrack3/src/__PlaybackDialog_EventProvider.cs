/*
 * Bridges COM connection-point events of a playback dialog to .NET events. Each event's add
 * accessor goes through AddSink. On first use, AddSink looks up the connection point for one event
 * interface id, then advises a new sink helper holding the handler and keeps that helper in a
 * list. Remove accessors go through RemoveSink, which finds the sink carrying that handler and
 * unadvises it by its cookie. When the last sink goes, it drops the connection point, so the next
 * add looks it up again. Both paths lock on the instance, and Dispose calls ReleaseConnections
 * before suppressing finalization.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace InterfaceTrack3
{
    internal sealed partial class __PlaybackDialog_EventProvider : __PlaybackDialog_Event, IDisposable
    {
        /// <summary>
        /// Interface id of the outgoing event interface; Init asks the container for the connection
        /// point that matches it.
        /// </summary>
        private static readonly Guid EventInterfaceId = new Guid("d16c734a-3c35-4360-9554-3a1e659e28b0");

        /// <summary>
        /// Set by the constructor and kept for the object's lifetime, so the connection point can
        /// be looked up again after it has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed handler, in subscription order; it is null before
        /// the first add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first AddSink and again after the last sink is removed; AddSink treats
        /// null as its signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException if the object does not expose
        /// IConnectionPointContainer; no connection is made until a handler is added.
        /// </summary>
        public __PlaybackDialog_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Copied to a local because FindConnectionPoint takes the id by ref, and a static
            // readonly field can't be passed by ref outside the static constructor.
            Guid eventInterfaceId = EventInterfaceId;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new list each time the connection point is acquired, since RemoveSink nulls the
            // old list when it releases the connection.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// assignHandler stores the new delegate in the one field of the sink that matches the
        /// event being subscribed.
        /// </summary>
        private void AddSink(Action<__PlaybackDialog_SinkHelper> assignHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each handler gets its own sink and its own Advise call, so subscribing the same
                // handler twice creates two connections.
                __PlaybackDialog_SinkHelper sink = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie from Advise is the key that Unadvise takes, so it is kept on the sink
                // for RemoveSink.
                sink.m_dwCookie = cookie;
                assignHandler(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// getHandler reads the field for the event being unsubscribed; sinks made for other events
        /// give null or a different delegate there and are skipped.
        /// </summary>
        private void RemoveSink(Func<__PlaybackDialog_SinkHelper, Delegate> getHandler, Delegate handler)
        {
            lock (this)
            {
                // Null when nothing is subscribed, so removing a handler then does nothing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __PlaybackDialog_SinkHelper sink = (__PlaybackDialog_SinkHelper)m_aEventSinkHelpers[i];
                    Delegate current = getHandler(sink);
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method and object matches; only the first match is removed.
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count was read before RemoveAt, so count <= 1 means the list is now
                        // empty. With two sinks, removing one sees 2 and keeps the connection;
                        // removing the other then sees 1 and releases it.
                        if (count <= 1)
                        {
                            // Releasing the wrapper and nulling both fields returns the provider
                            // to its starting state for a later AddSink.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every event below follows this pattern and differs only in which sink field the lambda
        /// writes or reads.
        /// </summary>
        public event __PlaybackDialog_CameraButtonClickedEventHandler CameraButtonClicked
        {
            add { AddSink(sink => sink.m_CameraButtonClickedDelegate = value); }
            remove { RemoveSink(sink => sink.m_CameraButtonClickedDelegate, value); }
        }

        public event __PlaybackDialog_ButtonCloseEventHandler ButtonClose
        {
            add { AddSink(sink => sink.m_ButtonCloseDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonCloseDelegate, value); }
        }

        public event __PlaybackDialog_ButtonExportEventHandler ButtonExport
        {
            add { AddSink(sink => sink.m_ButtonExportDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonExportDelegate, value); }
        }

        public event __PlaybackDialog_ButtonExportImageEventHandler ButtonExportImage
        {
            add { AddSink(sink => sink.m_ButtonExportImageDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonExportImageDelegate, value); }
        }

        public event __PlaybackDialog_DateTimeChangedEventHandler DateTimeChanged
        {
            add { AddSink(sink => sink.m_DateTimeChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_DateTimeChangedDelegate, value); }
        }

        public event __PlaybackDialog_PlaybackButtonClickedEventHandler PlaybackButtonClicked
        {
            add { AddSink(sink => sink.m_PlaybackButtonClickedDelegate = value); }
            remove { RemoveSink(sink => sink.m_PlaybackButtonClickedDelegate, value); }
        }

        public event __PlaybackDialog_PlaybackButtonClicked2EventHandler PlaybackButtonClicked2
        {
            add { AddSink(sink => sink.m_PlaybackButtonClicked2Delegate = value); }
            remove { RemoveSink(sink => sink.m_PlaybackButtonClicked2Delegate, value); }
        }

        public event __PlaybackDialog_CheckShowDetectionBoxesEventHandler CheckShowDetectionBoxes
        {
            add { AddSink(sink => sink.m_CheckShowDetectionBoxesDelegate = value); }
            remove { RemoveSink(sink => sink.m_CheckShowDetectionBoxesDelegate, value); }
        }

        public event __PlaybackDialog_CheckShowTimestampEventHandler CheckShowTimestamp
        {
            add { AddSink(sink => sink.m_CheckShowTimestampDelegate = value); }
            remove { RemoveSink(sink => sink.m_CheckShowTimestampDelegate, value); }
        }

        public event __PlaybackDialog_ComboResolutionChangedEventHandler ComboResolutionChanged
        {
            add { AddSink(sink => sink.m_ComboResolutionChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_ComboResolutionChangedDelegate, value); }
        }

        public event __PlaybackDialog_SliderQualityChangedEventHandler SliderQualityChanged
        {
            add { AddSink(sink => sink.m_SliderQualityChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_SliderQualityChangedDelegate, value); }
        }

        public event __PlaybackDialog_ButtonImageZoomEventHandler ButtonImageZoom
        {
            add { AddSink(sink => sink.m_ButtonImageZoomDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonImageZoomDelegate, value); }
        }

        public event __PlaybackDialog_ButtonImageUnzoomEventHandler ButtonImageUnzoom
        {
            add { AddSink(sink => sink.m_ButtonImageUnzoomDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonImageUnzoomDelegate, value); }
        }

        public event __PlaybackDialog_ButtonImageUpEventHandler ButtonImageUp
        {
            add { AddSink(sink => sink.m_ButtonImageUpDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonImageUpDelegate, value); }
        }

        public event __PlaybackDialog_ButtonImageDownEventHandler ButtonImageDown
        {
            add { AddSink(sink => sink.m_ButtonImageDownDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonImageDownDelegate, value); }
        }

        public event __PlaybackDialog_ButtonImageLeftEventHandler ButtonImageLeft
        {
            add { AddSink(sink => sink.m_ButtonImageLeftDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonImageLeftDelegate, value); }
        }

        public event __PlaybackDialog_ButtonImageRightEventHandler ButtonImageRight
        {
            add { AddSink(sink => sink.m_ButtonImageRightDelegate = value); }
            remove { RemoveSink(sink => sink.m_ButtonImageRightDelegate, value); }
        }

        public event __PlaybackDialog_ScreenshotVisibilityChangedEventHandler ScreenshotVisibilityChanged
        {
            add { AddSink(sink => sink.m_ScreenshotVisibilityChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_ScreenshotVisibilityChangedDelegate, value); }
        }

        public event __PlaybackDialog_ScreenshotWndRectDrawnEventHandler ScreenshotWndRectDrawn
        {
            add { AddSink(sink => sink.m_ScreenshotWndRectDrawnDelegate = value); }
            remove { RemoveSink(sink => sink.m_ScreenshotWndRectDrawnDelegate, value); }
        }

        public event __PlaybackDialog_ScreenshotWndRightClickEventHandler ScreenshotWndRightClick
        {
            add { AddSink(sink => sink.m_ScreenshotWndRightClickDelegate = value); }
            remove { RemoveSink(sink => sink.m_ScreenshotWndRightClickDelegate, value); }
        }

        /// <summary>
        /// SuppressFinalize after ReleaseConnections tells the runtime not to run finalization for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            ReleaseConnections();
            GC.SuppressFinalize(this);
        }
    }
}
