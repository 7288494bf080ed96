/*
 * Declares the dispatch-only event interfaces through which four COM objects report user actions
 * to .NET code, along with delegate types for handling those events. Each interface is a ComImport
 * IDispatch interface. The runtime therefore matches the interface by its Guid and matches each
 * incoming call to a member by its DispId, not by method name or position in the list. Each
 * delegate has the same parameter list as the interface member named in its suffix, so a handler
 * written for the delegate also fits that member's calls. Where an event passes arguments by ref,
 * the handler sees the raising object's values, and any change the handler makes is marshaled back
 * to it.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// FDispatchable and FNonExtensible describe a fixed dispinterface, and FHidden keeps it out of
    /// type-library browsers. The Guid must equal the identifier the COM object uses for this
    /// source interface, or a sink implementing it is refused when it is connected.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("EB7E2DE1-06B4-4404-9E84-470999C482BA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __BorderLessWnd
    {
        
        /// <summary>
        /// InternalCall means no managed body is supplied; the runtime routes the call. DispId 1 is
        /// the number the source sends to raise this event, so renumbering it stops delivery even
        /// though the name stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void WindowClick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void WindowRightClick();
        
        /// <summary>
        /// The four ints arrive by value; [In] means nothing is copied back to the source, unlike
        /// the ref mouse members further down. WindowDblClick at DispId 4 uses the same four-int
        /// shape, so one handler method can serve both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void WindowRightClick2([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void WindowDblClick([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void WindowTitleDblClick();
        
        /// <summary>
        /// Both corner pairs and the width and height arrive as six separate values. Nothing here
        /// derives one set from the other, so a handler gets each value exactly as the source
        /// computed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void WindowRectDrawn([In()] int x1, [In()] int y1, [In()] int X2, [In()] int Y2, [In()] int Width, [In()] int Height);
        
        /// <summary>
        /// Button and Shift arrive as 16-bit values and X, Y as single-precision floats, all by
        /// reference with In and Out. Whatever a handler writes into them is marshaled back to the
        /// raising object after the handler returns. MouseMove and MouseUp share exactly this shape
        /// at DispIds 8 and 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void MouseDown([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void MouseMove([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MouseUp([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types from being exposed to COM, so only .NET
    /// subscribers use them. Each parameter list, including the In and ref markings, repeats the
    /// interface member whose name follows the prefix.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowRightClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowRightClick2EventHandler([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
    
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowDblClickEventHandler([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
    
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowTitleDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __BorderLessWnd_WindowRectDrawnEventHandler([In()] int x1, [In()] int y1, [In()] int X2, [In()] int Y2, [In()] int Width, [In()] int Height);
    
    /// <summary>
    /// Because all four parameters are ref, a direct call through this delegate from C# must pass
    /// variables, not literals or expressions. An assignment inside the handler lands in the
    /// caller's storage.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BorderLessWnd_MouseDownEventHandler([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    
    [ComVisible(false)]
    public delegate void __BorderLessWnd_MouseMoveEventHandler([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    
    [ComVisible(false)]
    public delegate void __BorderLessWnd_MouseUpEventHandler([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    
    /// <summary>
    /// Its own Guid separates it from __BorderLessWnd even though most members share names. A sink
    /// object implementing one of the two interfaces is therefore not accepted where the other is
    /// requested.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("979EAFA7-48F2-4E44-95DF-C50B3EBE9446")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __BorderWnd
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void WindowClick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void WindowRightClick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void WindowRightClick2([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void WindowDblClick([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void WindowTitleDblClick();
        
        /// <summary>
        /// This extra parameterless member pushes the DispIds of everything after it up by one
        /// compared with __BorderLessWnd. For example, WindowRectDrawn is 6 there but 7 here, and
        /// MouseUp is 9 there but 10 here. A member cannot be copied between the two interfaces
        /// without renumbering it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void WindowRectDrawBegin();
        
        /// <summary>
        /// This member keeps the same six int parameters as its __BorderLessWnd counterpart, but
        /// the source reaches it through DispId 7, not 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void WindowRectDrawn([In()] int x1, [In()] int y1, [In()] int X2, [In()] int Y2, [In()] int Width, [In()] int Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void MouseDown([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MouseMove([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void MouseUp([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    }
    
    /// <summary>
    /// These delegates have the same signatures as the __BorderLessWnd set, plus one for
    /// WindowRectDrawBegin. The two sets are distinct types, so an instance of one cannot be
    /// assigned where the other is expected, even when the parameters match.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowRightClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowRightClick2EventHandler([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
    
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowDblClickEventHandler([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
    
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowTitleDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowRectDrawBeginEventHandler();
    
    [ComVisible(false)]
    public delegate void __BorderWnd_WindowRectDrawnEventHandler([In()] int x1, [In()] int y1, [In()] int X2, [In()] int Y2, [In()] int Width, [In()] int Height);
    
    [ComVisible(false)]
    public delegate void __BorderWnd_MouseDownEventHandler([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    
    [ComVisible(false)]
    public delegate void __BorderWnd_MouseMoveEventHandler([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    
    [ComVisible(false)]
    public delegate void __BorderWnd_MouseUpEventHandler([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    
    /// <summary>
    /// This interface has a single member, so a sink needs only PositionChanged at DispId 1 to
    /// satisfy it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("64868AEE-07FA-45CD-A402-66960DB34F12")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __BullseyeControl
    {
        
        /// <summary>
        /// nPan and nTilt are passed by value as ints. __CameraDialog.PtzAbsolutePositionning at
        /// DispId 37 uses the same two-int shape, so one handler method signature fits both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void PositionChanged([In()] int nPan, [In()] int nTilt);
    }
    
    /// <summary>
    /// This delegate mirrors PositionChanged, so any .NET method with two int parameters and no
    /// return value can be wired to it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BullseyeControl_PositionChangedEventHandler([In()] int nPan, [In()] int nTilt);
    
    /// <summary>
    /// The members carry DispIds 1 through 41 with no gaps. A member's id, not its place in this
    /// list, decides which call it receives, so reordering the declarations is harmless but
    /// changing an id is not.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("DE91A1B6-579A-4334-9A4B-85C6C610D634")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __CameraDialog
    {
        
        /// <summary>
        /// ButtonClose through ButtonFocusFar, ids 1 to 15, take no arguments, so each event tells
        /// the handler only which id was raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonClose();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ButtonShowMenu();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ButtonHideMenu();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ButtonReset();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ButtonEnter();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ButtonMenuUp();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ButtonMenuDown();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ButtonMenuLeft();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void ButtonMenuRight();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void ButtonPlus();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ButtonMinus();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void ButtonIrisClose();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ButtonIrisOpen();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void ButtonFocusNear();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ButtonFocusFar();
        
        /// <summary>
        /// The PTZ members come in Start and Stop pairs, and each Stop id is its Start id plus ten.
        /// For example, PTZStartRight 16 pairs with PTZStopRight 26, and PTZStartZoomOut 25 pairs
        /// with PTZStopZoomOut 35. No pair carries an argument, so the event alone gives no amount
        /// or speed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void PTZStartRight();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void PTZStartLeft();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void PTZStartUp();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void PTZStartDown();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void PTZStartUpLeft();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void PTZStartUpRight();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void PTZStartDownLeft();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void PTZStartDownRight();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void PTZStartZoomIn();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void PTZStartZoomOut();
        
        /// <summary>
        /// These Stop members follow the same direction order as the Start block above, Right,
        /// Left, Up, Down, the four diagonals, then ZoomIn and ZoomOut, which is what keeps the
        /// plus-ten pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void PTZStopRight();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void PTZStopLeft();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        void PTZStopUp();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        void PTZStopDown();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        void PTZStopUpLeft();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        void PTZStopUpRight();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        void PTZStopDownLeft();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        void PTZStopDownRight();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void PTZStopZoomIn();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void PTZStopZoomOut();
        
        /// <summary>
        /// Its single int arrives by value, and the declaration sets no range on it. A handler that
        /// needs bounds must check them itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void ZoomSliderChanged([In()] int nPosPercent);
        
        /// <summary>
        /// Unlike every earlier member of this interface, this member carries two values. It has no
        /// dedicated delegate among those declared below, so a handler uses an ordinary two-int
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void PtzAbsolutePositionning([In()] int nPan, [In()] int nTilt);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void WindowRectDrawn([In()] int x1, [In()] int y1, [In()] int X2, [In()] int Y2, [In()] int Width, [In()] int Height);
        
        /// <summary>
        /// The name matches the parameterless WindowRightClick of the two window interfaces (DispId
        /// 2 there), but here it is DispId 39 and takes four ints, like their WindowRightClick2. A
        /// handler for one name therefore does not fit the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void WindowRightClick([In()] int x1, [In()] int y1, [In()] int Width, [In()] int Height);
        
        /// <summary>
        /// ButtonEsc and ButtonOk take the last two ids, 40 and 41, after the rectangle and
        /// right-click events. Like the earlier buttons, they carry no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void ButtonEsc();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void ButtonOk();
    }
    
    /// <summary>
    /// Every __CameraDialog delegate declared here has an empty parameter list, matching the
    /// interface members named in their suffixes.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonCloseEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonShowMenuEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonHideMenuEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonResetEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonEnterEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonMenuUpEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonMenuDownEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonMenuLeftEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonMenuRightEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonPlusEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonMinusEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonIrisCloseEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonIrisOpenEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonFocusNearEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonFocusFarEventHandler();
    
    /// <summary>
    /// The DispIds 19 and 22 belong to the interface members, not to these delegates. A delegate
    /// type fixes only the empty parameter list, and the sink connection decides which id invokes
    /// it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartDownEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_PTZStartDownLeftEventHandler();
    
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonEscEventHandler();
    
    /// <summary>
    /// Like its neighbours, this delegate can wrap any parameterless void method. Attaching it to
    /// the wrong event would still compile, so the pairing rests on the name alone.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CameraDialog_ButtonOkEventHandler();
}
