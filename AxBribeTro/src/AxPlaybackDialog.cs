/*
 * Hosts the playback dialog COM control in Windows Forms and connects to it in two directions.
 * Calls go down: each public method checks that the control's interface is held and then passes
 * its arguments straight to it, returning whatever it returns. Events come up: once
 * AttachInterfaces has stored the interface in ocx, CreateSink registers an
 * AxPlaybackDialogEventMulticaster on the control's __PlaybackDialog connection point. That
 * multicaster calls the internal RaiseOn methods, which invoke the public events. DetachSink ends
 * the registration through the cookie kept from CreateSink.
 */
namespace AxBribeTro
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Wrapper of the playback dialog, with the members the playback form calls through its
	/// PlaybackDlg control.
	/// </summary>
	[AxHost.ClsidAttribute("{8ef6b2d8-ee95-4927-a66c-7dca480b7192}"), DesignTimeVisible(true), DefaultEvent("CameraButtonClicked")]
	public class AxPlaybackDialog : AxHost
	{
		/// <summary>
		/// Typed interface of the created control, null until AttachInterfaces succeeds. Every
		/// wrapped control method below throws InvalidActiveXStateException while it is null, and
		/// CreateSink looks up the connection point on it.
		/// </summary>
		private BribeTro._PlaybackDialog ocx;
		/// <summary>
		/// Sink built by CreateSink; it turns the control's events into calls on the RaiseOn
		/// methods of this wrapper.
		/// </summary>
		private AxPlaybackDialogEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle of the connection made in CreateSink, used by DetachSink to disconnect; it stays
		/// null if CreateSink failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost creates the COM control from this CLSID string, which is the same GUID as in the
		/// ClsidAttribute on the class.
		/// </summary>
		public AxPlaybackDialog() : base("8ef6b2d8-ee95-4927-a66c-7dca480b7192")
		{
		}

		/// <summary>
		/// Only the RaiseOn methods below invoke these events. Events with data hand handlers a
		/// __PlaybackDialog_...Event object; the rest pass plain EventArgs.
		/// </summary>
		public event __PlaybackDialog_CameraButtonClickedEventHandler CameraButtonClicked;
		public event EventHandler ButtonClose;
		public event EventHandler ButtonExport;
		public event EventHandler ButtonExportImage;
		public event __PlaybackDialog_DateTimeChangedEventHandler DateTimeChanged;
		public event __PlaybackDialog_PlaybackButtonClickedEventHandler PlaybackButtonClicked;
		public event __PlaybackDialog_PlaybackButtonClicked2EventHandler PlaybackButtonClicked2;
		public event __PlaybackDialog_CheckShowDetectionBoxesEventHandler CheckShowDetectionBoxes;
		public event __PlaybackDialog_CheckShowTimestampEventHandler CheckShowTimestamp;
		public event __PlaybackDialog_ComboResolutionChangedEventHandler ComboResolutionChanged;
		public event __PlaybackDialog_SliderQualityChangedEventHandler SliderQualityChanged;
		public event EventHandler ButtonImageZoom;
		public event EventHandler ButtonImageUnzoom;
		public event EventHandler ButtonImageUp;
		public event EventHandler ButtonImageDown;
		public event EventHandler ButtonImageLeft;
		public event EventHandler ButtonImageRight;
		public event __PlaybackDialog_ScreenshotVisibilityChangedEventHandler ScreenshotVisibilityChanged;
		public event __PlaybackDialog_ScreenshotWndRectDrawnEventHandler ScreenshotWndRectDrawn;
		public event __PlaybackDialog_ScreenshotWndRightClickEventHandler ScreenshotWndRightClick;

		/// <summary>
		/// Returns the int that the control gives back, without checking or converting it.
		/// </summary>
		public virtual int GetBigVideoWnd()
		{
			// This check turns a call made before the control exists, or after the interface cast
			// in AttachInterfaces failed, into an InvalidActiveXStateException that names the
			// method. Without it the caller would get a NullReferenceException.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetBigVideoWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetBigVideoWnd();
		}

		public virtual int GetMediumVideoWnd()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetMediumVideoWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetMediumVideoWnd();
		}

		public virtual int GetScreenshotWnd()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetScreenshotWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetScreenshotWnd();
		}

		/// <summary>
		/// nCount reaches the control without a range check, and the wrapper keeps no camera count
		/// of its own.
		/// </summary>
		public virtual void SelectCameraCount(int nCount)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectCameraCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SelectCameraCount(nCount);
		}

		public virtual void SelectCamera(int Index)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SelectCamera(Index);
		}

		public virtual void LockCamera(int Index, bool bLocked)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LockCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.LockCamera(Index, bLocked);
		}

		public virtual void Pause()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Pause();
		}

		/// <summary>
		/// Icon is passed through as a plain int, and the bool result is exactly what the control
		/// returns.
		/// </summary>
		public virtual bool ShowMessageBox(string Title, string Description, int Icon)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ShowMessageBox(Title, Description, Icon);
		}

		public virtual void SetLogFileName(string oFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetLogFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetLogFileName(oFileName);
		}

		/// <summary>
		/// The values come back through the ref parameters, in the same order as the fields of
		/// __PlaybackDialog_DateTimeChangedEvent. C# requires callers to pass variables that are
		/// already assigned.
		/// </summary>
		public virtual void GetDateTime(ref int nYear, ref int nMonth, ref int nDay, ref int nSeconds)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetDateTime(ref nYear, ref nMonth, ref nDay, ref nSeconds);
		}

		/// <summary>
		/// Nine ints go through in order: the percent and the file size, then a date and time split
		/// from year down to milliseconds. Nothing here validates them, so an nPercent of 150
		/// reaches the control as 150.
		/// </summary>
		public virtual void SetExportProgress2(int nPercent, int nFileSize, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond, int nMilliseconds)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetExportProgress2", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetExportProgress2(nPercent, nFileSize, nYear, nMonth, nDay, nHour, nMinute, nSecond, nMilliseconds);
		}

		public virtual void SetExportProgressAsDone()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetExportProgressAsDone", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetExportProgressAsDone();
		}

		public virtual void SetStatus(int nStatus)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetStatus(nStatus);
		}

		public virtual void ShowVideoNotAvailable(bool bShow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowVideoNotAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowVideoNotAvailable(bShow);
		}

		/// <summary>
		/// Takes the time of day as separate hour, minute, second and millisecond values.
		/// GetDateTime and the DateTimeChanged event carry a single nSeconds instead.
		/// </summary>
		public virtual void SetUtcFrameTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond, int nMilliseconds)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetUtcFrameTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetUtcFrameTime(nYear, nMonth, nDay, nHour, nMinute, nSecond, nMilliseconds);
		}

		public virtual void SetDateToday()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetDateToday", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetDateToday();
		}

		public virtual void SetResolution(int nResolution)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetResolution(nResolution);
		}

		public virtual void SetQuality(int nQuality)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetQuality(nQuality);
		}

		public virtual void SetCameraFilterCheck(int nIndex, bool bChecked)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCameraFilterCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetCameraFilterCheck(nIndex, bChecked);
		}

		public virtual void SetSystemFilterCheck(bool bChecked)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetSystemFilterCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetSystemFilterCheck(bChecked);
		}

		public virtual void SetServerName(string oName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetServerName(oName);
		}

		public virtual void SetCameraName(string oName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCameraName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetCameraName(oName);
		}

		/// <summary>
		/// The value named a pointer travels as a 32-bit int and is passed on unchanged.
		/// </summary>
		public virtual void SetTimeZoneInfo(int pTimeZonePointer)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTimeZoneInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTimeZoneInfo(pTimeZonePointer);
		}

		/// <summary>
		/// Needs ocx to be set already, because the connection point is looked up on it. From the
		/// moment the connection succeeds, the control's events reach the RaiseOn methods.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxPlaybackDialogEventMulticaster(this);
				// Advises eventMulticaster on the control's __PlaybackDialog connection point. If
				// ocx is null or lacks that point, this constructor throws and the catch discards
				// the exception. cookie then stays null and none of the events are ever raised.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__PlaybackDialog));
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Undoes CreateSink. When a failed CreateSink has left cookie null, Disconnect throws, and
		/// the catch discards that exception as well.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// GetOcx returns the created control object. If the cast to _PlaybackDialog fails, ocx
		/// stays null, and the public methods then report InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// The cast fixes the interface type that every wrapped control method calls
				// through.
				ocx = (BribeTro._PlaybackDialog)GetOcx();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// The multicaster calls this with the wrapper as sender. The null test skips the call when
		/// nobody has subscribed, because invoking a null delegate would throw.
		/// </summary>
		internal void RaiseOnCameraButtonClicked(object sender, __PlaybackDialog_CameraButtonClickedEvent e)
		{
			if (CameraButtonClicked != null) CameraButtonClicked(sender, e);
		}

		internal void RaiseOnButtonClose(object sender, EventArgs e)
		{
			if (ButtonClose != null) ButtonClose(sender, e);
		}

		internal void RaiseOnButtonExport(object sender, EventArgs e)
		{
			if (ButtonExport != null) ButtonExport(sender, e);
		}

		internal void RaiseOnButtonExportImage(object sender, EventArgs e)
		{
			if (ButtonExportImage != null) ButtonExportImage(sender, e);
		}

		internal void RaiseOnDateTimeChanged(object sender, __PlaybackDialog_DateTimeChangedEvent e)
		{
			if (DateTimeChanged != null) DateTimeChanged(sender, e);
		}

		internal void RaiseOnPlaybackButtonClicked(object sender, __PlaybackDialog_PlaybackButtonClickedEvent e)
		{
			if (PlaybackButtonClicked != null) PlaybackButtonClicked(sender, e);
		}

		/// <summary>
		/// Unlike PlaybackButtonClicked, the argument here also carries nSpeed alongside nButton.
		/// </summary>
		internal void RaiseOnPlaybackButtonClicked2(object sender, __PlaybackDialog_PlaybackButtonClicked2Event e)
		{
			if (PlaybackButtonClicked2 != null) PlaybackButtonClicked2(sender, e);
		}

		internal void RaiseOnCheckShowDetectionBoxes(object sender, __PlaybackDialog_CheckShowDetectionBoxesEvent e)
		{
			if (CheckShowDetectionBoxes != null) CheckShowDetectionBoxes(sender, e);
		}

		internal void RaiseOnCheckShowTimestamp(object sender, __PlaybackDialog_CheckShowTimestampEvent e)
		{
			if (CheckShowTimestamp != null) CheckShowTimestamp(sender, e);
		}

		internal void RaiseOnComboResolutionChanged(object sender, __PlaybackDialog_ComboResolutionChangedEvent e)
		{
			if (ComboResolutionChanged != null) ComboResolutionChanged(sender, e);
		}

		internal void RaiseOnSliderQualityChanged(object sender, __PlaybackDialog_SliderQualityChangedEvent e)
		{
			if (SliderQualityChanged != null) SliderQualityChanged(sender, e);
		}

		internal void RaiseOnButtonImageZoom(object sender, EventArgs e)
		{
			if (ButtonImageZoom != null) ButtonImageZoom(sender, e);
		}

		internal void RaiseOnButtonImageUnzoom(object sender, EventArgs e)
		{
			if (ButtonImageUnzoom != null) ButtonImageUnzoom(sender, e);
		}

		internal void RaiseOnButtonImageUp(object sender, EventArgs e)
		{
			if (ButtonImageUp != null) ButtonImageUp(sender, e);
		}

		internal void RaiseOnButtonImageDown(object sender, EventArgs e)
		{
			if (ButtonImageDown != null) ButtonImageDown(sender, e);
		}

		internal void RaiseOnButtonImageLeft(object sender, EventArgs e)
		{
			if (ButtonImageLeft != null) ButtonImageLeft(sender, e);
		}

		internal void RaiseOnButtonImageRight(object sender, EventArgs e)
		{
			if (ButtonImageRight != null) ButtonImageRight(sender, e);
		}

		internal void RaiseOnScreenshotVisibilityChanged(object sender, __PlaybackDialog_ScreenshotVisibilityChangedEvent e)
		{
			if (ScreenshotVisibilityChanged != null) ScreenshotVisibilityChanged(sender, e);
		}

		/// <summary>
		/// Handlers receive the rectangle exactly as the control sent it: two corners plus a
		/// separate width and height.
		/// </summary>
		internal void RaiseOnScreenshotWndRectDrawn(object sender, __PlaybackDialog_ScreenshotWndRectDrawnEvent e)
		{
			if (ScreenshotWndRectDrawn != null) ScreenshotWndRectDrawn(sender, e);
		}

		/// <summary>
		/// The argument holds a single point plus width and height, with no second corner.
		/// </summary>
		internal void RaiseOnScreenshotWndRightClick(object sender, __PlaybackDialog_ScreenshotWndRightClickEvent e)
		{
			if (ScreenshotWndRightClick != null) ScreenshotWndRightClick(sender, e);
		}
	}
}
