/*
 * Tears down the COM event connections held by the event provider classes. Each provider's
 * finalizer calls a one-line helper in its own class. That helper passes the shared static Release
 * method four things: the provider itself as the lock object, its connection point field and
 * sink-helper list field by reference, and a lambda that reads the cookie from that class's own
 * sink helper type. Release unadvises each helper's cookie and releases the connection point's
 * runtime callable wrapper. It then writes null into both fields through the references, so a
 * later call on the same provider returns at its null check.
 */
namespace BribeTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The teardown of the event providers (their finalizer, and Dispose before it): under the provider's
    /// lock, unadvises every sink helper still in the list and releases the connection point.
    /// </summary>
    internal static class EventProviderSinks
    {
        /// <summary>
        /// provider is used only as the lock object. connectionPoint and sinkHelpers are ref
        /// parameters, so the assignments at the end write into the caller's own fields rather than
        /// into local copies. Because C# requires a ref argument to match the parameter type
        /// exactly, each provider's fields must stay declared as IConnectionPoint and ArrayList.
        /// cookie turns one list element into the integer that Unadvise expects; it is called once
        /// per element, and only while the connection point is non-null.
        /// </summary>
        internal static void Release(object provider, ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Func<object, int> cookie)
        {
            // Locking on the provider instance serializes this teardown with any other code that
            // locks the same object. Because the field is nulled inside the lock, two calls can
            // never both get past the null check and unadvise the same cookies twice. When a
            // finalizer is the caller, this lock is taken on the finalizer thread.
            lock (provider)
            {
                // The try covers the null check, the loop and the release. Its empty catch
                // swallows every exception, because an exception escaping a finalizer ends the
                // process in .NET. Failures here are therefore dropped rather than reported.
                try
                {
                    // The end of this method sets the connection point to null, so null marks a
                    // finished teardown. Returning here leaves through the lock statement's own
                    // exit and skips the two assignments at the end, so sinkHelpers keeps whatever
                    // value it had.
                    if (connectionPoint == null)
                        return;
                    // The loop stops at the first exception: the lambda's cast throws
                    // InvalidCastException if an element is not that provider's sink helper type,
                    // a null list throws NullReferenceException at the foreach, and Unadvise can
                    // fail. The remaining helpers are then not unadvised, ReleaseComObject is
                    // skipped, and control goes to the empty catch. An empty list makes no
                    // Unadvise calls and goes straight to the release.
                    foreach (object sinkHelper in sinkHelpers)
                        connectionPoint.Unadvise(cookie(sinkHelper));
                    // Decrements the reference count of the connection point's runtime callable
                    // wrapper. It runs only after every helper in the list has been unadvised
                    // without an exception.
                    Marshal.ReleaseComObject(connectionPoint);
                }
                catch (Exception)
                {
                }
                // Reached after a normal pass or after any caught exception, but not after the
                // early return. The fields are therefore cleared even when unadvising failed part
                // way, and the next call stops at the null check instead of repeating the same
                // Unadvise calls.
                connectionPoint = null;
                // Dropping the list reference leaves the sink helper objects to the garbage
                // collector once nothing else holds them. Code that reads m_aEventSinkHelpers on
                // this provider afterwards sees null.
                sinkHelpers = null;
            }
        }
    }

    internal sealed partial class __ActivationAddDialog_EventProvider
    {
        /// <summary>
        /// Runs on the finalizer thread when the provider is collected. It delegates to Cleanup, so
        /// the finalizer holds no teardown logic of its own.
        /// </summary>
        ~__ActivationAddDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the five events of __ActivationAddDialog_Event. The lambda reads m_dwCookie from
        /// each __ActivationAddDialog_SinkHelper in the list.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ActivationAddDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __ActivationDialog_EventProvider
    {
        ~__ActivationDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __ActivationDialog_SinkHelper. A list element of any other type ends
        /// the loop through the caught cast exception.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ActivationDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __ActivationDialog2_EventProvider
    {
        ~__ActivationDialog2_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the four events of __ActivationDialog2_Event. Its sink helpers are cast to
        /// __ActivationDialog2_SinkHelper, not to the __ActivationDialog type.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ActivationDialog2_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __AdminPasswordDialog_EventProvider
    {
        ~__AdminPasswordDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Passes this provider as the lock object, so only one Cleanup on it can get past the null
        /// check.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__AdminPasswordDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __AlarmDialog_EventProvider
    {
        /// <summary>
        /// If Cleanup already ran, this finalizer's call finds m_ConnectionPoint null and returns
        /// at once.
        /// </summary>
        ~__AlarmDialog_EventProvider() { Cleanup(); }
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__AlarmDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __AlarmDialog2_EventProvider
    {
        ~__AlarmDialog2_EventProvider() { Cleanup(); }
        /// <summary>
        /// Casts to __AlarmDialog2_SinkHelper, not __AlarmDialog_SinkHelper. The two providers keep
        /// separate fields and tear down independently.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__AlarmDialog2_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __BorderLessWnd_EventProvider
    {
        ~__BorderLessWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the nine events of __BorderLessWnd_Event. Cookies are read per helper at
        /// teardown, not cached here.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__BorderLessWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __BorderWnd_EventProvider
    {
        ~__BorderWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the ten events of __BorderWnd_Event. m_ConnectionPoint and m_aEventSinkHelpers
        /// must stay IConnectionPoint and ArrayList for the ref arguments to compile.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__BorderWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __bridgeDialog_EventProvider
    {
        ~__bridgeDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// All forty events of __bridgeDialog_Event go through this one provider, so the single
        /// connection point released here covers them all.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__bridgeDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __BullseyeControl_EventProvider
    {
        ~__BullseyeControl_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the single event of __BullseyeControl_Event. The cast target is
        /// __BullseyeControl_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__BullseyeControl_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __CameraSelectDialog_EventProvider
    {
        ~__CameraSelectDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// The lambda compiles as Func&lt;object, int&gt; only while m_dwCookie converts implicitly
        /// to int.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__CameraSelectDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __CaptionButtons_EventProvider
    {
        ~__CaptionButtons_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the three events of __CaptionButtons_Event. Its cookies come from
        /// __CaptionButtons_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__CaptionButtons_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __DetectionMaskDialog_EventProvider
    {
        ~__DetectionMaskDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves __DetectionMaskDialog_Event, which at fifty-six events is the largest interface
        /// in the document.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__DetectionMaskDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __EditGrid_EventProvider
    {
        ~__EditGrid_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookie read from __EditGrid_SinkHelper. __EditGrid_Event declares only SelChange.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EditGrid_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __EditGridSmall_EventProvider
    {
        ~__EditGridSmall_EventProvider() { Cleanup(); }
        /// <summary>
        /// __EditGridSmall_Event declares no events, yet this provider still runs the full teardown
        /// when it is finalized.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EditGridSmall_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __EditGridZones_EventProvider
    {
        ~__EditGridZones_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves __EditGridZones_Event, whose SelChange event shares its name with
        /// __EditGrid_Event's but uses a different delegate type.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EditGridZones_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __EmailSettingsDialog_EventProvider
    {
        ~__EmailSettingsDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the accept and cancel events of __EmailSettingsDialog_Event, with cookies taken
        /// from __EmailSettingsDialog_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EmailSettingsDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __EventLogDialog_EventProvider
    {
        ~__EventLogDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Teardown for the two events of __EventLogDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EventLogDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __EventLogWnd_EventProvider
    {
        ~__EventLogWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the single EventSelected event of __EventLogWnd_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EventLogWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __FtpSettingsDialog_EventProvider
    {
        ~__FtpSettingsDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __FtpSettingsDialog_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__FtpSettingsDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __GeneralDialog_EventProvider
    {
        ~__GeneralDialog_EventProvider() { ReleaseEventSinks(); }
        /// <summary>
        /// In this class the helper is named ReleaseEventSinks rather than Cleanup. It makes the
        /// same Release call, with cookies from __GeneralDialog_SinkHelper.
        /// </summary>
        private void ReleaseEventSinks() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GeneralDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __GoodCheckCombo_EventProvider
    {
        ~__GoodCheckCombo_EventProvider() { Cleanup(); }
        /// <summary>
        /// __GoodCheckCombo_Event declares no events; teardown still follows the same path.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GoodCheckCombo_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __GoodCombo_EventProvider
    {
        ~__GoodCombo_EventProvider() { ReleaseEventSinks(); }
        /// <summary>
        /// Named ReleaseEventSinks, like the __GeneralDialog provider's helper. It casts to
        /// __GoodCombo_SinkHelper.
        /// </summary>
        private void ReleaseEventSinks() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GoodCombo_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __GoodSlider_EventProvider
    {
        ~__GoodSlider_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the two slider events of __GoodSlider_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GoodSlider_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __GoodSliderPercent_EventProvider
    {
        ~__GoodSliderPercent_EventProvider() { Cleanup(); }
        /// <summary>
        /// Casts to __GoodSliderPercent_SinkHelper, which is distinct from the __GoodSlider type.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GoodSliderPercent_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __GoodTextBox_EventProvider
    {
        ~__GoodTextBox_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the three events of __GoodTextBox_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GoodTextBox_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __GroupsDialog_EventProvider
    {
        ~__GroupsDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __GroupsDialog_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GroupsDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __LargeVideoWnd_EventProvider
    {
        ~__LargeVideoWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the six events of __LargeVideoWnd_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__LargeVideoWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __LocalSetupDialog_EventProvider
    {
        ~__LocalSetupDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the ten events of __LocalSetupDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__LocalSetupDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MainDialog_EventProvider
    {
        ~__MainDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the fifty-four events of __MainDialog_Event through one connection point.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MainDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MainDialogPanel_EventProvider
    {
        ~__MainDialogPanel_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves __MainDialogPanel_Event's forty-three events. Its list is separate from the
        /// __MainDialog provider's.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MainDialogPanel_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MainVideoWnd_EventProvider
    {
        ~__MainVideoWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the seven events of __MainVideoWnd_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MainVideoWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MessageDialog_EventProvider
    {
        ~__MessageDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// __MessageDialog_Event declares no events; teardown is unchanged.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MessageDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MoreSlimButton_EventProvider
    {
        ~__MoreSlimButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __MoreSlimButton_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreSlimButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MoreSlimPushButton_EventProvider
    {
        ~__MoreSlimPushButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the clicked and unclicked events of __MoreSlimPushButton_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreSlimPushButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MoreSmallPushButton_EventProvider
    {
        ~__MoreSmallPushButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Casts each element to __MoreSmallPushButton_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreSmallPushButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MoreTinyButton_EventProvider
    {
        ~__MoreTinyButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the single ButtonClicked event of __MoreTinyButton_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreTinyButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MoreTinyPushButton_EventProvider
    {
        ~__MoreTinyPushButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __MoreTinyPushButton_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreTinyPushButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __MoreTinyPushButtonB_EventProvider
    {
        ~__MoreTinyPushButtonB_EventProvider() { Cleanup(); }
        /// <summary>
        /// Casts to __MoreTinyPushButtonB_SinkHelper, which is distinct from the
        /// __MoreTinyPushButton type.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreTinyPushButtonB_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __ObjectSizePerson_EventProvider
    {
        ~__ObjectSizePerson_EventProvider() { Cleanup(); }
        /// <summary>
        /// __ObjectSizePerson_Event declares no events; teardown is the same.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ObjectSizePerson_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __ObjectSizeWnd_EventProvider
    {
        ~__ObjectSizeWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the single Moving event of __ObjectSizeWnd_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ObjectSizeWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __PlaybackDialog_EventProvider
    {
        ~__PlaybackDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the twenty events of __PlaybackDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__PlaybackDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __PresetsDialog_EventProvider
    {
        ~__PresetsDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the thirty-one events of __PresetsDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__PresetsDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __ProfileDialog_EventProvider
    {
        ~__ProfileDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __ProfileDialog_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ProfileDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __PtzControl_EventProvider
    {
        ~__PtzControl_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the twenty-two events of __PtzControl_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__PtzControl_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __RecordingDialog_EventProvider
    {
        ~__RecordingDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the four events of __RecordingDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__RecordingDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __RemotePtzCfgDialog_EventProvider
    {
        ~__RemotePtzCfgDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Casts to __RemotePtzCfgDialog_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__RemotePtzCfgDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __RemotePtzDialog_EventProvider
    {
        ~__RemotePtzDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the twenty-four events of __RemotePtzDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__RemotePtzDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __ScheduleDialog_EventProvider
    {
        ~__ScheduleDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __ScheduleDialog_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ScheduleDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __ServerConnectDialog_EventProvider
    {
        ~__ServerConnectDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the accept and cancel events of __ServerConnectDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ServerConnectDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __SlimPicPushButton_EventProvider
    {
        ~__SlimPicPushButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Casts to __SlimPicPushButton_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SlimPicPushButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __SmallCheckCombo_EventProvider
    {
        ~__SmallCheckCombo_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the single GotCtrlFocus event of __SmallCheckCombo_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SmallCheckCombo_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __SmallCombo_EventProvider
    {
        ~__SmallCombo_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the single ComboChange event of __SmallCombo_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SmallCombo_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __SmallPicPushButton_EventProvider
    {
        ~__SmallPicPushButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __SmallPicPushButton_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SmallPicPushButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __SmallTextBox_EventProvider
    {
        ~__SmallTextBox_EventProvider() { Cleanup(); }
        /// <summary>
        /// __SmallTextBox_Event declares no events; the teardown path is the same.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SmallTextBox_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __SplashDialog_EventProvider
    {
        ~__SplashDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the two events of __SplashDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SplashDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __SplitVideoWnd_EventProvider
    {
        ~__SplitVideoWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves __SplitVideoWnd_Event, which has the same seven event names as
        /// __MainVideoWnd_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SplitVideoWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __StatusWnd_EventProvider
    {
        ~__StatusWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the single AlarmOutputClicked event of __StatusWnd_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__StatusWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __SystemDialog_EventProvider
    {
        ~__SystemDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the eleven events of __SystemDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SystemDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __TinySlimButton_EventProvider
    {
        ~__TinySlimButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Casts to __TinySlimButton_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TinySlimButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __TinySlimPicButton_EventProvider
    {
        ~__TinySlimPicButton_EventProvider() { Cleanup(); }
        /// <summary>
        /// Cookies come from __TinySlimPicButton_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TinySlimPicButton_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __TitleLessWnd_EventProvider
    {
        ~__TitleLessWnd_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the eight events of __TitleLessWnd_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TitleLessWnd_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __TourDialog_EventProvider
    {
        ~__TourDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the thirty events of __TourDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TourDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __TransPicPedestrian_EventProvider
    {
        ~__TransPicPedestrian_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the three events of __TransPicPedestrian_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TransPicPedestrian_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __UserAccountDialog_EventProvider
    {
        ~__UserAccountDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Casts to __UserAccountDialog_SinkHelper.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__UserAccountDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __VideoAdjustDialog_EventProvider
    {
        ~__VideoAdjustDialog_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the six events of __VideoAdjustDialog_Event.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__VideoAdjustDialog_SinkHelper)s).m_dwCookie); }
    }

    internal sealed partial class __ZoomControl_EventProvider
    {
        ~__ZoomControl_EventProvider() { Cleanup(); }
        /// <summary>
        /// Serves the single SliderChanged event of __ZoomControl_Event. It is the last provider
        /// torn down through the shared Release.
        /// </summary>
        private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ZoomControl_SinkHelper)s).m_dwCookie); }
    }
}
