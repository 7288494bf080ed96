/*
 * Shared teardown for the event providers' COM connection points. Each provider's
 * ReleaseConnections locks the provider and passes its connection-point field and sink-helper list
 * by reference to Release. It also passes a lambda that reads the cookie from its own sink-helper
 * type. Release unadvises, releases the connection point and nulls both fields, which returns the
 * provider to its un-initialised state.
 */
namespace InterfaceTrack3
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The cleanup that each event provider's Dispose calls: unadvises every sink helper still in
    /// the list by its cookie, releases the connection point and clears both fields, so that the
    /// next add runs Init again.
    /// </summary>
    internal static class EventProviderConnections
    {
        /// <summary>
        /// The ref parameters let Release null the provider's own fields rather than local copies.
        /// The cookieOf delegate lets one method serve every provider, even though each stores its
        /// cookie on a different sink-helper class.
        /// </summary>
        internal static void Release(ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Func<object, int> cookieOf)
        {
            // A null connection point means there is nothing to tear down, so calling this again
            // after a release does nothing.
            if (connectionPoint == null)
                return;
            // Unadvise takes the cookie each helper holds in m_dwCookie. If the cast in cookieOf
            // or any Unadvise throws, the loop stops, the later steps are skipped and both fields
            // stay set.
            foreach (object helper in sinkHelpers)
                connectionPoint.Unadvise(cookieOf(helper));
            // Drops the runtime callable wrapper's reference to the COM connection point now,
            // rather than leaving it to finalization.
            Marshal.ReleaseComObject(connectionPoint);
            connectionPoint = null;
            // The list itself is discarded, not emptied.
            sinkHelpers = null;
        }
    }

    internal sealed partial class __BorderWnd_EventProvider
    {
        private void ReleaseConnections()
        {
            // Locking the provider instance keeps this teardown from running alongside other code
            // that locks the same instance, so the helper list is not changed while it is walked.
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__BorderWnd_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __EventLogWnd_EventProvider
    {
        private void ReleaseConnections()
        {
            // Same teardown; the lambda casts to __EventLogWnd_SinkHelper to read its cookie.
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__EventLogWnd_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __GoodSlider_EventProvider
    {
        private void ReleaseConnections()
        {
            // Same teardown for the slider provider.
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__GoodSlider_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __LargeVideoWnd_EventProvider
    {
        private void ReleaseConnections()
        {
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__LargeVideoWnd_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __MoreSlimButton_EventProvider
    {
        private void ReleaseConnections()
        {
            // Same teardown; each provider's lambda must cast to its own sink-helper type or the
            // loop throws.
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__MoreSlimButton_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __MoreSlimPushButton_EventProvider
    {
        private void ReleaseConnections()
        {
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__MoreSlimPushButton_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __MoreSmallPushButton_EventProvider
    {
        private void ReleaseConnections()
        {
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__MoreSmallPushButton_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __MoreTinyButton_EventProvider
    {
        private void ReleaseConnections()
        {
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__MoreTinyButton_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __MoreTinyPushButton_EventProvider
    {
        private void ReleaseConnections()
        {
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__MoreTinyPushButton_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __PlaybackDialog_EventProvider
    {
        private void ReleaseConnections()
        {
            // Same teardown for the playback dialog provider, whose helpers carry twenty delegate
            // fields.
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__PlaybackDialog_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __TinySlimButton_EventProvider
    {
        private void ReleaseConnections()
        {
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__TinySlimButton_SinkHelper) helper).m_dwCookie);
        }
    }

    internal sealed partial class __TinySlimPicButton_EventProvider
    {
        private void ReleaseConnections()
        {
            lock (this)
                EventProviderConnections.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => ((__TinySlimPicButton_SinkHelper) helper).m_dwCookie);
        }
    }
}
