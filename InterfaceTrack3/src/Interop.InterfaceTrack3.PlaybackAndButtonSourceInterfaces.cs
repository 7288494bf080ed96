/*
 * Declares the COM event contracts for a playback dialog and two button controls as IDispatch-only
 * interfaces, plus one delegate per event method. Each delegate's parameters match the interface
 * method with the same suffix, so a handler gets the same arguments the COM source passes to that
 * dispatch member. The interfaces hold no state and set no call order, because the COM object
 * decides when each member fires.
 */
namespace InterfaceTrack3
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComVisible(false) keeps the delegate itself from being exported to COM, and only the matching
  /// __PlaybackDialog method crosses the boundary. Every delegate below follows the same pattern.
  /// </summary>
  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonCloseEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonExportEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonExportImageEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonImageDownEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonImageLeftEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonImageRightEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonImageUnzoomEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonImageUpEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ButtonImageZoomEventHandler();

  [ComVisible(false)]
  public delegate void __PlaybackDialog_CameraButtonClickedEventHandler([In] int CameraIndex);

  [ComVisible(false)]
  public delegate void __PlaybackDialog_CheckShowDetectionBoxesEventHandler([In] bool bShow);

  [ComVisible(false)]
  public delegate void __PlaybackDialog_CheckShowTimestampEventHandler([In] bool bShow);

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ComboResolutionChangedEventHandler([In] int nIndex);

  /// <summary>
  /// The four integers arrive as separate Int32 values, and nothing here combines or checks them,
  /// so any validation is left to the handler.
  /// </summary>
  [ComVisible(false)]
  public delegate void __PlaybackDialog_DateTimeChangedEventHandler([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nSeconds);

  /// <summary>
  /// Takes the same first argument as PlaybackButtonClicked and adds a second, but the two are
  /// distinct dispatch members (DispId 7 and 6), so a source may fire either one.
  /// </summary>
  [ComVisible(false)]
  public delegate void __PlaybackDialog_PlaybackButtonClicked2EventHandler([In] int nButton, [In] int nSpeed);

  [ComVisible(false)]
  public delegate void __PlaybackDialog_PlaybackButtonClickedEventHandler([In] int nButton);

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ScreenshotVisibilityChangedEventHandler([In] bool bVisible);

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ScreenshotWndRectDrawnEventHandler([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);

  [ComVisible(false)]
  public delegate void __PlaybackDialog_ScreenshotWndRightClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);

  [ComVisible(false)]
  public delegate void __PlaybackDialog_SliderQualityChangedEventHandler([In] int nValue);

  /// <summary>
  /// ComImport with this Guid binds to an existing COM dispinterface instead of defining a new one,
  /// so editing the Guid breaks that binding. InterfaceIsIDispatch routes calls through
  /// IDispatch::Invoke.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D16C734A-3C35-4360-9554-3A1E659E28B0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface __PlaybackDialog
  {
    /// <summary>
    /// A dispatch call resolves a member by its DispId, not by its name or its place in the
    /// declaration, so the numbers 1 to 20 must stay unique and unchanged. PreserveSig keeps the
    /// void signature as written instead of turning a failure HRESULT into an exception.
    /// </summary>
    [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CameraButtonClicked([In] int CameraIndex);
    [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonClose();
    [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonExport();
    [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonExportImage();
    [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void DateTimeChanged([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nSeconds);
    [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PlaybackButtonClicked([In] int nButton);
    [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PlaybackButtonClicked2([In] int nButton, [In] int nSpeed);
    [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CheckShowDetectionBoxes([In] bool bShow);
    [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CheckShowTimestamp([In] bool bShow);
    [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ComboResolutionChanged([In] int nIndex);
    [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SliderQualityChanged([In] int nValue);
    [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonImageZoom();
    [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonImageUnzoom();
    [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonImageUp();
    [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonImageDown();
    [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonImageLeft();
    [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonImageRight();
    [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ScreenshotVisibilityChanged([In] bool bVisible);
    /// <summary>
    /// The six integers are passed by position, so reordering the parameters here would change
    /// which value a handler sees under each name.
    /// </summary>
    [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ScreenshotWndRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
    [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ScreenshotWndRightClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
  }

  /// <summary>
  /// Takes no arguments, so a handler learns only that the click event fired.
  /// </summary>
  [ComVisible(false)]
  public delegate void __TinySlimButton_ButtonClickedEventHandler();

  /// <summary>
  /// Its single member uses DispId 1, as __TinySlimPicButton's does, so only the two Guids tell the
  /// interfaces apart and neither may be copied onto the other.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0DA31673-8823-42E7-8753-652D630B42E7")]
  public interface __TinySlimButton
  {
    [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonClicked();
  }

  /// <summary>
  /// Has the same one-member shape as __TinySlimButton but is a separate COM interface with its own
  /// Guid.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E172B9AE-B5C4-4FE7-9AC1-5B86E145D616"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface __TinySlimPicButton
  {
    [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ButtonClicked();
  }

  /// <summary>
  /// Delegate counterpart of __TinySlimPicButton.ButtonClicked.
  /// </summary>
  [ComVisible(false)]
  public delegate void __TinySlimPicButton_ButtonClickedEventHandler();
}
