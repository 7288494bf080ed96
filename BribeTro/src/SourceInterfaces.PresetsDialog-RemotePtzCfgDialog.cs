/*
 * Declares five dispatch-only COM source interfaces, each imported by its GUID; each method stands
 * for one event the COM object fires. Calls reach these methods by DispId through IDispatch, not
 * by name or by vtable position. Every parameter is an [In] int, except one BSTR string. The type
 * flags mark each interface as hidden, callable through dispatch and closed to extension at run
 * time.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// This GUID must equal the interface ID the COM object uses for its events, or connecting a
    /// sink to it fails.
    /// </summary>
    [Guid("38AC8532-33FA-40E7-BA2A-8F3E8B8FCA3D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __PresetsDialog
    {
        /// <summary>
        /// DispIds here run 1 to 31 in declaration order. The number, not the position, routes a
        /// call, so changing one sends that event to the wrong method.
        /// </summary>
        [DispId(1)]
        void ButtonAccept();
        [DispId(2)]
        void ButtonCancel();
        [DispId(3)]
        void SwitchOrder([In] int index1, [In] int Index2);
        [DispId(4)]
        void PresetDeleted([In] int Index);
        /// <summary>
        /// MarshalAs BStr converts the incoming COM BSTR into a .NET string.
        /// </summary>
        [DispId(5)]
        void PresetAdded([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(6)]
        void PresetTest([In] int Index);
        [DispId(7)]
        void PresetSet([In] int Index);
        /// <summary>
        /// Start events use DispIds 8–17 and Stop events 18–27, both sets in the same direction
        /// order, so each Stop is its Start plus ten.
        /// </summary>
        [DispId(8)]
        void PTZStartRight();
        [DispId(9)]
        void PTZStartLeft();
        [DispId(10)]
        void PTZStartUp();
        [DispId(11)]
        void PTZStartDown();
        [DispId(12)]
        void PTZStartUpLeft();
        [DispId(13)]
        void PTZStartUpRight();
        [DispId(14)]
        void PTZStartDownLeft();
        [DispId(15)]
        void PTZStartDownRight();
        [DispId(16)]
        void PTZStartZoomIn();
        [DispId(17)]
        void PTZStartZoomOut();
        [DispId(18)]
        void PTZStopRight();
        [DispId(19)]
        void PTZStopLeft();
        [DispId(20)]
        void PTZStopUp();
        [DispId(21)]
        void PTZStopDown();
        [DispId(22)]
        void PTZStopUpLeft();
        [DispId(23)]
        void PTZStopUpRight();
        [DispId(24)]
        void PTZStopDownLeft();
        [DispId(25)]
        void PTZStopDownRight();
        [DispId(26)]
        void PTZStopZoomIn();
        [DispId(27)]
        void PTZStopZoomOut();
        [DispId(28)]
        void ZoomSliderChanged([In] int nPosPercent);
        [DispId(29)]
        void PtzAbsolutePositionning([In] int nPan, [In] int nTilt);
        /// <summary>
        /// Six ints arrive in the order x1, y1, X2, Y2, Width, Height.
        /// </summary>
        [DispId(30)]
        void WindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
        [DispId(31)]
        void WindowRightClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
    }

    [Guid("C5BB2D2B-A495-4942-9966-5818A194A0C2")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __ProfileDialog
    {
        /// <summary>
        /// DispIds here do not follow declaration order: ButtonResetPattern is 6 and the others
        /// 1–5. Dispatch goes by number, so this is harmless, but no new method may reuse an
        /// existing number.
        /// </summary>
        [DispId(1)]
        void ButtonPattern();
        [DispId(6)]
        void ButtonResetPattern();
        [DispId(2)]
        void ButtonAccept();
        [DispId(3)]
        void ButtonCancel();
        [DispId(4)]
        void HomePresetChanged([In] int PresetNo);
        [DispId(5)]
        void PatternChanged([In] int nPatternNo);
    }

    [Guid("B3317BC9-3689-414E-9F60-0577281262F7")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __PtzControl
    {
        /// <summary>
        /// Here Start and Stop alternate for each direction (1/2, 3/4 … 19/20), unlike the presets
        /// dialog, so the same event name has different DispIds in the two interfaces.
        /// </summary>
        [DispId(1)]
        void StartRight();
        [DispId(2)]
        void StopRight();
        [DispId(3)]
        void StartLeft();
        [DispId(4)]
        void StopLeft();
        [DispId(5)]
        void StartUp();
        [DispId(6)]
        void StopUp();
        [DispId(7)]
        void StartDown();
        [DispId(8)]
        void StopDown();
        [DispId(9)]
        void StartUpLeft();
        [DispId(10)]
        void StopUpLeft();
        [DispId(11)]
        void StartUpRight();
        [DispId(12)]
        void StopUpRight();
        [DispId(13)]
        void StartDownLeft();
        [DispId(14)]
        void StopDownLeft();
        [DispId(15)]
        void StartDownRight();
        [DispId(16)]
        void StopDownRight();
        [DispId(17)]
        void StartZoomIn();
        [DispId(18)]
        void StopZoomIn();
        [DispId(19)]
        void StartZoomOut();
        [DispId(20)]
        void StopZoomOut();
        /// <summary>
        /// Slider and absolute positioning take 21 and 22, after the twenty movement events.
        /// </summary>
        [DispId(21)]
        void ZoomSliderChanged([In] int nPosPercent);
        [DispId(22)]
        void PtzAbsolutePositionning([In] int nPan, [In] int nTilt);
    }

    [Guid("CA159DDC-7C04-4911-9A02-EFC668A95406")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __RecordingDialog
    {
        /// <summary>
        /// Only ButtonClicked carries data, a camera index.
        /// </summary>
        [DispId(1)]
        void ButtonClicked([In] int CameraIndex);
        [DispId(2)]
        void SystemButtonClicked();
        [DispId(3)]
        void ButtonAccept();
        [DispId(4)]
        void ButtonCancel();
    }

    [Guid("F01770BE-CFAD-46FA-A5D1-9ADE6094CDC9")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __RemotePtzCfgDialog
    {
        /// <summary>
        /// Same method names as the other dialogs' accept and cancel, but each interface has its
        /// own GUID and its own DispId numbering.
        /// </summary>
        [DispId(1)]
        void ButtonAccept();
        [DispId(2)]
        void ButtonCancel();
    }
}
