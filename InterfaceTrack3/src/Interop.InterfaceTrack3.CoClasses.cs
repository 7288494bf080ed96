/*
 * Declares six imported COM classes so managed code can create each one by its class GUID, call
 * its methods and subscribe to its events. No class has a body or fields of its own. The runtime
 * routes each extern method to the wrapped COM object through the implemented interfaces, and the
 * DispId on each member gives its dispatch identifier. Events run the other way, from the COM
 * object into managed handlers, through the source interface named in ComSourceInterfaces and the
 * matching __X_Event interface. All state lives in the COM object each instance wraps.
 */
namespace InterfaceTrack3
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Because of ComImport and Guid, constructing this class asks COM to create the object with
    /// that class id, so if the class is not registered, construction throws. TypeLibType 32 is the
    /// FControl flag, marking the class as a control. The ComSourceInterfaces string is a
    /// null-separated list ended by a double null; here it names one source interface.
    /// </summary>
    [ComSourceInterfaces("InterfaceTrack3.__BorderLessWnd\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 32), Guid("0493581F-16E7-40DC-896F-814473CE9BAD"), ComImport]
    public class BorderLessWndClass : _BorderLessWnd, BorderLessWnd, __BorderLessWnd_Event
    {
        /// <summary>
        /// Dispatch identifiers belong to each class: GetVideoWnd is 0x6003000a here, 0x6003000e in
        /// BorderWndClass and 0x60030000 in LargeVideoWndClass, so copying a DispId from a
        /// same-named member elsewhere would bind to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern int GetVideoWnd();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocusRect([In] bool bOn);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        /// <summary>
        /// Unlike SetCameraName and SetSpeed, this string is passed by ref with In and Out. The
        /// marshaler sends it as a BStr and copies back whatever BStr the COM side leaves, so the
        /// caller's variable may hold a different string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern void SetLabelTime([MarshalAs(UnmanagedType.BStr), In, Out] ref string oText);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowLabelTime([In] bool bShow);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPlaybackIcon([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void SetPlaybackIcon([In] int nIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void ShowSpeed([In] bool bShow);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeed([In, MarshalAs(UnmanagedType.BStr)] string oText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void EnableDrawingRect([In] int nEnableMode);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectMouseIcon([In] int nIcon);
        /// <summary>
        /// Adding a handler to any of these events makes the runtime advise the COM object's
        /// connection point for __BorderLessWnd. The handler then runs when the object fires the
        /// member of that name.
        /// </summary>
        public virtual extern event __BorderLessWnd_WindowClickEventHandler WindowClick;
        public virtual extern event __BorderLessWnd_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __BorderLessWnd_WindowRightClick2EventHandler WindowRightClick2;
        public virtual extern event __BorderLessWnd_WindowDblClickEventHandler WindowDblClick;
        public virtual extern event __BorderLessWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        public virtual extern event __BorderLessWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __BorderLessWnd_MouseDownEventHandler MouseDown;
        public virtual extern event __BorderLessWnd_MouseMoveEventHandler MouseMove;
        public virtual extern event __BorderLessWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// Has the same method and event names as BorderLessWndClass, plus SetCameraType and
    /// WindowRectDrawBegin. It uses its own DispId numbering throughout, for example 0x60030022 for
    /// SelectMouseIcon instead of 0x60030014.
    /// </summary>
    [Guid("BF029D2B-F9D1-46E3-848A-97E253FCDA9A"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 32), ComSourceInterfaces("InterfaceTrack3.__BorderWnd\0\0"), ComImport]
    public class BorderWndClass : _BorderWnd, BorderWnd, __BorderWnd_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern void SetFocusRect([In] bool bOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// Same in/out BStr contract as the borderless window: the caller's string may be replaced
        /// when the call returns.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabelTime([In, MarshalAs(UnmanagedType.BStr), Out] ref string oText);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowLabelTime([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void ShowPlaybackIcon([In] bool bShow);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlaybackIcon([In] int nIcon);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowSpeed([In] bool bShow);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeed([In, MarshalAs(UnmanagedType.BStr)] string oText);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableDrawingRect([In] int nEnableMode);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraType([In] int nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern void SelectMouseIcon([In] int nIcon);
        public virtual extern event __BorderWnd_WindowClickEventHandler WindowClick;
        public virtual extern event __BorderWnd_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __BorderWnd_WindowRightClick2EventHandler WindowRightClick2;
        public virtual extern event __BorderWnd_WindowDblClickEventHandler WindowDblClick;
        public virtual extern event __BorderWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        /// <summary>
        /// Only this class declares a begin event for rectangle drawing; the other window classes
        /// expose only WindowRectDrawn.
        /// </summary>
        public virtual extern event __BorderWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        public virtual extern event __BorderWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __BorderWnd_MouseDownEventHandler MouseDown;
        public virtual extern event __BorderWnd_MouseMoveEventHandler MouseMove;
        public virtual extern event __BorderWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// Has a different shape from the window classes: it takes a date, file name and filters, loads
    /// the file, and reports through a single EventSelected event from the __EventLogWnd source
    /// interface.
    /// </summary>
    [TypeLibType((short) 32), Guid("1EB7CCC4-46AA-4E7A-9216-23E8731AED62"), ComSourceInterfaces("InterfaceTrack3.__EventLogWnd\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class EventLogWndClass : _EventLogWnd, EventLogWnd, __EventLogWnd_Event
    {
        /// <summary>
        /// Year, month and day go across as three separate ints, with no check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern void SetDate([In] int nYear, [In] int nMonth, [In] int nDay);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFileName([In, MarshalAs(UnmanagedType.BStr)] string oFileName);
        /// <summary>
        /// SetFilterCamera and SetFilterEvent both take an index and a flag. Any range check on
        /// Index happens only inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void SetFilterCamera([In] int Index, [In] bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void SetFilterEvent([In] int Index, [In] bool bValue);
        /// <summary>
        /// Takes no arguments, so it works on whatever the earlier setters such as SetFileName and
        /// SetDate have stored in the object.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFile();
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// The single int is passed as is; any conversion of it happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void SyncWithTime([In] int nDayTimeInSeconds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        public virtual extern void SetTimeZoneInfo([In] int pTimeZonePointer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern int PrintLineGetCount();
        /// <summary>
        /// The BStr returned by the COM side is converted into a managed string, and the marshaler
        /// frees the native BStr, so callers hold no native memory afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        public virtual extern string PrintLineGetAt([In] int nIndex);
        public virtual extern event __EventLogWnd_EventSelectedEventHandler EventSelected;
    }

    /// <summary>
    /// Wraps an object with a range, a position and an enabled state. Its two events come from the
    /// __GoodSlider source interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType((short) 32), Guid("4A0B18C9-1BE0-4DE0-817A-6E690307C79D"), ComSourceInterfaces("InterfaceTrack3.__GoodSlider\0\0"), ComImport]
    public class GoodSliderClass : _GoodSlider, GoodSlider, __GoodSlider_Event
    {
        /// <summary>
        /// Minimum and maximum are sent as given; the managed side does not check that nMinVal is
        /// at most nMaxVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void SetRange([In] int nMinVal, [In] int nMaxVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern int GetPosition();
        /// <summary>
        /// The int goes to the COM object unchanged. GetPosition reads back an int from the same
        /// object.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([In] int nPosPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void Enable([In] bool bEnabled);
        public virtual extern event __GoodSlider_SliderMovingEventHandler SliderMoving;
        public virtual extern event __GoodSlider_SliderChangedEventHandler SliderChanged;
    }

    /// <summary>
    /// A narrower window class: compared with the two border windows, it has no SetFocusRect,
    /// SelectMouseIcon or mouse down, move and up events.
    /// </summary>
    [Guid("E990F8E2-FF39-494D-AD69-51008B728A86"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("InterfaceTrack3.__LargeVideoWnd\0\0"), TypeLibType((short) 32), ComImport]
    public class LargeVideoWndClass : _LargeVideoWnd, LargeVideoWnd, __LargeVideoWnd_Event
    {
        /// <summary>
        /// DispId 0x60030000 here, unlike the other GetVideoWnd declarations, because the numbering
        /// comes from this class's own type library entry.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// The string is passed by ref as an in/out BStr, so the value may change on return.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabelTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string oText);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowLabelTime([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void ShowPlaybackIcon([In] bool bShow);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlaybackIcon([In] int nIcon);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowSpeed([In] bool bShow);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeed([In, MarshalAs(UnmanagedType.BStr)] string oText);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableDrawingRect([In] int nEnableMode);
        public virtual extern event __LargeVideoWnd_WindowClickEventHandler WindowClick;
        public virtual extern event __LargeVideoWnd_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __LargeVideoWnd_WindowRightClick2EventHandler WindowRightClick2;
        public virtual extern event __LargeVideoWnd_WindowDblClickEventHandler WindowDblClick;
        public virtual extern event __LargeVideoWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        public virtual extern event __LargeVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
    }

    /// <summary>
    /// The smallest class here: two setters and one ButtonClicked event from the __MoreSlimButton
    /// source interface.
    /// </summary>
    [ComSourceInterfaces("InterfaceTrack3.__MoreSlimButton\0\0"), ClassInterface(ClassInterfaceType.None), Guid("60C78CB9-9687-4F7D-9820-2501DC1FC5F4"), TypeLibType((short) 32), ComImport]
    public class MoreSlimButtonClass : _MoreSlimButton, MoreSlimButton, __MoreSlimButton_Event
    {
        /// <summary>
        /// The flag is passed straight to the COM object; the name says it chooses between text and
        /// a symbol.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseTextOrSymbol([In] bool bUseText);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSymbolFont([In] int nVal);
        public virtual extern event __MoreSlimButton_ButtonClickedEventHandler ButtonClicked;
    }
}
