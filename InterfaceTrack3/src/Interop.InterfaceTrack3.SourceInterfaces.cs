/*
 * Declares managed views of COM outgoing event interfaces for several window, slider and button
 * controls, and pairs each event method with a delegate type of the same signature. Each interface
 * is an IDispatch-based dispinterface. A source raises an event by calling IDispatch::Invoke with
 * the member's DispId rather than through a vtable slot, so the DispId values, not the member
 * order, tie each method to its event. Each delegate repeats one method's parameter list, so a
 * handler of that delegate type can take the arguments the COM source passes. Nothing here holds
 * state; these are type declarations only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InterfaceTrack3
{
    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, and TypeLibType 0x1090 combines
    /// the Hidden, NonExtensible and Dispatchable flags. The Guid is the interface identifier that
    /// the event source and the sink must agree on, so changing it alone breaks the connection.
    /// </summary>
    [ComImport, Guid("B06CC1AE-4212-4F2F-AC29-8F7AC4F2E6F8"), InterfaceType((short)2), TypeLibType((short)0x1090)]
    public interface __BorderLessWnd
    {
        /// <summary>
        /// Both MethodImpl flags mark the member as having no managed body and keep its signature
        /// exactly as declared. DispId 1 is the number the source passes to Invoke to raise this
        /// event.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowClick();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowRightClick();
        /// <summary>
        /// The four integers are [In] only and passed by value, so a handler can read them but
        /// cannot send changed values back to the source.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowRightClick2([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowDblClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowTitleDblClick();
        /// <summary>
        /// Reports both corner pairs (x1, y1 and X2, Y2) together with Width and Height, all by
        /// value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
        /// <summary>
        /// Button, Shift, X and Y are [In, Out] by reference, so a handler may overwrite them and
        /// the new values are marshaled back to the source when it returns. A handler that only
        /// reads them should leave them unchanged. MouseMove and MouseUp below follow the same rule
        /// under DispIds 8 and 9.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    }
    /// <summary>
    /// ComVisible(false) keeps these managed-only delegates out of any exported type library. Each
    /// one must keep the exact parameter list of its interface method, including ref and In/Out, or
    /// a handler can no longer stand in for that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BorderLessWnd_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    [ComVisible(false)]
    public delegate void __BorderLessWnd_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    [ComVisible(false)]
    public delegate void __BorderLessWnd_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowClickEventHandler();
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowDblClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowRectDrawnEventHandler([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowRightClick2EventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowRightClickEventHandler();
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowTitleDblClickEventHandler();
    /// <summary>
    /// Carries the same events as __BorderLessWnd plus WindowRectDrawBegin, under a different Guid,
    /// so a sink for one does not receive the other's events.
    /// </summary>
    [ComImport, Guid("7BE1CC74-4A93-452E-8679-67C61C3267FE"), InterfaceType((short)2), TypeLibType((short)0x1090)]
    public interface __BorderWnd
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowClick();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowRightClick();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowRightClick2([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowDblClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowTitleDblClick();
        /// <summary>
        /// WindowRectDrawBegin takes DispId 6, which shifts the later members. WindowRectDrawn is 7
        /// here against 6 in __BorderLessWnd, and MouseDown, MouseMove and MouseUp are 8 to 10
        /// against 7 to 9. Copying a member between the two interfaces without adjusting its DispId
        /// would route events to the wrong method.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowRectDrawBegin();
        /// <summary>
        /// The attribute order differs from the neighbouring members but has no effect; only the
        /// DispId value 7 matters for dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void WindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    }
    [ComVisible(false)]
    public delegate void __BorderWnd_MouseDownEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    [ComVisible(false)]
    public delegate void __BorderWnd_MouseMoveEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    [ComVisible(false)]
    public delegate void __BorderWnd_MouseUpEventHandler([In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowClickEventHandler();
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowDblClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
    /// <summary>
    /// Takes no arguments, matching WindowRectDrawBegin on the interface above.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowRectDrawBeginEventHandler();
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowRectDrawnEventHandler([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowRightClick2EventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowRightClickEventHandler();
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowTitleDblClickEventHandler();

    /// <summary>
    /// An interface with a single event, whose one integer argument is passed by value.
    /// </summary>
    [ComImport, InterfaceType((short)2), TypeLibType((short)0x1090), Guid("3730EFC5-2F5A-478E-988A-7D491F949787")]
    public interface __EventLogWnd
    {
        /// <summary>
        /// Nothing here converts or range-checks the integer, so a handler receives whatever value
        /// the source passes, including zero or negative numbers.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EventSelected([In] int nEventTimeInSeconds);
    }
    [ComVisible(false)]
    public delegate void __EventLogWnd_EventSelectedEventHandler([In] int nEventTimeInSeconds);
    /// <summary>
    /// Two events, both carrying the position as an int by value: SliderMoving under DispId 1 and
    /// SliderChanged under DispId 2.
    /// </summary>
    [ComImport, Guid("9B182824-85F9-476E-BD69-825E56120608"), TypeLibType((short)0x1090), InterfaceType((short)2)]
    public interface __GoodSlider
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void SliderMoving([In] int nPos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void SliderChanged([In] int nPos);
    }
    /// <summary>
    /// These delegates are declared Changed before Moving. The order is irrelevant because each
    /// delegate matches its interface method by signature, not by position.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GoodSlider_SliderChangedEventHandler([In] int nPos);
    [ComVisible(false)]
    public delegate void __GoodSlider_SliderMovingEventHandler([In] int nPos);

    /// <summary>
    /// Has the first six window events of __BorderLessWnd with the same DispIds 1 to 6 but no mouse
    /// events, so no by-reference parameters appear in it.
    /// </summary>
    [ComImport, TypeLibType((short)0x1090), InterfaceType((short)2), Guid("17A420AE-9739-4CC0-9151-930E701F42B6")]
    public interface __LargeVideoWnd
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void WindowClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void WindowRightClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void WindowRightClick2([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void WindowDblClick([In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowTitleDblClick();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WindowRectDrawn([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
    }
    /// <summary>
    /// The six delegates mirror the six methods above one for one; none of them takes ref
    /// parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowClickEventHandler();
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowDblClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowRectDrawnEventHandler([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowRightClick2EventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowRightClickEventHandler();
    [ComVisible(false)]
    public delegate void __LargeVideoWnd_WindowTitleDblClickEventHandler();

    /// <summary>
    /// The button interfaces differ only in their Guid and in whether they also report
    /// ButtonUnclicked. __MoreSlimButton and __MoreTinyButton have only ButtonClicked under DispId
    /// 1. The three push-button interfaces add ButtonUnclicked under DispId 2.
    /// </summary>
    [ComImport, Guid("22C807B6-AE27-46DB-B9F6-B56272A443AD"), InterfaceType((short)2), TypeLibType((short)0x1090)]
    public interface __MoreSlimButton
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ButtonClicked();
    }
    [ComVisible(false)]
    public delegate void __MoreSlimButton_ButtonClickedEventHandler();
    /// <summary>
    /// Same two-event shape as __MoreSmallPushButton and __MoreTinyPushButton, but its own Guid
    /// keeps their events apart.
    /// </summary>
    [ComImport, Guid("79C7C27D-80FC-4B72-872E-C3E0E356EE18"), InterfaceType((short)2), TypeLibType((short)0x1090)]
    public interface __MoreSlimPushButton
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ButtonClicked();
        /// <summary>
        /// ButtonUnclicked is DispId 2 in every push-button interface here, so a sink can tell a
        /// release from a click by DispId alone.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ButtonUnclicked();
    }
    [ComVisible(false)]
    public delegate void __MoreSlimPushButton_ButtonClickedEventHandler();
    [ComVisible(false)]
    public delegate void __MoreSlimPushButton_ButtonUnclickedEventHandler();
    /// <summary>
    /// The attribute order differs from __MoreSlimPushButton, but the events and DispIds are the
    /// same.
    /// </summary>
    [ComImport, Guid("D04D1B4D-CA69-4F9B-9F18-A1200A9DBB0A"), TypeLibType((short)0x1090), InterfaceType((short)2)]
    public interface __MoreSmallPushButton
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ButtonClicked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ButtonUnclicked();
    }
    [ComVisible(false)]
    public delegate void __MoreSmallPushButton_ButtonClickedEventHandler();
    [ComVisible(false)]
    public delegate void __MoreSmallPushButton_ButtonUnclickedEventHandler();
    /// <summary>
    /// Same single-event shape as __MoreSlimButton, but with a distinct Guid, so a sink for one
    /// interface does not receive the other's events.
    /// </summary>
    [ComImport, Guid("A6EEBB0D-FBD4-442C-B458-C1D50C2E7ACF"), InterfaceType((short)2), TypeLibType((short)0x1090)]
    public interface __MoreTinyButton
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ButtonClicked();
    }
    [ComVisible(false)]
    public delegate void __MoreTinyButton_ButtonClickedEventHandler();
    /// <summary>
    /// Like the other push-button interfaces, it reports both a click and a release, with no
    /// arguments.
    /// </summary>
    [ComImport, Guid("0CC207C7-B874-441A-AF52-90A743004B9F"), TypeLibType((short)0x1090), InterfaceType((short)2)]
    public interface __MoreTinyPushButton
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ButtonClicked();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ButtonUnclicked();
    }
    [ComVisible(false)]
    public delegate void __MoreTinyPushButton_ButtonClickedEventHandler();
    /// <summary>
    /// Neither push-button delegate carries arguments, so the handler receives only the
    /// notification itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MoreTinyPushButton_ButtonUnclickedEventHandler();
}
