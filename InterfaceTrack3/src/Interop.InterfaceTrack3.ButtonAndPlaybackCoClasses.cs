/*
 * Declares managed bindings for native COM objects: a set of button controls, a playback dialog,
 * and two window interfaces for a video area. None of the members has a managed body: each
 * property, method and event is extern with a runtime-supplied implementation, so every call is
 * marshaled to the native object. The DispId on each member is the number IDispatch callers use to
 * invoke it, so each id must keep matching the registered type library. Events are wired through
 * the `__X_Event` interfaces each class implements, tied to the source interface named in its
 * ComSourceInterfaces attribute. Strings cross the boundary as BSTRs.
 */
namespace InterfaceTrack3
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means `new` creates the native object through COM using the Guid as its class id,
    /// so that class must be registered. ClassInterface value 0 is ClassInterfaceType.None, so no
    /// class interface is exposed and calls reach the object through the interfaces listed after
    /// the colon. The ComSourceInterfaces string is a null-separated list of source interface
    /// names, and the double null ends it.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 0x20), ComSourceInterfaces("InterfaceTrack3.__MoreSlimPushButton\0\0"), Guid("E0E89341-3A2C-4C59-B54F-C1204119C425")]
    public class MoreSlimPushButtonClass : _MoreSlimPushButton, MoreSlimPushButton, __MoreSlimPushButton_Event
    {
        /// <summary>
        /// The getter and setter share one DispId, because IDispatch tells a property get from a
        /// property put by invoke kind and not by id. The value is a plain 32-bit int passed
        /// through unchanged.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern int CameraType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Locked and Enabled are distinct bool properties with their own ids. Setting one does not
        /// touch the other on the managed side, because any link between them lives in the native
        /// object.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030002)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Caption is converted to and from a BSTR on every access, so each get builds a new
        /// managed string rather than returning a cached one.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The methods here are not declared in DispId order, and the ids are not contiguous with
        /// the property ids above. Late-bound dispatch goes by id, not by position, so these three
        /// must keep their exact ids.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsButtonPushed();
        /// <summary>
        /// PushButton and UnpushButton take no arguments and return nothing, so callers who need
        /// the resulting state must ask IsButtonPushed afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        public virtual extern void PushButton();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        public virtual extern void UnpushButton();
        /// <summary>
        /// Adding a handler subscribes through `__MoreSlimPushButton_Event` to the native source
        /// interface. Removing it unsubscribes, so handlers that are never removed keep the
        /// subscription alive for as long as the object exists.
        /// </summary>
        public virtual extern event __MoreSlimPushButton_ButtonClickedEventHandler ButtonClicked;
        /// <summary>
        /// ButtonUnclicked is a separate event with its own delegate type, so a handler for
        /// ButtonClicked cannot be attached here.
        /// </summary>
        public virtual extern event __MoreSlimPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// Same attribute pattern as the slim button but with a different class id. This class has no
    /// properties at all: enabling goes through the EnableButton method and push state through
    /// IsButtonPushed.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("InterfaceTrack3.__MoreSmallPushButton\0\0"), TypeLibType((short) 0x20), Guid("981B0DF2-C23D-4190-8E7C-63ED26474963")]
    public class MoreSmallPushButtonClass : _MoreSmallPushButton, MoreSmallPushButton, __MoreSmallPushButton_Event
    {
        /// <summary>
        /// Unlike the Enabled property on the other buttons, enable state can only be written here.
        /// No getter is declared, so callers must track the value they set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        public virtual extern void EnableButton([In] bool bEnable);
        /// <summary>
        /// The same method name as on MoreSlimPushButtonClass carries a different DispId here, so
        /// code that invokes by id cannot treat the two classes alike.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsButtonPushed();
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT. The native result arrives
        /// as a boxed managed value of whatever variant type the object returns, or null for an
        /// empty variant, so callers must check its type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EnableUserUnpush([In] bool bCanUnpush);
        /// <summary>
        /// PushButton and UnpushButton have the lowest ids in this class, the reverse of their
        /// place in the declaration list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern void PushButton();
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpushButton();
        public virtual extern event __MoreSmallPushButton_ButtonClickedEventHandler ButtonClicked;
        public virtual extern event __MoreSmallPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// Exposes enable state both as the Enabled property and through EnableButton. It has a single
    /// ButtonClicked event and no push or unpush members, so it carries no pushed state on the
    /// managed side.
    /// </summary>
    [ComImport, TypeLibType((short) 0x20), Guid("F86E04E6-7B1E-4DBA-B244-AC2A9A8C70EE"), ClassInterface((short) 0), ComSourceInterfaces("InterfaceTrack3.__MoreTinyButton\0\0")]
    public class MoreTinyButtonClass : _MoreTinyButton, MoreTinyButton, __MoreTinyButton_Event
    {
        /// <summary>
        /// The property ids start at the same value as on MoreSlimPushButtonClass, but they map to
        /// different properties. Enabled here uses the id that CameraType uses there.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030001)]
        public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// EnableButton and the Enabled setter both take a bool. Which of them the native object
        /// treats as authoritative cannot be told from this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        public virtual extern void EnableButton([In] bool bEnable);
        /// <summary>
        /// bHasFocus is declared as a method, not a property. Each call goes to the native object
        /// and returns its current bool answer.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool bHasFocus();
        /// <summary>
        /// Only ButtonClicked is exposed, so a handler here never sees a separate unclick event.
        /// </summary>
        public virtual extern event __MoreTinyButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// Declares the same five methods and two events as MoreSmallPushButtonClass, but with other
    /// DispIds and another class id. The two types are not interchangeable for late-bound calls.
    /// </summary>
    [ComImport, ComSourceInterfaces("InterfaceTrack3.__MoreTinyPushButton\0\0"), Guid("6761A4C5-FC2C-49B2-B0C0-7F1469D3BF04"), TypeLibType((short) 0x20), ClassInterface((short) 0)]
    public class MoreTinyPushButtonClass : _MoreTinyPushButton, MoreTinyPushButton, __MoreTinyPushButton_Event
    {
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableButton([In] bool bEnable);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsButtonPushed();
        /// <summary>
        /// Like the small push button, this returns a VARIANT marshaled as object, so callers must
        /// check its runtime type before using it.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EnableUserUnpush([In] bool bCanUnpush);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        public virtual extern void PushButton();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpushButton();
        public virtual extern event __MoreTinyPushButton_ButtonClickedEventHandler ButtonClicked;
        public virtual extern event __MoreTinyPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// The dialog's control surface: camera selection and locking, date and time queries, export
    /// and screenshot settings, display toggles and status. Its methods are paired with twenty
    /// events for user actions. Every call is forwarded to the native dialog, and any checking of
    /// indexes, ranges or dates happens on the native side.
    /// </summary>
    [ComImport, Guid("9B6BEF27-3556-427E-9F7C-107DCC089084"), TypeLibType((short) 0x20), ComSourceInterfaces("InterfaceTrack3.__PlaybackDialog\0\0"), ClassInterface((short) 0)]
    public class PlaybackDialogClass : _PlaybackDialog, PlaybackDialog, __PlaybackDialog_Event
    {
        /// <summary>
        /// Index is passed unchanged as a 32-bit int. GetSelectedCamera reads back the current
        /// selection through its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        public virtual extern void SelectCamera([In] int Index);
        /// <summary>
        /// GetScreenshotWnd, GetMediumVideoWnd and GetBigVideoWnd each return a plain 32-bit int
        /// from the native object, with no conversion on the managed side.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetScreenshotWnd();
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HideExportDialog();
        /// <summary>
        /// LockCamera and SetCameraType both take the camera index first, then the value to apply
        /// to that camera.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockCamera([In] int Index, [In] bool bLocked);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030056)]
        public virtual extern void SetCameraType([In] int Index, [In] int nType);
        /// <summary>
        /// SelectCameraCount takes a count as a 32-bit int, separate from the index-based selection
        /// in SelectCamera.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        public virtual extern void SelectCameraCount([In] int nCount);
        /// <summary>
        /// Each [In, Out] ref int is sent to the native side and written back, so C# requires every
        /// variable to be assigned before the call. For example, declare seven ints set to 0, pass
        /// them all by ref, then read year, month, day, hour, minute, second and milliseconds from
        /// them afterwards.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetExportStartUtcTime([Out, In] ref int nYear, [Out, In] ref int nMonth, [Out, In] ref int nDay, [Out, In] ref int nHour, [Out, In] ref int nMinute, [Out, In] ref int nSecond, [Out, In] ref int nMilliseconds);
        /// <summary>
        /// Uses the same seven-argument layout and order as GetExportStartUtcTime, so one set of
        /// local variables can be reused for both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        public virtual extern void GetExportEndUtcTime([Out, In] ref int nYear, [Out, In] ref int nMonth, [Out, In] ref int nDay, [Out, In] ref int nHour, [Out, In] ref int nMinute, [Out, In] ref int nSecond, [Out, In] ref int nMilliseconds);
        /// <summary>
        /// Title and Description are sent as BSTRs and Icon as a raw int. The bool result is
        /// whatever the native dialog reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        public virtual extern bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004d)]
        public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030052)]
        public virtual extern void Pause();
        /// <summary>
        /// Although the parameter name looks like a flag, it is declared as int, so any int value
        /// is passed through unchanged.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGroupMode([In] int bGroupMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030051)]
        public virtual extern void ShowVideoNotAvailable([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030047)]
        public virtual extern void SetDateToday();
        /// <summary>
        /// Returns four components, unlike GetDate's three. The last ref is nSeconds, not separate
        /// hour and minute values. As with the export getters, every variable must be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        public virtual extern void GetDateTime([Out, In] ref int nYear, [Out, In] ref int nMonth, [Out, In] ref int nDay, [Out, In] ref int nSeconds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        public virtual extern void GetDate([Out, In] ref int nYear, [Out, In] ref int nMonth, [Out, In] ref int nDay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005a)]
        public virtual extern void SetServerName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// ShowExportDialog and HideExportDialog each return a bool from the native dialog. The
        /// export progress methods further down update that dialog's display.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005b)]
        public virtual extern bool ShowExportDialog();
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetMediumVideoWnd();
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTimeZoneInfo([In] int pTimeZonePointer);
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        public virtual extern int GetBigVideoWnd();
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSelectedCamera();
        /// <summary>
        /// Width and height are passed as two separate ints, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        public virtual extern void SetScreenshotImageResolution([In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The six flags are positional, in the order zoom, unzoom, up, down, left, right. That
        /// order matches the ButtonImageZoom through ButtonImageRight events below, so swapping two
        /// arguments enables the wrong button.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableImageZoomButtons([In] bool bZoom, [In] bool bUnzoom, [In] bool bUp, [In] bool bDown, [In] bool bLeft, [In] bool bRight);
        /// <summary>
        /// GetQuality and SetQuality pair by name with the SliderQualityChanged event, and
        /// GetResolution and SetResolution pair with ComboResolutionChanged. Each value is a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030065)]
        public virtual extern int GetQuality();
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetQuality([In] int nQuality);
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetResolution();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030066)]
        public virtual extern void SetResolution([In] int nResolution);
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetExportProgressAsDone();
        /// <summary>
        /// Takes a percent followed by a seven-part timestamp, in the same order as
        /// GetExportStartUtcTime. SetExportProgress2 inserts nFileSize as a second argument, so
        /// calls to the two methods are not positionally interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005e)]
        public virtual extern void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        /// <summary>
        /// The camera filter check takes an index and a bool, while the system filter check takes
        /// only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        public virtual extern void SetCameraFilterCheck([In] int nIndex, [In] bool bChecked);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        public virtual extern void SetSystemFilterCheck([In] bool bChecked);
        /// <summary>
        /// GetCheckShowDetectionBoxes and SetCheckShowDetectionBoxes pair by name with the
        /// CheckShowDetectionBoxes event. The timestamp getter and setter pair with
        /// CheckShowTimestamp in the same way.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetCheckShowDetectionBoxes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern void SetCheckShowDetectionBoxes([In] bool bShow);
        /// <summary>
        /// The file name is sent as a BSTR. Nothing on the managed side checks the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030050)]
        public virtual extern void SetLogFileName([In, MarshalAs(UnmanagedType.BStr)] string oFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void SetCheckShowTimestamp([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern bool GetCheckShowTimestamp();
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStatus([In] int nStatus);
        /// <summary>
        /// Argument order is percent, file size, then the seven timestamp parts. File size is a
        /// 32-bit int, so values above int.MaxValue cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005f)]
        public virtual extern void SetExportProgress2([In] int nPercent, [In] int nFileSize, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        /// <summary>
        /// Takes the same seven parts as the export time getters, but by value, so no variables
        /// need to be prepared.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        /// <summary>
        /// Each event below subscribes through `__PlaybackDialog_Event` and has its own delegate
        /// type. Handlers must be attached before the user acts, or that action's event is not
        /// seen.
        /// </summary>
        public virtual extern event __PlaybackDialog_CameraButtonClickedEventHandler CameraButtonClicked;
        public virtual extern event __PlaybackDialog_ButtonCloseEventHandler ButtonClose;
        public virtual extern event __PlaybackDialog_ButtonExportEventHandler ButtonExport;
        public virtual extern event __PlaybackDialog_ButtonExportImageEventHandler ButtonExportImage;
        public virtual extern event __PlaybackDialog_DateTimeChangedEventHandler DateTimeChanged;
        public virtual extern event __PlaybackDialog_PlaybackButtonClickedEventHandler PlaybackButtonClicked;
        /// <summary>
        /// PlaybackButtonClicked2 is a separate event from PlaybackButtonClicked, with its own
        /// delegate type, so handling one does not receive the other.
        /// </summary>
        public virtual extern event __PlaybackDialog_PlaybackButtonClicked2EventHandler PlaybackButtonClicked2;
        public virtual extern event __PlaybackDialog_CheckShowDetectionBoxesEventHandler CheckShowDetectionBoxes;
        public virtual extern event __PlaybackDialog_CheckShowTimestampEventHandler CheckShowTimestamp;
        public virtual extern event __PlaybackDialog_ComboResolutionChangedEventHandler ComboResolutionChanged;
        public virtual extern event __PlaybackDialog_SliderQualityChangedEventHandler SliderQualityChanged;
        public virtual extern event __PlaybackDialog_ButtonImageZoomEventHandler ButtonImageZoom;
        public virtual extern event __PlaybackDialog_ButtonImageUnzoomEventHandler ButtonImageUnzoom;
        public virtual extern event __PlaybackDialog_ButtonImageUpEventHandler ButtonImageUp;
        public virtual extern event __PlaybackDialog_ButtonImageDownEventHandler ButtonImageDown;
        public virtual extern event __PlaybackDialog_ButtonImageLeftEventHandler ButtonImageLeft;
        public virtual extern event __PlaybackDialog_ButtonImageRightEventHandler ButtonImageRight;
        /// <summary>
        /// The three screenshot events are separate from the screenshot settings above. Changing
        /// resolution or quality by code is not shown to raise them.
        /// </summary>
        public virtual extern event __PlaybackDialog_ScreenshotVisibilityChangedEventHandler ScreenshotVisibilityChanged;
        public virtual extern event __PlaybackDialog_ScreenshotWndRectDrawnEventHandler ScreenshotWndRectDrawn;
        public virtual extern event __PlaybackDialog_ScreenshotWndRightClickEventHandler ScreenshotWndRightClick;
    }

    /// <summary>
    /// Declares only two methods and one event, with no enable state or caption on the managed
    /// side. UseTextOrSymbol chooses between text and a symbol, and SelectSymbolFont takes an int
    /// passed unchanged.
    /// </summary>
    [ComImport, TypeLibType((short) 0x20), ComSourceInterfaces("InterfaceTrack3.__TinySlimButton\0\0"), ClassInterface((short) 0), Guid("A367344C-885F-4635-8D6E-D2E4E50F27CE")]
    public class TinySlimButtonClass : _TinySlimButton, TinySlimButton, __TinySlimButton_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        public virtual extern void UseTextOrSymbol([In] bool bUseText);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectSymbolFont([In] int nVal);
        public virtual extern event __TinySlimButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// Adds PicNumber, Enabled and Caption properties to the UseTextOrSymbol method and
    /// ButtonClicked event of TinySlimButtonClass, under a different class id.
    /// </summary>
    [ComImport, ComSourceInterfaces("InterfaceTrack3.__TinySlimPicButton\0\0"), Guid("66B5A097-3597-4E22-8683-86F2A6DF5206"), TypeLibType((short) 0x20), ClassInterface((short) 0)]
    public class TinySlimPicButtonClass : _TinySlimPicButton, TinySlimPicButton, __TinySlimPicButton_Event
    {
        /// <summary>
        /// PicNumber is a plain int, read and written through one DispId.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern int PicNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030001)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030002)]
        public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Uses the same DispId as UseTextOrSymbol on TinySlimButtonClass. The ids match, but the
        /// two classes are still separate COM types.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UseTextOrSymbol([In] bool bUseText);
        public virtual extern event __TinySlimPicButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// An interface with no InterfaceType attribute defaults to dual, so early-bound calls go
    /// through vtable slots assigned in declaration order. Inserting, removing or reordering
    /// members shifts every later slot and misroutes calls, even if the DispIds stay correct.
    /// </summary>
    [ComImport, Guid("B6E83A9F-E562-4516-8D5B-5CF6C37DA06F"), TypeLibType((short) 0x10d0)]
    public interface _BorderLessWnd
    {
        /// <summary>
        /// Returns a plain 32-bit int from the native window.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void SetFocusRect([In] bool bOn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// The string is passed in as a BSTR and may be written back, so after the call the
        /// caller's variable can refer to a different string than the one passed in.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLabelTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string oText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        void ShowLabelTime([In] bool bShow);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPlaybackIcon([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void SetPlaybackIcon([In] int nIcon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void ShowSpeed([In] bool bShow);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSpeed([In, MarshalAs(UnmanagedType.BStr)] string oText);
        /// <summary>
        /// Takes an int mode rather than a bool, so values other than 0 and 1 are passed through as
        /// given.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableDrawingRect([In] int nEnableMode);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectMouseIcon([In] int nIcon);
    }

    /// <summary>
    /// Shares most member names with `_BorderLessWnd` but uses other DispIds with gaps between
    /// them, plus an extra SetCameraType. The two interfaces are not interchangeable, and vtable
    /// order here also follows declaration order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("FC4F54A0-A2C0-4B05-824A-F62C5D6634E3")]
    public interface _BorderWnd
    {
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        void SetFocusRect([In] bool bOn);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// Same [In, Out] BSTR behaviour as in `_BorderLessWnd`: the caller's string variable may
        /// be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void SetLabelTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string oText);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowLabelTime([In] bool bShow);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPlaybackIcon([In] bool bShow);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlaybackIcon([In] int nIcon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void ShowSpeed([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        void SetSpeed([In, MarshalAs(UnmanagedType.BStr)] string oText);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableDrawingRect([In] int nEnableMode);
        /// <summary>
        /// Unlike PlaybackDialogClass.SetCameraType, this takes no camera index and applies the
        /// type to this window's own camera.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCameraType([In] int nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        void SelectMouseIcon([In] int nIcon);
    }
}
