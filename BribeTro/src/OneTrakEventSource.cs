/*
 * Declares the COM event contracts of a set of buttons, dialogs and windows, and a .NET delegate
 * type for each event. Each interface is an imported dispatch interface: a COM object calls its
 * methods through IDispatch::Invoke, choosing the method by its DispId and the interface by its
 * GUID, never by the C# name. Each interface method has a delegate with the same parameter list,
 * so .NET handlers can receive that event's arguments unchanged. The six video-window delegates at
 * the top have no interface declared here. Nothing in these declarations stores state or requires
 * calls in a set order.
 */
namespace BribeTro { 
	using System; 
	using System.Runtime.InteropServices;

	/// <summary>
	/// Handler shape for a double click on a camera tile: nCamera says which camera, and the four
	/// ints give a position and a size. This code does not relate the pair x1, y1 to Width and
	/// Height, so treat each as the caller passes it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MainVideoWnd_CameraDblClickEventHandler([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int x1, [System.Runtime.InteropServices.In()] int y1, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
	/// <summary>
	/// Takes the same five ints as the double-click handler. The single-argument right-click
	/// delegate below is a separate type, so a handler written for one cannot be attached to the
	/// other.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MainVideoWnd_CameraRightClick2EventHandler([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int x1, [System.Runtime.InteropServices.In()] int y1, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
	/// <summary>
	/// Carries only the camera number, with no coordinates, unlike the five-argument right-click
	/// variant above.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MainVideoWnd_CameraRightClickEventHandler([System.Runtime.InteropServices.In()] int nCamera);
	/// <summary>
	/// Like the right-click handler, it receives only the camera number.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MainVideoWnd_CameraTitleClickEventHandler([System.Runtime.InteropServices.In()] int nCamera);
	/// <summary>
	/// Takes no arguments, so a handler learns only that rectangle drawing has started; the
	/// finished rectangle arrives through the WindowRectDrawn handler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MainVideoWnd_WindowRectDrawBeginEventHandler();
	/// <summary>
	/// Delivers a finished rectangle as two corner points (x1, y1) and (X2, Y2) plus Width and
	/// Height. These are separate parameters, and nothing here checks that they agree, so a handler
	/// should not assume that Width equals X2 minus x1.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MainVideoWnd_WindowRectDrawnEventHandler([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int x1, [System.Runtime.InteropServices.In()] int y1, [System.Runtime.InteropServices.In()] int X2, [System.Runtime.InteropServices.In()] int Y2, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

	/// <summary>
	/// ComImport with a fixed GUID ties this interface to an existing COM definition, and the GUID
	/// must match it exactly or the COM side will not accept the sink. InterfaceIsIDispatch makes
	/// every call late-bound through Invoke, and the TypeLibType flags mark it dispatchable, hidden
	/// from type browsers and closed to members added at run time.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("88602EC6-7B81-41E7-B5C5-308533F1F76D"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __MoreSlimButton {

		/// <summary>
		/// The caller asks for DispId 1, not the name ButtonClicked, so renaming the method is
		/// harmless but changing the number breaks delivery. PreserveSig with InternalCall is the
		/// form used for imported COM members: the runtime supplies the call, and the signature is
		/// not rewritten into an HRESULT-returning one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void ButtonClicked();
	}

	/// <summary>
	/// ComVisible(false) keeps this delegate out of what the assembly exposes to COM; it is used
	/// only on the .NET side to type handlers for ButtonClicked.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreSlimButton_ButtonClickedEventHandler();

	/// <summary>
	/// Has the same two members as several other push-button interfaces in this file, but COM tells
	/// interfaces apart only by GUID. A sink built for one of them therefore cannot stand in for
	/// another, even though the members are identical.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("48D1F551-6861-4989-A6A1-F8818F100E84"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __MoreSmallPushButton {

		/// <summary>
		/// DispId 1 is reserved for the click notification in every button interface here, so code
		/// that routes events by DispId can treat value 1 alike across them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void ButtonClicked();

		/// <summary>
		/// DispId 2 is the release notification. A handler that tracks a pressed state needs both
		/// DispIds, 1 and 2, to stay in step with the control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		void ButtonUnclicked();
	}

	/// <summary>
	/// The two delegates below map to DispIds 1 and 2 of the interface above and take no arguments,
	/// so a handler cannot tell which button instance raised the event unless it is attached per
	/// instance.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreSmallPushButton_ButtonClickedEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreSmallPushButton_ButtonUnclickedEventHandler();

	/// <summary>
	/// Has the same members and DispIds as the small push button but a different GUID, so it is a
	/// distinct COM contract.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("AAA55C0D-3504-4013-93B4-D5DDAE878106"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __MoreSlimPushButton {

		/// <summary>
		/// As in the other push buttons, ButtonClicked sits at DispId 1 and ButtonUnclicked at
		/// DispId 2; keep both numbers as they are.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void ButtonClicked();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		void ButtonUnclicked();
	}

	/// <summary>
	/// Parameterless delegates matching DispIds 1 and 2 of the interface above.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreSlimPushButton_ButtonClickedEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreSlimPushButton_ButtonUnclickedEventHandler();

	/// <summary>
	/// The fourth interface with this clicked/unclicked pair, again told apart only by its GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("26CF3BFA-FA6E-49C3-B42A-9A7AAC14AAB7"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __MoreTinyPushButtonB {
		/// <summary>
		/// DispId 1, the click. There is no argument, so the event carries no position or state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void ButtonClicked();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		void ButtonUnclicked();
	}

	/// <summary>
	/// Handler types for the two events of the interface above, one per DispId.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreTinyPushButtonB_ButtonClickedEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreTinyPushButtonB_ButtonUnclickedEventHandler();

	/// <summary>
	/// Matches the interface above member for member but has its own GUID. Do not swap the two
	/// GUIDs, or each sink will be wired to the other control's events.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("BCBBB02B-E71E-4F41-BE4D-71F9AC2AE95A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __MoreTinyPushButton {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void ButtonClicked();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		void ButtonUnclicked();
	}

	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreTinyPushButton_ButtonClickedEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreTinyPushButton_ButtonUnclickedEventHandler();

	/// <summary>
	/// Like the slim button, it declares only a click at DispId 1, with no release event.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("7785D863-4CFB-4255-965F-538849C03555"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __MoreTinyButton {

		/// <summary>
		/// The only member. Because the interface is marked non-extensible, a call with any DispId
		/// other than 1 has no member to reach.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void ButtonClicked();
	}

	/// <summary>
	/// The sole handler type for this control.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __MoreTinyButton_ButtonClickedEventHandler();

	/// <summary>
	/// Five dialog events at DispIds 1 to 5. Three of them pass list positions (Index, index1,
	/// Index2) as plain ints, and nothing in this declaration fixes whether they start at 0 or 1 or
	/// what range they cover.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("AF2CB8DF-2DFD-48DC-91EE-C08C8F7109B0"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __PatternDialog {

		/// <summary>
		/// DispIds 1 and 2 are the accept and cancel buttons. Neither takes an argument, so any
		/// dialog data must be read from elsewhere.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void ButtonAccept();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		void ButtonCancel();

		/// <summary>
		/// Reports that two entries swapped order, naming both positions. This declaration does not
		/// require index1 and Index2 to differ or to be in range.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
		void SwitchOrder([System.Runtime.InteropServices.In()] int index1, [System.Runtime.InteropServices.In()] int Index2);

		/// <summary>
		/// Passes only the position of the removed entry, not its name. A handler that keeps a
		/// parallel list has to shift the following entries itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
		void PatternDeleted([System.Runtime.InteropServices.In()] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
		void PatternAdded([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
	}

	/// <summary>
	/// Delegates for the pattern dialog, listed alphabetically rather than in DispId order. Order
	/// in this block does not matter, because the mapping is by name to the interface member.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PatternDialog_ButtonAcceptEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PatternDialog_ButtonCancelEventHandler();
	/// <summary>
	/// Keeps the BStr marshaling of the matching interface member, so a handler receives an
	/// ordinary string together with its position.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PatternDialog_PatternAddedEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PatternDialog_PatternDeletedEventHandler([System.Runtime.InteropServices.In()] int Index);
	/// <summary>
	/// Both indices pass by value, so a handler cannot change the order the dialog reports.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PatternDialog_SwitchOrderEventHandler([System.Runtime.InteropServices.In()] int index1, [System.Runtime.InteropServices.In()] int Index2);

	/// <summary>
	/// A single-event interface whose only parameter is passed by reference and marked both In and
	/// Out.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("96D076A0-E4F8-4089-9A75-F76DAFC805D0"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __ObjectSizeWnd {

		/// <summary>
		/// Because Index is ref short with In and Out, the dialog passes a 16-bit value in and
		/// reads back whatever the handler leaves there. A handler that writes to it changes what
		/// the COM side sees after the call, and values outside the short range cannot be
		/// represented.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void Moving([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Index);
	}

	/// <summary>
	/// Keeps the ref and In/Out shape of Moving, so a handler attached through this delegate can
	/// also write Index back.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __ObjectSizeWnd_MovingEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Index);

	/// <summary>
	/// The largest contract here, with twenty events at DispIds 1 to 20 and no gaps. Some events
	/// are near duplicates; the two playback-button events, for example, differ only by an extra
	/// speed argument.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("021E61EA-D0E7-43FF-96AD-342C168A3E8C"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
	public interface __PlaybackDialog {

		/// <summary>
		/// DispId 1 carries the index of the camera button that was pressed; its range is not
		/// checked here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		void CameraButtonClicked([System.Runtime.InteropServices.In()] int CameraIndex);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		void ButtonClose();

		/// <summary>
		/// Splits the chosen moment into year, month, day and a seconds count, with no separate
		/// hour or minute parameter. This declaration does not set the range of nSeconds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
		void DateTimeChanged([System.Runtime.InteropServices.In()] int nYear, [System.Runtime.InteropServices.In()] int nMonth, [System.Runtime.InteropServices.In()] int nDay, [System.Runtime.InteropServices.In()] int nSeconds);

		/// <summary>
		/// DispId 4 reports which playback button was pressed as a bare number; what each number
		/// means is set by the COM side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
		void PlaybackButtonClicked([System.Runtime.InteropServices.In()] int nButton);

		/// <summary>
		/// DispId 5 is a separate event from DispId 4 that also passes nSpeed, so a handler
		/// attached to only one of them misses presses reported through the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
		void PlaybackButtonClicked2([System.Runtime.InteropServices.In()] int nButton, [System.Runtime.InteropServices.In()] int nSpeed);

		/// <summary>
		/// The bool parameters here and at DispIds 16 and 20 use the default COM marshaling for
		/// interface methods, VARIANT_BOOL. A handler receives an ordinary true or false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
		void CheckShowDetectionBoxes([System.Runtime.InteropServices.In()] bool bShow);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
		void ButtonExport();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
		void ButtonImageZoom();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
		void ButtonImageUnzoom();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
		void ButtonImageUp();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
		void ButtonImageDown();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
		void ButtonImageLeft();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
		void ButtonImageRight();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
		void ButtonExportImage();

		/// <summary>
		/// Passes the selected entry's position in the resolution list, not a resolution value.
		/// Mapping it to an actual size needs the list, which this contract does not carry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)]
		void ComboResolutionChanged([System.Runtime.InteropServices.In()] int nIndex);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16)]
		void ScreenshotVisibilityChanged([System.Runtime.InteropServices.In()] bool bVisible);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)]
		void SliderQualityChanged([System.Runtime.InteropServices.In()] int nValue);

		/// <summary>
		/// Reports a drawn screenshot rectangle as two corners plus a size, the same six-int shape
		/// as the video window's WindowRectDrawn, though without a camera number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(18)]
		void ScreenshotWndRectDrawn([System.Runtime.InteropServices.In()] int x1, [System.Runtime.InteropServices.In()] int y1, [System.Runtime.InteropServices.In()] int X2, [System.Runtime.InteropServices.In()] int Y2, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

		/// <summary>
		/// Gives a position and a size for the right click. Only four ints are passed, so there is
		/// no second corner.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(19)]
		void ScreenshotWndRightClick([System.Runtime.InteropServices.In()] int x1, [System.Runtime.InteropServices.In()] int y1, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(20)]
		void CheckShowTimestamp([System.Runtime.InteropServices.In()] bool bShow);
	}

	/// <summary>
	/// Delegates for the twenty playback-dialog events, in alphabetical order. Each takes the same
	/// parameters as the interface method of the same name.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonCloseEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonExportEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonExportImageEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonImageDownEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonImageLeftEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonImageRightEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonImageUnzoomEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonImageUpEventHandler();
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ButtonImageZoomEventHandler();
	/// <summary>
	/// Takes the camera index by value, matching DispId 1.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_CameraButtonClickedEventHandler([System.Runtime.InteropServices.In()] int CameraIndex);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_CheckShowDetectionBoxesEventHandler([System.Runtime.InteropServices.In()] bool bShow);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_CheckShowTimestampEventHandler([System.Runtime.InteropServices.In()] bool bShow);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ComboResolutionChangedEventHandler([System.Runtime.InteropServices.In()] int nIndex);
	/// <summary>
	/// Keeps the four-int shape of DispId 3, so year, month, day and seconds arrive as separate
	/// values, not as one DateTime.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_DateTimeChangedEventHandler([System.Runtime.InteropServices.In()] int nYear, [System.Runtime.InteropServices.In()] int nMonth, [System.Runtime.InteropServices.In()] int nDay, [System.Runtime.InteropServices.In()] int nSeconds);
	/// <summary>
	/// The two-argument playback handler for DispId 5. It is a separate type from the
	/// single-argument one just below it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_PlaybackButtonClicked2EventHandler([System.Runtime.InteropServices.In()] int nButton, [System.Runtime.InteropServices.In()] int nSpeed);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_PlaybackButtonClickedEventHandler([System.Runtime.InteropServices.In()] int nButton);
	/// <summary>
	/// Receives the bool from DispId 16. Whether the argument comes after a visibility change or
	/// before it is not defined here.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ScreenshotVisibilityChangedEventHandler([System.Runtime.InteropServices.In()] bool bVisible);
	/// <summary>
	/// Same six ints, in the same order, as the ScreenshotWndRectDrawn member. Reordering them here
	/// would leave the delegate out of step with the member it mirrors.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ScreenshotWndRectDrawnEventHandler([System.Runtime.InteropServices.In()] int x1, [System.Runtime.InteropServices.In()] int y1, [System.Runtime.InteropServices.In()] int X2, [System.Runtime.InteropServices.In()] int Y2, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_ScreenshotWndRightClickEventHandler([System.Runtime.InteropServices.In()] int x1, [System.Runtime.InteropServices.In()] int y1, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
	/// <summary>
	/// The final handler type, matching DispId 17. It passes the quality slider's position as a
	/// plain int, with no range fixed here.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __PlaybackDialog_SliderQualityChangedEventHandler([System.Runtime.InteropServices.In()] int nValue);
}
