namespace BribeTro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    /// <summary>
    /// DispatchInterface LargeVideoWnd
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C54B6C62-FE43-4EA9-AD4D-1F3A773CC895")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __LargeVideoWnd
    {
        #region Methods

        /// <summary>
        /// DISPID: 1
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void WindowClick();

        /// <summary>
        /// DISPID: 2
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void WindowRightClick();

        /// <summary>
        /// DISPID: 3
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void WindowRightClick2([In] int x1, [In] int y1, [In] int Width, [In] int Height);

        /// <summary>
        /// DISPID: 4
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void WindowDblClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);

        /// <summary>
        /// DISPID: 5
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void WindowTitleDblClick();

        /// <summary>
        /// DISPID: 6
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void WindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);

        #endregion
    }

    /// <summary>
    /// _LargeVideoWnd EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowClickEventHandler();

    /// <summary>
    /// _LargeVideoWnd EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowDblClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);

    /// <summary>
    /// _LargeVideoWnd EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowRectDrawnEventHandler([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);

    /// <summary>
    /// _LargeVideoWnd EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowRightClick2EventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);

    /// <summary>
    /// _LargeVideoWnd EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowRightClickEventHandler();

    /// <summary>
    /// _LargeVideoWnd EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowTitleDblClickEventHandler();
    
    /// <summary>
    /// DispatchInterface LocalSetupDialog
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("21F719BB-B5A7-47DB-A5EC-8B357CBF9432")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __LocalSetupDialog
    {
        #region Methods

        /// <summary>
        /// DISPID: 1
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonAccept();

        /// <summary>
        /// DISPID: 2
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ButtonCancel();

        /// <summary>
        /// DISPID: 3
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ButtonAddServer();

        /// <summary>
        /// DISPID: 4
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ButtonModifyServer([In] int Index);

        /// <summary>
        /// DISPID: 5
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ButtonDeleteServer([In] int Index);

        /// <summary>
        /// DISPID: 6
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SwitchOrder([In] int index1, [In] int Index2);

        /// <summary>
        /// DISPID: 7
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ButtonAddGroup();

        /// <summary>
        /// DISPID: 8
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ButtonModifyGroup([In] int Index);

        /// <summary>
        /// DISPID: 9
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void ButtonDeleteGroup([In] int Index);

        /// <summary>
        /// DISPID: 10
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SwitchOrderGroup([In] int index1, [In] int Index2);

        #endregion
    }

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_ButtonAcceptEventHandler();

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_ButtonAddGroupEventHandler();

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_ButtonAddServerEventHandler();

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_ButtonCancelEventHandler();

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_ButtonDeleteGroupEventHandler([In] int Index);

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_ButtonDeleteServerEventHandler([In] int Index);

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_ButtonModifyGroupEventHandler([In] int Index);

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_ButtonModifyServerEventHandler([In] int Index);

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_SwitchOrderEventHandler([In] int index1, [In] int Index2);

    /// <summary>
    /// _LocalSetupDialog EventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void __LocalSetupDialog_SwitchOrderGroupEventHandler([In] int index1, [In] int Index2);
    
    /// <summary>
    /// DispatchInterface MainDialog
    /// </summary>
    [ComImport]
    [Guid("16012710-CF4C-46F7-888C-2CB2537B0863")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __MainDialog
    {
        #region Methods

        /// <summary>
        /// DISPID: 1
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void BtnGeneral();

        /// <summary>
        /// DISPID: 2
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void BtnDetectionMask();

        /// <summary>
        /// DISPID: 3
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void BtnPresets();

        /// <summary>
        /// DISPID: 4
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void BtnTour();

        /// <summary>
        /// DISPID: 5
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void BtnSystem();

        /// <summary>
        /// DISPID: 50
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        void BtnRecording();

        /// <summary>
        /// DISPID: 6
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void BtnProfiles();

        /// <summary>
        /// DISPID: 7
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void BtnSchedule();

        /// <summary>
        /// DISPID: 8
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void BtnScheduleRecord([In] int Year, [In] int Month, [In] int Day, [In] int Hour, [In] int Minute, [In] int Length);

        /// <summary>
        /// DISPID: 9
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void BtnAlarm();

        /// <summary>
        /// DISPID: 46
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        void BtnBridge();

        /// <summary>
        /// DISPID: 47
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        void BtnCamera();

        /// <summary>
        /// DISPID: 48
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        void BtnEventLog();

        /// <summary>
        /// DISPID: 10
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void PTZStartRight();

        /// <summary>
        /// DISPID: 11
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void PTZStartLeft();

        /// <summary>
        /// DISPID: 12
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void PTZStartUp();

        /// <summary>
        /// DISPID: 13
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void PTZStartDown();

        /// <summary>
        /// DISPID: 14
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void PTZStartUpLeft();

        /// <summary>
        /// DISPID: 15
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void PTZStartUpRight();

        /// <summary>
        /// DISPID: 16
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void PTZStartDownLeft();

        /// <summary>
        /// DISPID: 17
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void PTZStartDownRight();

        /// <summary>
        /// DISPID: 18
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void PTZStartZoomIn();

        /// <summary>
        /// DISPID: 19
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void PTZStartZoomOut();

        /// <summary>
        /// DISPID: 20
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void PTZStopRight();

        /// <summary>
        /// DISPID: 21
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void PTZStopLeft();

        /// <summary>
        /// DISPID: 22
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void PTZStopUp();

        /// <summary>
        /// DISPID: 23
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void PTZStopDown();

        /// <summary>
        /// DISPID: 24
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void PTZStopUpLeft();

        /// <summary>
        /// DISPID: 25
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void PTZStopUpRight();

        /// <summary>
        /// DISPID: 26
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void PTZStopDownLeft();

        /// <summary>
        /// DISPID: 27
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void PTZStopDownRight();

        /// <summary>
        /// DISPID: 28
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void PTZStopZoomIn();

        /// <summary>
        /// DISPID: 29
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        void PTZStopZoomOut();

        /// <summary>
        /// DISPID: 30
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        void ZoomSliderChanged([In] int nPosPercent);

        /// <summary>
        /// DISPID: 31
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        void PtzAbsolutePositionning([In] int nPan, [In] int nTilt);

        /// <summary>
        /// DISPID: 45
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void BtnManual([In] bool bPushed);

        /// <summary>
        /// DISPID: 53
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        void ComboServerChanged([In] int nIndex);

        /// <summary>
        /// DISPID: 52
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        void CheckBoxRememberMe([In] bool bChecked);

        /// <summary>
        /// DISPID: 51
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        void AlarmOutputClicked([In] short nPinNo, [In] bool bNewState);

        /// <summary>
        /// DISPID: 32
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        void BtnRecord();

        /// <summary>
        /// DISPID: 33
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        void BtnPlayback();

        /// <summary>
        /// DISPID: 49
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        void BtnAviPlayback();

        /// <summary>
        /// DISPID: 34
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void BtnStopRecord();

        /// <summary>
        /// DISPID: 35
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void BtnStopPlayback();

        /// <summary>
        /// DISPID: 36
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void BtnCallPreset([In] int PresetNo);

        /// <summary>
        /// DISPID: 37
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void BtnOptions();

        /// <summary>
        /// DISPID: 38
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void BtnConnectServer([In] int ServerNo);

        /// <summary>
        /// DISPID: 39
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void BtnDisconnectServer();

        /// <summary>
        /// DISPID: 40
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void ViewChanged([In] int NewViewMode, [In] int NewSelectedCamera);

        /// <summary>
        /// DISPID: 54
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        void WindowRectDrawBegin();

        /// <summary>
        /// DISPID: 41
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void WindowRectDrawn([In] int nCamera, [In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);

        /// <summary>
        /// DISPID: 42
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void WindowRightClick([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);

        /// <summary>
        /// DISPID: 43
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void WindowDblClick([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);

        /// <summary>
        /// DISPID: 44
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void BtnSetTourTime([In] int TourTime);

        #endregion
    }
}
