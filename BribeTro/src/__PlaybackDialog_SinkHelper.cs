/*
 * Routes calls arriving through the __PlaybackDialog interface to delegates held in public fields,
 * one field per callback. Each callback method copies its field into a local, invokes it with the
 * arguments unchanged and in the same order, and does nothing when the field is null, so a
 * callback with no handler is silently dropped. Whatever assigns the fields decides which
 * callbacks reach a handler; the constructor starts every field at null and m_dwCookie at zero,
 * and no method here reads the cookie.
 */
namespace BribeTro {
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None means no
	/// class interface is exposed to COM, so COM callers reach this object only through the
	/// interfaces it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class __PlaybackDialog_SinkHelper : __PlaybackDialog {
		public void CameraButtonClicked(int a) {
			// The field is read once into a local so that another thread setting the field to null
			// between the check and the call cannot cause a NullReferenceException; the handler
			// that was current at the read is the one invoked.
			__PlaybackDialog_CameraButtonClickedEventHandler tmp0 = this.m_CameraButtonClickedDelegate;
			
			if (tmp0 != null) {
				// If the delegate is multicast, every attached handler runs in attach order, and
				// an exception from any handler propagates to the caller of CameraButtonClicked
				// and stops the later handlers.
				tmp0(a);
				return;
			}
		}
		
		public void ButtonClose() {
			// Parameterless callbacks follow the same copy, check, invoke pattern with nothing to
			// forward.
			__PlaybackDialog_ButtonCloseEventHandler tmp0 = this.m_ButtonCloseDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		public void ButtonExport() {
			__PlaybackDialog_ButtonExportEventHandler tmp0 = this.m_ButtonExportDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		public void ButtonExportImage() {
			__PlaybackDialog_ButtonExportImageEventHandler tmp0 = this.m_ButtonExportImageDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		/// <summary>
		/// The four integers are forwarded positionally with no range check, so DateTimeChanged(1,
		/// 2, 3, 4) calls the handler with (1, 2, 3, 4).
		/// </summary>
		public void DateTimeChanged(int a, int b, int c, int d) {
			__PlaybackDialog_DateTimeChangedEventHandler tmp0 = this.m_DateTimeChangedDelegate;
			
			if (tmp0 != null) {
				tmp0(a, b, c, d);
				return;
			}
		}
		
		public void PlaybackButtonClicked(int a) {
			__PlaybackDialog_PlaybackButtonClickedEventHandler tmp0 = this.m_PlaybackButtonClickedDelegate;
			
			if (tmp0 != null) {
				tmp0(a);
				return;
			}
		}
		
		public void PlaybackButtonClicked2(int a, int b) {
			// This two-argument callback has its own field, separate from
			// m_PlaybackButtonClickedDelegate, so a handler on one never receives calls made to
			// the other.
			__PlaybackDialog_PlaybackButtonClicked2EventHandler tmp0 = this.m_PlaybackButtonClicked2Delegate;
			
			if (tmp0 != null) {
				tmp0(a, b);
				return;
			}
		}
		
		public void CheckShowDetectionBoxes(bool a) {
			// The bool arrives as the interface passes it and is handed on untouched.
			__PlaybackDialog_CheckShowDetectionBoxesEventHandler tmp0 = this.m_CheckShowDetectionBoxesDelegate;
			
			if (tmp0 != null) {
				tmp0(a);
				return;
			}
		}
		
		public void CheckShowTimestamp(bool a) {
			__PlaybackDialog_CheckShowTimestampEventHandler tmp0 = this.m_CheckShowTimestampDelegate;
			
			if (tmp0 != null) {
				tmp0(a);
				return;
			}
		}
		
		public void ComboResolutionChanged(int a) {
			__PlaybackDialog_ComboResolutionChangedEventHandler tmp0 = this.m_ComboResolutionChangedDelegate;
			
			if (tmp0 != null) {
				tmp0(a);
				return;
			}
		}
		
		public void SliderQualityChanged(int a) {
			__PlaybackDialog_SliderQualityChangedEventHandler tmp0 = this.m_SliderQualityChangedDelegate;
			
			if (tmp0 != null) {
				tmp0(a);
				return;
			}
		}
		
		public void ButtonImageZoom() {
			__PlaybackDialog_ButtonImageZoomEventHandler tmp0 = this.m_ButtonImageZoomDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		public void ButtonImageUnzoom() {
			__PlaybackDialog_ButtonImageUnzoomEventHandler tmp0 = this.m_ButtonImageUnzoomDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		public void ButtonImageUp() {
			__PlaybackDialog_ButtonImageUpEventHandler tmp0 = this.m_ButtonImageUpDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		public void ButtonImageDown() {
			__PlaybackDialog_ButtonImageDownEventHandler tmp0 = this.m_ButtonImageDownDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		public void ButtonImageLeft() {
			__PlaybackDialog_ButtonImageLeftEventHandler tmp0 = this.m_ButtonImageLeftDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		public void ButtonImageRight() {
			__PlaybackDialog_ButtonImageRightEventHandler tmp0 = this.m_ButtonImageRightDelegate;
			
			if (tmp0 != null) {
				tmp0();
				return;
			}
		}
		
		public void ScreenshotVisibilityChanged(bool a) {
			__PlaybackDialog_ScreenshotVisibilityChangedEventHandler tmp0 = this.m_ScreenshotVisibilityChangedDelegate;
			
			if (tmp0 != null) {
				tmp0(a);
				return;
			}
		}
		
		/// <summary>
		/// All six integers pass through in order with no validation; any check on their values is
		/// left to the handler.
		/// </summary>
		public void ScreenshotWndRectDrawn(int a, int b, int c, int d, int e, int f) {
			__PlaybackDialog_ScreenshotWndRectDrawnEventHandler tmp0 = this.m_ScreenshotWndRectDrawnDelegate;
			
			if (tmp0 != null) {
				tmp0(a, b, c, d, e, f);
				return;
			}
		}
		
		public void ScreenshotWndRightClick(int a, int b, int c, int d) {
			__PlaybackDialog_ScreenshotWndRightClickEventHandler tmp0 = this.m_ScreenshotWndRightClickDelegate;
			
			if (tmp0 != null) {
				tmp0(a, b, c, d);
				return;
			}
		}
		
		/// <summary>
		/// Public fields rather than events, so any code holding a reference can replace or clear a
		/// handler outright; plain assignment discards previously attached handlers, while +=
		/// combines them.
		/// </summary>
		public __PlaybackDialog_CameraButtonClickedEventHandler m_CameraButtonClickedDelegate;
		
		public __PlaybackDialog_ButtonCloseEventHandler m_ButtonCloseDelegate;
		
		public __PlaybackDialog_ButtonExportEventHandler m_ButtonExportDelegate;
		
		public __PlaybackDialog_ButtonExportImageEventHandler m_ButtonExportImageDelegate;
		
		public __PlaybackDialog_DateTimeChangedEventHandler m_DateTimeChangedDelegate;
		
		public __PlaybackDialog_PlaybackButtonClickedEventHandler m_PlaybackButtonClickedDelegate;
		
		public __PlaybackDialog_PlaybackButtonClicked2EventHandler m_PlaybackButtonClicked2Delegate;
		
		public __PlaybackDialog_CheckShowDetectionBoxesEventHandler m_CheckShowDetectionBoxesDelegate;
		
		public __PlaybackDialog_CheckShowTimestampEventHandler m_CheckShowTimestampDelegate;
		
		public __PlaybackDialog_ComboResolutionChangedEventHandler m_ComboResolutionChangedDelegate;
		
		public __PlaybackDialog_SliderQualityChangedEventHandler m_SliderQualityChangedDelegate;
		
		public __PlaybackDialog_ButtonImageZoomEventHandler m_ButtonImageZoomDelegate;
		
		public __PlaybackDialog_ButtonImageUnzoomEventHandler m_ButtonImageUnzoomDelegate;
		
		public __PlaybackDialog_ButtonImageUpEventHandler m_ButtonImageUpDelegate;
		
		public __PlaybackDialog_ButtonImageDownEventHandler m_ButtonImageDownDelegate;
		
		public __PlaybackDialog_ButtonImageLeftEventHandler m_ButtonImageLeftDelegate;
		
		public __PlaybackDialog_ButtonImageRightEventHandler m_ButtonImageRightDelegate;
		
		public __PlaybackDialog_ScreenshotVisibilityChangedEventHandler m_ScreenshotVisibilityChangedDelegate;
		
		public __PlaybackDialog_ScreenshotWndRectDrawnEventHandler m_ScreenshotWndRectDrawnDelegate;
		
		public __PlaybackDialog_ScreenshotWndRightClickEventHandler m_ScreenshotWndRightClickDelegate;
		
		/// <summary>
		/// Starts at zero and is never read or written by this class after construction.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Internal, so only code in the same assembly can create a helper.
		/// </summary>
		internal __PlaybackDialog_SinkHelper() {
			this.m_dwCookie = 0;
			// Every callback starts with no handler, so calls made before any field is assigned do
			// nothing.
			this.m_CameraButtonClickedDelegate = null;
			this.m_ButtonCloseDelegate = null;
			this.m_ButtonExportDelegate = null;
			this.m_ButtonExportImageDelegate = null;
			this.m_DateTimeChangedDelegate = null;
			this.m_PlaybackButtonClickedDelegate = null;
			this.m_PlaybackButtonClicked2Delegate = null;
			this.m_CheckShowDetectionBoxesDelegate = null;
			this.m_CheckShowTimestampDelegate = null;
			this.m_ComboResolutionChangedDelegate = null;
			this.m_SliderQualityChangedDelegate = null;
			this.m_ButtonImageZoomDelegate = null;
			this.m_ButtonImageUnzoomDelegate = null;
			this.m_ButtonImageUpDelegate = null;
			this.m_ButtonImageDownDelegate = null;
			this.m_ButtonImageLeftDelegate = null;
			this.m_ButtonImageRightDelegate = null;
			this.m_ScreenshotVisibilityChangedDelegate = null;
			this.m_ScreenshotWndRectDrawnDelegate = null;
			this.m_ScreenshotWndRightClickDelegate = null;
		}
	}
}
