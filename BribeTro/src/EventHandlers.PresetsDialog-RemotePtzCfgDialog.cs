/*
 * Declares delegate types for the events of five COM dispatch interfaces: a presets dialog, a
 * profile dialog, a PTZ control, a recording dialog and a remote PTZ config dialog. Each name
 * joins the interface name, the method name and EventHandler. Its parameter list matches that
 * method's, so a handler of that type receives the same arguments the interface call carries. All
 * return void, like the interface methods, and ComVisible(false) keeps these types hidden from
 * COM.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// Every delegate for this dialog's buttons and movements takes no arguments, so a handler can
    /// tell which button or movement fired only from the delegate type it was attached through.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_ButtonAcceptEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_ButtonCancelEventHandler();
    /// <summary>
    /// Start and Stop delegates come in pairs, one pair for each of eight directions and two zoom
    /// senses, giving ten Start and ten Stop types here.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartDownEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartDownLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartDownRightEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartRightEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartUpEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartUpLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartUpRightEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartZoomInEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStartZoomOutEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopDownEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopDownLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopDownRightEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopRightEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopUpEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopUpLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopUpRightEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopZoomInEventHandler();
    [ComVisible(false)]
    public delegate void __PresetsDialog_PTZStopZoomOutEventHandler();
    /// <summary>
    /// PresetAdded is the only delegate that carries text; the name arrives as a COM BSTR, per the
    /// interface's marshalling, and reaches the handler as a .NET string.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_PresetAddedEventHandler(int Index, string name);
    /// <summary>
    /// Deleted, Set and Test pass only the preset index, so the handler must map that index to its
    /// own list of presets.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_PresetDeletedEventHandler(int Index);
    [ComVisible(false)]
    public delegate void __PresetsDialog_PresetSetEventHandler(int Index);
    [ComVisible(false)]
    public delegate void __PresetsDialog_PresetTestEventHandler(int Index);
    /// <summary>
    /// Pan and tilt are plain ints; nothing here fixes their units or range.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_PtzAbsolutePositionningEventHandler(int nPan, int nTilt);
    /// <summary>
    /// The two indices are passed by position, so index1 is always the first argument despite the
    /// different casing of the two names.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_SwitchOrderEventHandler(int index1, int Index2);
    /// <summary>
    /// Arguments come in the order x1, y1, X2, Y2, Width, Height; a handler that declares them in
    /// another order gets the wrong values.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_WindowRectDrawnEventHandler(int x1, int y1, int X2, int Y2, int Width, int Height);
    /// <summary>
    /// Carries one point plus Width and Height, whereas WindowRectDrawn carries two points.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_WindowRightClickEventHandler(int x1, int y1, int Width, int Height);
    /// <summary>
    /// The int type does not hold the value to 0–100; any range check falls to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PresetsDialog_ZoomSliderChangedEventHandler(int nPosPercent);

    /// <summary>
    /// Profile dialog delegates: four take no arguments and two pass a single number.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ProfileDialog_ButtonAcceptEventHandler();
    [ComVisible(false)]
    public delegate void __ProfileDialog_ButtonCancelEventHandler();
    [ComVisible(false)]
    public delegate void __ProfileDialog_ButtonPatternEventHandler();
    [ComVisible(false)]
    public delegate void __ProfileDialog_ButtonResetPatternEventHandler();
    /// <summary>
    /// Passes a preset number, while PatternChanged passes a pattern number; both are plain ints
    /// with no range given.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ProfileDialog_HomePresetChangedEventHandler(int PresetNo);
    [ComVisible(false)]
    public delegate void __ProfileDialog_PatternChangedEventHandler(int nPatternNo);

    /// <summary>
    /// Same movements as the presets dialog's PTZ delegates, without the PTZ prefix; these are
    /// separate types, so an instance of one cannot be stored as the other without wrapping, even
    /// though the signatures match.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PtzControl_PtzAbsolutePositionningEventHandler(int nPan, int nTilt);
    [ComVisible(false)]
    public delegate void __PtzControl_StartDownEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartDownLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartDownRightEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartRightEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartUpEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartUpLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartUpRightEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartZoomInEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StartZoomOutEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopDownEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopDownLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopDownRightEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopRightEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopUpEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopUpLeftEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopUpRightEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopZoomInEventHandler();
    [ComVisible(false)]
    public delegate void __PtzControl_StopZoomOutEventHandler();
    /// <summary>
    /// Same signature as the presets dialog's ZoomSliderChanged, but a distinct type.
    /// </summary>
    [ComVisible(false)]
    public delegate void __PtzControl_ZoomSliderChangedEventHandler(int nPosPercent);

    /// <summary>
    /// Recording dialog delegates: only ButtonClicked carries data.
    /// </summary>
    [ComVisible(false)]
    public delegate void __RecordingDialog_ButtonAcceptEventHandler();
    [ComVisible(false)]
    public delegate void __RecordingDialog_ButtonCancelEventHandler();
    /// <summary>
    /// Passes a camera index, while SystemButtonClicked passes none.
    /// </summary>
    [ComVisible(false)]
    public delegate void __RecordingDialog_ButtonClickedEventHandler(int CameraIndex);
    [ComVisible(false)]
    public delegate void __RecordingDialog_SystemButtonClickedEventHandler();

    /// <summary>
    /// The remote PTZ config dialog has just accept and cancel, both without arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void __RemotePtzCfgDialog_ButtonAcceptEventHandler();
    [ComVisible(false)]
    public delegate void __RemotePtzCfgDialog_ButtonCancelEventHandler();
}
