/*
 * Declares three COM dispatch interfaces, for camera-selection, caption-button and detection-mask
 * dialogs, plus a family of delegates whose names pair each one with a dialog notification. Each
 * interface is imported, not implemented in managed code. Calls on it go through IDispatch and are
 * routed by DispId, so the DispId and the GUID, not the method name or its place in the list, bind
 * a member to the COM side. Where the matching member is declared here, each delegate repeats its
 * parameter list exactly. Delegates are kept out of COM view. No type here holds state, so any
 * order of calls is set by the COM objects raising these notifications.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parameterless, like every PTZ start and stop delegate in this file, so a handler receives
    /// nothing but the fact that the notification fired. Which movement is meant is fixed by the
    /// delegate type itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartDownRightEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartLeftEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartRightEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartUpEventHandler();

    /// <summary>
    /// Diagonal starts get their own delegate types rather than combining an up or down delegate
    /// with a left or right one.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartUpLeftEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartUpRightEventHandler();

    /// <summary>
    /// Zoom start and stop delegates share the shape of the pan and tilt ones: no speed or step
    /// argument travels with them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartZoomInEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartZoomOutEventHandler();

    /// <summary>
    /// Stop delegates mirror the start delegates above by direction. Delegates carry no state, so
    /// nothing in these types ensures that a stop follows its start.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopDownEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopDownLeftEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopDownRightEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopLeftEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopRightEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopUpEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopUpLeftEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopUpRightEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopZoomInEventHandler();

    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStopZoomOutEventHandler();

    /// <summary>
    /// Pan and tilt arrive as plain 32-bit integers marked [In], so values flow only into the
    /// handler. This declaration fixes neither their units nor their valid range.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_PtzAbsolutePositionningEventHandler([In] int nPan, [In] int nTilt);

    /// <summary>
    /// Six integers: two corner points followed by a width and a height. The declaration ties none
    /// of them to the others, so a handler that needs Width to equal X2 minus x1 has to check it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_WindowRectDrawnEventHandler([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);

    /// <summary>
    /// Carries one point and a size but no second corner, unlike the rectangle delegate above.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_WindowRightClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);

    /// <summary>
    /// A single integer position. The name speaks of percent, but the type accepts any int, so any
    /// clamping is left to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_ZoomSliderChangedEventHandler([In] int nPosPercent);

    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch means the runtime reaches members through
    /// IDispatch::Invoke by DispId. Reordering members is therefore harmless, but changing a DispId
    /// or the GUID breaks the binding. FHidden keeps the interface out of type browsers, and
    /// FNonExtensible marks its member set as fixed.
    /// </summary>
    [ComImport, Guid("A31B9798-C443-486D-A1B5-BC4FA5982B9F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __CameraSelectDialog
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
        /// supplies the call through COM. The camera index crosses as a 32-bit integer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonClicked([In] int CameraIndex);
        /// <summary>
        /// PreserveSig keeps the signature exactly as written, with a void return, rather than
        /// rewriting it around an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SystemButtonClicked();
    }

    /// <summary>
    /// Same single int parameter as ButtonClicked, so a handler of this type receives the camera
    /// index directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraSelectDialog_ButtonClickedEventHandler([In] int CameraIndex);

    /// <summary>
    /// Parameterless, matching SystemButtonClicked at DispId 2.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraSelectDialog_SystemButtonClickedEventHandler();

    /// <summary>
    /// Three-member dispatch interface for window caption buttons. As in the other imported
    /// interfaces, DispIds 1 to 3 are the binding keys.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("D85DCE32-2536-46D0-AD64-782AE60C4B8B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __CaptionButtons
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MinimizeClicked();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MaximizeClicked();
        /// <summary>
        /// The order of attributes on a member, DispId first or MethodImpl first, has no effect;
        /// both orders appear throughout this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void CloseClicked();
    }

    /// <summary>
    /// These three delegates run close, maximize, minimize, which is the reverse of DispId order.
    /// That does no harm, since delegates are not dispatched by id.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CaptionButtons_CloseClickedEventHandler();

    [ComVisible(false)]
    public delegate void __CaptionButtons_MaximizeClickedEventHandler();

    [ComVisible(false)]
    public delegate void __CaptionButtons_MinimizeClickedEventHandler();

    /// <summary>
    /// The largest interface here: 56 members, whose DispIds cover every integer from 1 to 56
    /// exactly once but not in declaration order. For example, ButtonCloseZone (31) sits between
    /// ButtonClear (3) and ButtonAccept (4). Ids must stay unique, because Invoke picks the member
    /// by id alone.
    /// </summary>
    [ComImport, Guid("68457569-96AC-430D-B771-332622579A27"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DetectionMaskDialog
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ButtonDraw();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonErase();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ButtonClear();
        /// <summary>
        /// Id 31 breaks the run 1 to 6 in which the surrounding buttons are numbered, so a new
        /// member cannot take the next id by counting lines.
        /// </summary>
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonCloseZone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void ButtonAccept();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void ButtonCancel();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonPositionning();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        void ButtonMaskingZones();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        void ButtonPriorityZones();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
        void ButtonTransitionZones();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(49)]
        void ButtonDimensionZones();
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonAllZones();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)]
        void ButtonToggleArrow();
        /// <summary>
        /// Index and name arrive together. MarshalAs BStr makes the name cross as a COM BSTR, which
        /// the marshaler turns into a managed string.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoneAdded([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string oName);
        /// <summary>
        /// Deletion identifies the zone by index alone. The declaration fixes no numbering base for
        /// these zone indexes.
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoneDeleted([In] int Index);
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwitchZoneOrder([In] int index1, [In] int Index2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)]
        void ZoneSelected([In] int Index);
        /// <summary>
        /// The mode arrives as a bare int; no enumeration constrains it in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void DimensionZonesModeChanged([In] int nMode);
        /// <summary>
        /// The six object move and size buttons take DispIds 51 to 56 in declaration order, left,
        /// right, up, down, minus, plus, and carry no step size.
        /// </summary>
        [DispId(51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonObjectMoveLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
        void ButtonObjectMoveRight();
        [DispId(53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonObjectMoveUp();
        [DispId(54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonObjectMoveDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
        void ButtonObjectSizeMinus();
        [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ButtonObjectSizePlus();
        /// <summary>
        /// PTZ members with DispIds 7 to 26 form start/stop pairs: each start id plus 10 gives its
        /// stop. For example, PTZStartRight 7 pairs with PTZStopRight 17, and PTZStartZoomOut 16
        /// pairs with PTZStopZoomOut 26.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PTZStartRight();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PTZStartLeft();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PTZStartUp();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PTZStartDown();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PTZStartUpLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void PTZStartUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void PTZStartDownLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void PTZStartDownRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void PTZStartZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        void PTZStartZoomOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        void PTZStopRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        void PTZStopLeft();
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PTZStopUp();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PTZStopDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        void PTZStopUpLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        void PTZStopUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        void PTZStopDownLeft();
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PTZStopDownRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        void PTZStopZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        void PTZStopZoomOut();
        /// <summary>
        /// ZoomSliderChanged (27) and PtzAbsolutePositionning (28) have delegates of the same shape
        /// both under this interface's prefix and under the camera-dialog prefix.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomSliderChanged([In] int nPosPercent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
        void PtzAbsolutePositionning([In] int nPan, [In] int nTilt);
        /// <summary>
        /// ButtonPattern (29) is parameterless, while PatternChanged (30) carries the selected
        /// pattern number as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        void ButtonPattern();
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PatternChanged([In] int nPatternNo);
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllZonesMaskingPatternChanged([In] int nPatternNo);
        [DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllZonesPriorityPatternChanged([In] int nPatternNo);
        /// <summary>
        /// 0x2f is 47, which continues the all-zones pattern ids 45 and 46. Hex and decimal DispIds
        /// mean the same to the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void AllZonesTransitionPatternChanged([In] int nPatternNo);
        /// <summary>
        /// 0x26 and 0x27 are 38 and 39, which places the two window notifications between
        /// ZoneSelected (37) and the mouse members at 40 to 42.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WindowRightClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        /// <summary>
        /// Button and shift are 16-bit shorts and the coordinates are single-precision floats. Over
        /// IDispatch these map to VT_I2 and VT_R4, so changing them to int or double would change
        /// the conversion the marshaler applies.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VideoWndMouseDown([In] short Button, [In] short Shift, [In] float X, [In] float Y);
        /// <summary>
        /// 0x29 is 41 and 0x2a below is 42. The three mouse members take one id each, in down,
        /// move, up order.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VideoWndMouseMove([In] short Button, [In] short Shift, [In] float X, [In] float Y);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VideoWndMouseUp([In] short Button, [In] short Shift, [In] float X, [In] float Y);
    }

    /// <summary>
    /// The delegates from here on repeat the parameter lists of the same-named
    /// __DetectionMaskDialog members and are sorted by name, not by DispId. Nothing in these
    /// declarations links a delegate to its member, so any parameter change has to be mirrored by
    /// hand.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_AllZonesMaskingPatternChangedEventHandler([In] int nPatternNo);

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_AllZonesPriorityPatternChangedEventHandler([In] int nPatternNo);

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_AllZonesTransitionPatternChangedEventHandler([In] int nPatternNo);

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonAcceptEventHandler();

    /// <summary>
    /// ButtonAllZones (DispId 44) is parameterless; the pattern choices for all zones come through
    /// the three separate int-carrying delegates above.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonAllZonesEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonCancelEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonClearEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonCloseZoneEventHandler();

    /// <summary>
    /// Matches ButtonDimensionZones at DispId 49. Its mode change arrives separately through the
    /// DimensionZonesModeChanged delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonDimensionZonesEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonDrawEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonEraseEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonMaskingZonesEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonObjectMoveDownEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonObjectMoveLeftEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonObjectMoveRightEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonObjectMoveUpEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonObjectSizeMinusEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonObjectSizePlusEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonPatternEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonPositionningEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonPriorityZonesEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonToggleArrowEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ButtonTransitionZonesEventHandler();

    /// <summary>
    /// A single int, matching DimensionZonesModeChanged at DispId 50.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_DimensionZonesModeChangedEventHandler([In] int nMode);

    /// <summary>
    /// Each PTZ delegate in this run is parameterless, like its member; the ten start types pair
    /// with DispIds 7 to 16.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartDownEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartDownLeftEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartDownRightEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartLeftEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartRightEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartUpEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartUpLeftEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartUpRightEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartZoomInEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStartZoomOutEventHandler();

    /// <summary>
    /// The ten stop types that follow pair with DispIds 17 to 26, ten above their starts.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopDownEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopDownLeftEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopDownRightEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopLeftEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopRightEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopUpEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopUpLeftEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopUpRightEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopZoomInEventHandler();

    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PTZStopZoomOutEventHandler();

    /// <summary>
    /// One int, matching PatternChanged at DispId 30. The three all-zones pattern delegates at the
    /// top of this list have the same shape but pair with DispIds 45 to 47.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PatternChangedEventHandler([In] int nPatternNo);

    /// <summary>
    /// Pan comes before tilt, as in the member at DispId 28. Swapping them would still compile for
    /// any int pair, so only the names keep the order straight.
    /// </summary>
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_PtzAbsolutePositionningEventHandler([In] int nPan, [In] int nTilt);
}
