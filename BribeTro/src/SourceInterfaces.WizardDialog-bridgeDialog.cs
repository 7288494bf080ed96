/*
 * Declares three dispatch-only COM interfaces and a set of managed delegate types that match their
 * methods. The interface methods cover button presses, step and selection changes, pan/tilt/zoom
 * start and stop calls, zoom slider positions, and points, rectangles and clicks on windows.
 * Dispatch finds each method by its DispId, not by its name or where it is declared, so the
 * declaration order here can differ from the numbering. Each delegate has the same name suffix and
 * the same parameters as a method in the interface its prefix names. Each delegate is marked
 * ComVisible(false), so it is a managed-only type.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace BribeTro {
    /// <summary>
    /// InterfaceType 2 is the IDispatch kind, so every call arrives through Invoke with the DispId
    /// given below. The Guid must equal the interface id the COM side uses, or the binding fails.
    /// </summary>
    [ComImport, Guid("DDF59A0B-C142-46DB-A17B-6EA363C7AB88"), InterfaceType((short) 2), TypeLibType((short) 4240)]
    public interface __WizardDialog {
        /// <summary>
        /// This uses DispId 2, not 1. A caller that invokes DispId 1 reaches ButtonCancel below, so
        /// renumbering these attributes changes which method runs for a given call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ButtonFinish();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ButtonCancel();
        /// <summary>
        /// Index comes as a 32-bit integer passed by value. [In] means the value is copied into the
        /// call only and is never copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void StepChanged([In] int Index);
        /// <summary>
        /// DispIds 28 to 33 are declared out of numeric order (28, 29, 32, 30, 31, 33). Only the
        /// numbers matter to dispatch, so reordering these lines has no effect, but changing a
        /// number does.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        void CommSettingsChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        void VideoSourceChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        void CaptureTypeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void CameraChanged([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
        void CameraTypeChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        void ButtonConnectCamera();
        /// <summary>
        /// The start methods take DispIds 4 to 13 and the stop methods take 14 to 23, in the same
        /// direction order. A start at DispId n therefore pairs with its stop at n + 10: for
        /// example, StartRight is 4 and StopRight is 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void PTZStartRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void PTZStartLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void PTZStartUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void PTZStartDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void PTZStartUpLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void PTZStartUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void PTZStartDownLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void PTZStartDownRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void PTZStartZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void PTZStartZoomOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void PTZStopRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void PTZStopLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        void PTZStopUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void PTZStopDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        void PTZStopUpLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        void PTZStopUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void PTZStopDownLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void PTZStopDownRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void PTZStopZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        void PTZStopZoomOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        void ZoomSliderChanged([In] int nPosPercent);
        /// <summary>
        /// Pan and tilt arrive as two separate ints in that order. Dispatch binds unnamed arguments
        /// by position, so swapping these parameters would swap the two axes for every caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        void PtzAbsolutePositionning([In] int nPan, [In] int nTilt);
        /// <summary>
        /// The drawn rectangle arrives as six ints in a fixed order: two corner points, then Width
        /// and Height. Because dispatch binds the arguments by position, this order must match the
        /// order the caller sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        void WindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
        /// <summary>
        /// The right-click call carries one point plus Width and Height, which is four ints, while
        /// a drawn rectangle carries six.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        void WindowRightClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what COM sees. It only gives managed code a
    /// typed handler with the same empty signature as ButtonCancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void __WizardDialog_ButtonCancelEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_ButtonConnectCameraEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_ButtonFinishEventHandler();

    /// <summary>
    /// This delegate takes the same single int as CameraChanged, so a handler of this type can be
    /// called directly with the value that method receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void __WizardDialog_CameraChangedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void __WizardDialog_CameraTypeChangedEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_CaptureTypeChangedEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_CommSettingsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartDownEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartDownLeftEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartDownRightEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartLeftEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartRightEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartUpEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartUpLeftEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartUpRightEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartZoomInEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStartZoomOutEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopDownEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopDownLeftEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopDownRightEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopLeftEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopRightEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopUpEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopUpLeftEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopUpRightEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopZoomInEventHandler();

    [ComVisible(false)]
    public delegate void __WizardDialog_PTZStopZoomOutEventHandler();

    /// <summary>
    /// The parameters stay in the order nPan, then nTilt, as in the interface method, so a handler
    /// gets each value in the position the caller sent it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __WizardDialog_PtzAbsolutePositionningEventHandler([In] int nPan, [In] int nTilt);

    [ComVisible(false)]
    public delegate void __WizardDialog_StepChangedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void __WizardDialog_VideoSourceChangedEventHandler();

    /// <summary>
    /// These six int parameters mirror WindowRectDrawn one for one. A handler of this type can
    /// therefore take the arguments straight through without reordering them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __WizardDialog_WindowRectDrawnEventHandler([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);

    [ComVisible(false)]
    public delegate void __WizardDialog_WindowRightClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);

    [ComVisible(false)]
    public delegate void __WizardDialog_ZoomSliderChangedEventHandler([In] int nPosPercent);

    /// <summary>
    /// This is a separate one-method dispatch interface with its own Guid. Its DispId 1 does not
    /// clash with DispId 1 of the other interfaces, because DispIds only need to be unique within
    /// one interface.
    /// </summary>
    [ComImport, Guid("D65FAFEF-E5EB-4811-94DA-B23D91FB99FC"), InterfaceType((short) 2), TypeLibType((short) 4240)]
    public interface __ZoomControl {
        /// <summary>
        /// The slider position comes as the same single int that ZoomSliderChanged takes in the two
        /// dialog interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void SliderChanged([In] int nPosPercent);
    }

    [ComVisible(false)]
    public delegate void __ZoomControl_SliderChangedEventHandler([In] int nPosPercent);

    /// <summary>
    /// The attributes are listed in a different order than on the other two interfaces, but that
    /// has no effect. The Guid and the dispatch kind are what identify the interface.
    /// </summary>
    [ComImport, TypeLibType((short) 4240), InterfaceType((short) 2), Guid("525EF2A9-E17D-4AE1-A18E-3F76B026F986")]
    public interface __bridgeDialog {
        /// <summary>
        /// Every DispId from 1 to 40 is used exactly once. However, 40, 38 and 39 are declared
        /// among the low numbers, so the position of a line in this list says nothing about its
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ButtonAccept();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ButtonCancel();
        /// <summary>
        /// Dispatch passes this bool as a COM VARIANT_BOOL, and interop converts it to a managed
        /// bool before the method sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ButtonTestMode([In] bool bPushed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        void CheckBoxEnable([In] bool bEnabled);
        /// <summary>
        /// CameraIndex is a plain int. The fixed and PTZ click methods take the same single
        /// parameter, but they are told apart by DispIds 4 and 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void FixedButtonClicked([In] int CameraIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void PtzButtonClicked([In] int CameraIndex);
        /// <summary>
        /// The PTZ-window and fixed-window rectangle methods share one six-int signature. Only
        /// their DispIds (6 and 38) decide which of the two a call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void PtzWindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void PtzWindowRightClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
        void FixedWindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        void FixedWindowRightClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        /// <summary>
        /// Button and Shift come as 16-bit shorts and X and Y as single-precision floats, unlike
        /// the int coordinates of the rectangle methods. The three mouse methods (DispIds 8 to 10)
        /// share this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void FixedWindowMouseDown([In] short Button, [In] short Shift, [In] float X, [In] float Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void FixedWindowMouseMove([In] short Button, [In] short Shift, [In] float X, [In] float Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void FixedWindowMouseUp([In] short Button, [In] short Shift, [In] float X, [In] float Y);
        /// <summary>
        /// oName is marshaled as a BSTR, which interop turns into a managed string. The index and
        /// the name arrive together in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void PointAdded([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void PointDeleted([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void PointSelected([In] int Index);
        /// <summary>
        /// ButtonSet and ButtonCall both take only an Index, at DispIds 14 and 15, so swapping
        /// their numbers would swap which action runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void ButtonSet([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void ButtonCall([In] int Index);
        /// <summary>
        /// The start methods use DispIds 16 to 25 and the stop methods 26 to 35, in the same
        /// direction order as the wizard interface. Start n still pairs with stop n + 10, but each
        /// number is 12 higher than the matching wizard DispId: StartRight is 16 here and 4 there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        void PTZStartRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void PTZStartLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        void PTZStartUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        void PTZStartDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void PTZStartUpLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void PTZStartUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void PTZStartDownLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        void PTZStartDownRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        void PTZStartZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        void PTZStartZoomOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        void PTZStopRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        void PTZStopLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        void PTZStopUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        void PTZStopDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void PTZStopUpLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
        void PTZStopUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        void PTZStopDownLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        void PTZStopDownRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        void PTZStopZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
        void PTZStopZoomOut();
        /// <summary>
        /// This method has the same parameter as the wizard's ZoomSliderChanged and the zoom
        /// control's SliderChanged, but it answers to DispId 36. Shared handling can reuse code,
        /// but not DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        void ZoomSliderChanged([In] int nPosPercent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
        void PtzAbsolutePositionning([In] int nPan, [In] int nTilt);
    }

    /// <summary>
    /// Like the wizard delegates, this type is hidden from COM and matches ButtonAccept's empty
    /// signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void __bridgeDialog_ButtonAcceptEventHandler();

    /// <summary>
    /// This delegate takes the same single Index as ButtonCall, so a handler can receive that
    /// method's argument unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __bridgeDialog_ButtonCallEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void __bridgeDialog_ButtonCancelEventHandler();

    [ComVisible(false)]
    public delegate void __bridgeDialog_ButtonSetEventHandler([In] int Index);

    /// <summary>
    /// On the managed side, bPushed is an ordinary bool, already converted from the dispatch
    /// boolean before any handler of this type runs.
    /// </summary>
    [ComVisible(false)]
    public delegate void __bridgeDialog_ButtonTestModeEventHandler([In] bool bPushed);

    [ComVisible(false)]
    public delegate void __bridgeDialog_CheckBoxEnableEventHandler([In] bool bEnabled);

    /// <summary>
    /// CameraIndex is carried through unchanged from FixedButtonClicked, with the same name and
    /// type.
    /// </summary>
    [ComVisible(false)]
    public delegate void __bridgeDialog_FixedButtonClickedEventHandler([In] int CameraIndex);
}
