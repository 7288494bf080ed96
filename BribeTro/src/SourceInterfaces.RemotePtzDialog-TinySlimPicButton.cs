/*
 * Declares managed views of several COM dispatch interfaces and, after each one, a delegate type
 * for each of its methods. Every method returns nothing and takes at most a few integers, a short
 * and a bool, or one VARIANT by reference. Each interface is known to COM only by its Guid and is
 * called through IDispatch, so a call reaches a method by its DispId, not by declaration order or
 * name. The delegates copy the parameter lists of the methods they are named after. No type here
 * holds state, and no method has a managed body.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity COM matches on, so changing it makes the COM side stop
    /// recognising this interface. InterfaceIsIDispatch routes every call through IDispatch::Invoke
    /// with the DispId below. The TypeLibType flags record the type-library attributes hidden,
    /// dispatchable and non-extensible.
    /// </summary>
    [ComImport, Guid("5056FF41-A8C4-4646-949D-319FC9D2ADF7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __RemotePtzDialog
    {
        /// <summary>
        /// InternalCall means there is no managed body; the runtime forwards the call to the COM
        /// object. The DispIds form the interface contract: renumbering one sends its calls to a
        /// different method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void PTZStartRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void PTZStartLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void PTZStartUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void PTZStartDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void PTZStartUpLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void PTZStartUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void PTZStartDownLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void PTZStartDownRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void PTZStartZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void PTZStartZoomOut();
        /// <summary>
        /// The Stop methods repeat the Start directions in the same order, with DispIds offset by
        /// exactly 10: PTZStartRight is 1 and PTZStopRight is 11, and PTZStartZoomOut is 10 and
        /// PTZStopZoomOut is 20. Keep this pairing if a direction is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void PTZStopRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void PTZStopLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void PTZStopUp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void PTZStopDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void PTZStopUpLeft();
        /// <summary>
        /// The DispIds switch between hex and decimal without leaving a gap: 0x10 is 16, 0x11 is
        /// 17, 0x12 is 18 and 0x13 is 19, which puts PTZStopUpRight at 6 + 10 like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void PTZStopUpRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        void PTZStopDownLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void PTZStopDownRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        void PTZStopZoomIn();
        /// <summary>
        /// 20 is decimal and follows 0x13 (19), so the run 1 to 0x18 (24) across this interface has
        /// no gaps or duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void PTZStopZoomOut();
        /// <summary>
        /// PresetNo is passed by value as a 32-bit integer. Nothing here checks its range; the
        /// receiver has to handle unknown or negative numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        void BtnCallPreset([In] int PresetNo);
        /// <summary>
        /// CameraNo, like PresetNo, is a plain int with no range enforced by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        void ComboCameraChanged([In] int CameraNo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        void BtnClose();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        void BtnSettings();
    }

    /// <summary>
    /// Each delegate below has the same parameter list as the __RemotePtzDialog method named in its
    /// own name, for example BtnCallPreset(int). ComVisible(false) keeps these delegate types out
    /// of what the assembly exposes to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void __RemotePtzDialog_BtnCallPresetEventHandler([In] int PresetNo);

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_BtnCloseEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_BtnSettingsEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_ComboCameraChangedEventHandler([In] int CameraNo);

    /// <summary>
    /// The twenty PTZ delegates take no arguments, like their methods. Being distinct delegate
    /// types, none can be assigned to another without an explicit conversion, even though all share
    /// the signature void().
    /// </summary>
    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartDownEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartDownLeftEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartDownRightEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartLeftEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartRightEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartUpEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartUpLeftEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartUpRightEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartZoomInEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStartZoomOutEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopDownEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopDownLeftEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopDownRightEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopLeftEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopRightEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopUpEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopUpLeftEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopUpRightEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopZoomInEventHandler();

    [ComVisible(false)]
    public delegate void __RemotePtzDialog_PTZStopZoomOutEventHandler();

    /// <summary>
    /// This interface has the same two members and DispIds as __ServerConnectDialog further down,
    /// but a different Guid. To COM they are unrelated interfaces, and an object that supports one
    /// is not found by a query for the other.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("77434934-FA2C-4741-87C6-CE1AE63691F5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __ScheduleDialog
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonAccept();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ButtonCancel();
    }

    [ComVisible(false)]
    public delegate void __ScheduleDialog_ButtonAcceptEventHandler();

    [ComVisible(false)]
    public delegate void __ScheduleDialog_ButtonCancelEventHandler();

    /// <summary>
    /// Identical in shape to __ScheduleDialog: DispId 1 is ButtonAccept and DispId 2 is
    /// ButtonCancel. Only the Guid tells the two apart.
    /// </summary>
    [ComImport, Guid("21FA2D3B-4F82-41D7-B790-DE6A40A45648"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __ServerConnectDialog
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonAccept();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ButtonCancel();
    }

    [ComVisible(false)]
    public delegate void __ServerConnectDialog_ButtonAcceptEventHandler();

    [ComVisible(false)]
    public delegate void __ServerConnectDialog_ButtonCancelEventHandler();

    /// <summary>
    /// Same members and DispIds as __SmallPicPushButton (ButtonClicked 1, ButtonUnclicked 2), under
    /// a different Guid. The two cannot stand in for each other at the COM level.
    /// </summary>
    [ComImport, Guid("AB264DBC-4339-478B-A8B8-5172322DF37B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SlimPicPushButton
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonClicked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ButtonUnclicked();
    }

    /// <summary>
    /// These two delegates match ButtonClicked and ButtonUnclicked, which take no arguments. The
    /// __SmallPicPushButton delegates below have the same shape but are separate,
    /// non-interchangeable types.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SlimPicPushButton_ButtonClickedEventHandler();

    [ComVisible(false)]
    public delegate void __SlimPicPushButton_ButtonUnclickedEventHandler();

    /// <summary>
    /// A single argument-free member at DispId 1.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AA96C3E1-FE63-4235-991D-3B3C1824D42F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __SmallCheckCombo
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GotCtrlFocus();
    }

    [ComVisible(false)]
    public delegate void __SmallCheckCombo_GotCtrlFocusEventHandler();

    /// <summary>
    /// Unlike the other interfaces here, the only member passes its data as a VARIANT instead of a
    /// typed scalar.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AE21B4D8-AE41-44FD-9C86-436E36FD42A4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __SmallCombo
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object maps SelectedItem to a VARIANT. With ref
        /// and [In, Out], the value is marshalled in both directions, so a value the callee assigns
        /// to SelectedItem goes back to the caller. Its runtime type depends on what the COM side
        /// puts in the VARIANT, so it should be type-checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ComboChange([In, Out, MarshalAs(UnmanagedType.Struct)] ref object SelectedItem);
    }

    /// <summary>
    /// Keeps the same ref VARIANT marshalling as ComboChange, so a handler of this type can also
    /// replace SelectedItem.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SmallCombo_ComboChangeEventHandler([In, Out, MarshalAs(UnmanagedType.Struct)] ref object SelectedItem);

    /// <summary>
    /// Structurally identical to __SlimPicPushButton apart from the Guid.
    /// </summary>
    [ComImport, Guid("4D454120-CC49-486D-B75C-DEAACA46C6C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __SmallPicPushButton
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonClicked();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ButtonUnclicked();
    }

    [ComVisible(false)]
    public delegate void __SmallPicPushButton_ButtonClickedEventHandler();

    [ComVisible(false)]
    public delegate void __SmallPicPushButton_ButtonUnclickedEventHandler();

    /// <summary>
    /// DispId 1 is ButtonActivate and DispId 2 is ButtonExit. __SystemDialog also has a
    /// ButtonActivate, but under DispId 6 there, so the same name does not mean the same DispId
    /// across interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("06A22FAF-50F3-48B0-965A-CCAD8725ED29"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SplashDialog
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonActivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ButtonExit();
    }

    [ComVisible(false)]
    public delegate void __SplashDialog_ButtonActivateEventHandler();

    [ComVisible(false)]
    public delegate void __SplashDialog_ButtonExitEventHandler();

    /// <summary>
    /// Every argument of this interface is a 32-bit int passed by value. nCamera comes first in
    /// each method that identifies a camera.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("41E0DBF8-0FC7-4EF9-B830-BEBCB6929C3E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __SplitVideoWnd
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CameraClick([In] int nCamera);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CameraRightClick([In] int nCamera);
        /// <summary>
        /// Same parameter list as CameraDblClick. Only the DispId (3 or 4) tells the two calls
        /// apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CameraRightClick2([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);
        /// <summary>
        /// x1, y1, Width and Height arrive as separate ints. Any relation between them is not
        /// enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CameraDblClick([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CameraTitleClick([In] int nCamera);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void WindowRectDrawBegin();
        /// <summary>
        /// Carries both corner pairs (x1, y1 and X2, Y2) and also Width and Height. No consistency
        /// between them is enforced, so code that needs only one form should not assume the other
        /// agrees.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void WindowRectDrawn([In] int nCamera, [In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
    }

    /// <summary>
    /// The __SplitVideoWnd delegates follow in alphabetical order, not DispId order. Match each one
    /// to its method by name, not by position.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SplitVideoWnd_CameraClickEventHandler([In] int nCamera);

    /// <summary>
    /// Has the same signature as __SplitVideoWnd_CameraRightClick2EventHandler, but C# treats the
    /// two as different types, so a variable of one cannot hold the other without wrapping.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SplitVideoWnd_CameraDblClickEventHandler([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);

    /// <summary>
    /// Five ints in the same order as CameraRightClick2: nCamera, x1, y1, Width, Height.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SplitVideoWnd_CameraRightClick2EventHandler([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);

    [ComVisible(false)]
    public delegate void __SplitVideoWnd_CameraRightClickEventHandler([In] int nCamera);

    [ComVisible(false)]
    public delegate void __SplitVideoWnd_CameraTitleClickEventHandler([In] int nCamera);

    [ComVisible(false)]
    public delegate void __SplitVideoWnd_WindowRectDrawBeginEventHandler();

    /// <summary>
    /// Seven ints in the order of WindowRectDrawn. Swapping X2 and Width or similar reorderings
    /// would still compile but scramble the values.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SplitVideoWnd_WindowRectDrawnEventHandler([In] int nCamera, [In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);

    /// <summary>
    /// A single member that reports a pin number together with its new state.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("A37B4866-B768-4E2E-AF1B-02590EC35C15")]
    public interface __StatusWnd
    {
        /// <summary>
        /// nPinNo is a 16-bit short, so pin numbers are limited to -32768 through 32767. The bool
        /// goes through IDispatch as a VARIANT boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AlarmOutputClicked([In] short nPinNo, [In] bool bNewState);
    }

    /// <summary>
    /// Uses the same short and bool types as AlarmOutputClicked, so a handler receives the pin
    /// number with the same 16-bit limit.
    /// </summary>
    [ComVisible(false)]
    public delegate void __StatusWnd_AlarmOutputClickedEventHandler([In] short nPinNo, [In] bool bNewState);

    /// <summary>
    /// This is the largest dialog interface after __RemotePtzDialog. Only ButtonModifyUser and
    /// ButtonDeleteUser take an argument: an int Index whose range is not checked here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F3DA4B6B-FA1C-4235-B4F4-DE19A6EA5C7C")]
    public interface __SystemDialog
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonAccept();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ButtonCancel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ButtonAddUser();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ButtonModifyUser([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ButtonDeleteUser([In] int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ButtonActivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ButtonRemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ButtonFtpSettings();
        /// <summary>
        /// DispId 9 is skipped here and used by ButtonWizard at the end. Under IDispatch only the
        /// numbers count, so declaration order has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void ButtonEmailSettings();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ButtonLicenseSettings();
        /// <summary>
        /// ButtonWizard keeps DispId 9 even though it comes after 10 and 11. Moving it up or
        /// renumbering it would break the match, because calls arrive by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void ButtonWizard();
    }

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonAcceptEventHandler();

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonActivateEventHandler();

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonAddUserEventHandler();

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonCancelEventHandler();

    /// <summary>
    /// The two Index-taking delegates, ButtonDeleteUser and ButtonModifyUser, keep the int
    /// parameter of their methods. The others in this group take no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonDeleteUserEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonEmailSettingsEventHandler();

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonFtpSettingsEventHandler();

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonLicenseSettingsEventHandler();

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonModifyUserEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonRemoveEventHandler();

    [ComVisible(false)]
    public delegate void __SystemDialog_ButtonWizardEventHandler();

    /// <summary>
    /// Has one method, ButtonClicked at DispId 1, and no unclick counterpart, unlike the
    /// push-button interfaces above.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("2677C590-A304-4370-A725-CC446CCC878C")]
    public interface __TinySlimButton
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonClicked();
    }

    [ComVisible(false)]
    public delegate void __TinySlimButton_ButtonClickedEventHandler();

    /// <summary>
    /// Same single member and DispId as __TinySlimButton but a different Guid, so COM treats the
    /// two as separate interfaces.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D02E2799-6C67-4E82-8301-429ED1B1CE45"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __TinySlimPicButton
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ButtonClicked();
    }

    /// <summary>
    /// The argument-free delegate shape matches __TinySlimButton_ButtonClickedEventHandler, yet the
    /// two are distinct types and not assignable to each other.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TinySlimPicButton_ButtonClickedEventHandler();

}
