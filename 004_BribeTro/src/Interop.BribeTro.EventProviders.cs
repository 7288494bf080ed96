namespace BribeTro
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The teardown that the event providers' Dispose calls: under the provider's lock, unadvises every
    /// sink helper still in the list and releases the connection point, so the next add starts afresh.
    /// </summary>
    internal static class EventProviderSinks
    {
        internal static void Release(object provider, ref IConnectionPoint connectionPoint, ref ArrayList sinkHelpers, Func<object, int> cookie)
        {
            lock (provider)
            {
                try
                {
                    if (connectionPoint == null)
                        return;
                    foreach (object sinkHelper in sinkHelpers)
                        connectionPoint.Unadvise(cookie(sinkHelper));
                    Marshal.ReleaseComObject(connectionPoint);
                }
                catch (Exception)
                {
                }
                connectionPoint = null;
                sinkHelpers = null;
            }
        }
    }

    internal sealed partial class __ActivationAddDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ActivationAddDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __AdminPasswordDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__AdminPasswordDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __AlarmDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__AlarmDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __AlarmDialog2_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__AlarmDialog2_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __BorderLessWnd_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__BorderLessWnd_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __BorderWnd_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__BorderWnd_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __BullseyeControl_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__BullseyeControl_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __CameraSelectDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__CameraSelectDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __CaptionButtons_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__CaptionButtons_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __DetectionMaskDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__DetectionMaskDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __EditGrid_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EditGrid_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __EditGridSmall_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EditGridSmall_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __EditGridZones_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EditGridZones_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __EventLogDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EventLogDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __EventLogWnd_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__EventLogWnd_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __FtpSettingsDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__FtpSettingsDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __GeneralDialog_EventProvider { private void ReleaseEventSinks() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GeneralDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __GoodCombo_EventProvider { private void ReleaseEventSinks() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GoodCombo_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __GoodSliderPercent_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GoodSliderPercent_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __GoodTextBox_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GoodTextBox_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __GroupsDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__GroupsDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __LargeVideoWnd_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__LargeVideoWnd_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __LocalSetupDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__LocalSetupDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MainDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MainDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MainDialogPanel_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MainDialogPanel_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MainVideoWnd_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MainVideoWnd_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MessageDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MessageDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MoreSlimButton_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreSlimButton_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MoreSlimPushButton_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreSlimPushButton_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MoreTinyButton_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreTinyButton_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MoreTinyPushButton_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreTinyPushButton_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __MoreTinyPushButtonB_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__MoreTinyPushButtonB_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __ObjectSizePerson_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ObjectSizePerson_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __PlaybackDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__PlaybackDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __PresetsDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__PresetsDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __ProfileDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ProfileDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __PtzControl_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__PtzControl_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __RecordingDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__RecordingDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __RemotePtzCfgDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__RemotePtzCfgDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __RemotePtzDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__RemotePtzDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __ScheduleDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ScheduleDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __ServerConnectDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ServerConnectDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __SlimPicPushButton_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SlimPicPushButton_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __SmallCheckCombo_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SmallCheckCombo_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __SmallCombo_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SmallCombo_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __SmallPicPushButton_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SmallPicPushButton_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __SmallTextBox_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SmallTextBox_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __SplashDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SplashDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __SplitVideoWnd_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SplitVideoWnd_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __StatusWnd_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__StatusWnd_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __SystemDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__SystemDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __TinySlimButton_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TinySlimButton_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __TinySlimPicButton_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TinySlimPicButton_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __TitleLessWnd_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TitleLessWnd_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __TourDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__TourDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __UserAccountDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__UserAccountDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __VideoAdjustDialog_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__VideoAdjustDialog_SinkHelper)s).m_dwCookie); } }
    internal sealed partial class __ZoomControl_EventProvider { private void Cleanup() { EventProviderSinks.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers, s => ((__ZoomControl_SinkHelper)s).m_dwCookie); } }
}
