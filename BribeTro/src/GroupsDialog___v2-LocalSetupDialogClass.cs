/*
 * Declares managed views of COM objects so .NET code can drive native dialog and video-window
 * components. It has three interfaces whose members are reached by DISPID, and two COM-imported
 * classes whose extern methods the runtime forwards to the underlying COM object. No method has a
 * managed body, so every call crosses into COM. Strings travel as BSTRs, and a failing HRESULT
 * surfaces as an exception rather than a return value. GroupsDialog___v2 and GroupsDialog___v3
 * declare identical members and DISPIDs under different GUIDs, and LargeVideoWnd___v0 mirrors the
 * methods of LargeVideoWndClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// The GUID is the IID requested from the COM object when it is cast to this interface.
	/// TypeLibType(16) is the hidden flag of TypeLibTypeFlags. Each DispId is the number IDispatch
	/// uses to find a member, so it must equal what the object reports.
	/// </summary>
	[ComImport]
	[TypeLibType(16)]
	[Guid("32C05573-0E52-4293-A0AA-31E65A06D3EB")]
	public interface GroupsDialog___v2
	{
		/// <summary>
		/// Both strings are marshalled as BSTRs. Icon is a plain int whose accepted values are not
		/// defined here. The bool result crosses COM as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowMessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGroupName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

		/// <summary>
		/// The marshaller copies the returned BSTR into a managed string and frees the native one,
		/// so the caller holds no native memory afterwards.
		/// </summary>
		[DispId(1610809389)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetGroupName();

		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearServerList();

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Channel, server and camera numbers are plain ints with no range check on this side. Any
		/// value, including negatives, reaches the COM object unchanged.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCameraChannel([In] int nChannelNo, [In] bool bEnable, [In] int nServerNo, [In] int nCameraNo);

		/// <summary>
		/// Each ref argument is sent in and then overwritten with what the object leaves in it, so
		/// the caller must initialise all three. The bool result is returned separately from them.
		/// </summary>
		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetCameraChannel([In] int nChannelNo, [In][Out] ref bool bEnable, [In][Out] ref int nServerNo, [In][Out] ref int nCameraNo);

		/// <summary>
		/// nServer selects which server's camera list is affected; the same number is passed to
		/// AddCamera.
		/// </summary>
		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearCameraList([In] int nServer);

		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCamera([In] int nServer, [In] [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearGroupServerList();

		/// <summary>
		/// nServer is an int index, while username and password are separate BSTR arguments sent
		/// per call.
		/// </summary>
		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddGroupServer([In] int nServer, [In] [MarshalAs(UnmanagedType.BStr)] string oUsername, [In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearGroupCamera();

		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddGroupCamera([In] int nServer, [In] int nCamera);

		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetGroupServerCount();

		/// <summary>
		/// nIndex picks one entry, and GetGroupServerCount gives how many exist. The ref strings go
		/// in as BSTRs and are replaced by the BSTRs the object returns, so any earlier values in
		/// the caller's variables are lost.
		/// </summary>
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGroupServer([In] int nIndex, [In][Out] ref int nServer, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oUsername, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oPassword);

		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetGroupCameraCount();

		/// <summary>
		/// Works like GetGroupServer, with two ref ints that are sent in and copied back;
		/// GetGroupCameraCount gives the number of entries.
		/// </summary>
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGroupCamera([In] int nIndex, [In][Out] ref int nServer, [In][Out] ref int nCamera);

		[DispId(1610809463)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGroupUsername([In] [MarshalAs(UnmanagedType.BStr)] string oName);

		/// <summary>
		/// The returned BSTR becomes a managed string the caller owns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetGroupUsername();

		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGroupPassword([In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetGroupPassword();
	}
	/// <summary>
	/// Same member list and DISPIDs as GroupsDialog___v2 under another GUID. A cast to one of the
	/// two can fail while the other succeeds, depending on which IIDs the object answers.
	/// </summary>
	[ComImport]
	[Guid("E99EAAEA-2E9B-4FC7-9F34-53C03D50CFC3")]
	[TypeLibType(16)]
	public interface GroupsDialog___v3
	{
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowMessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGroupName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGroupName();

		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearServerList();

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCameraChannel([In] int nChannelNo, [In] bool bEnable, [In] int nServerNo, [In] int nCameraNo);

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetCameraChannel([In] int nChannelNo, [In][Out] ref bool bEnable, [In][Out] ref int nServerNo, [In][Out] ref int nCameraNo);

		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearCameraList([In] int nServer);

		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCamera([In] int nServer, [In] [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

		[DispId(1610809423)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearGroupServerList();

		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddGroupServer([In] int nServer, [In] [MarshalAs(UnmanagedType.BStr)] string oUsername, [In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearGroupCamera();

		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddGroupCamera([In] int nServer, [In] int nCamera);

		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetGroupServerCount();

		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGroupServer([In] int nIndex, [In][Out] ref int nServer, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oUsername, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oPassword);

		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetGroupCameraCount();

		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGroupCamera([In] int nIndex, [In][Out] ref int nServer, [In][Out] ref int nCamera);

		[DispId(1610809463)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGroupUsername([In] [MarshalAs(UnmanagedType.BStr)] string oName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetGroupUsername();

		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGroupPassword([In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

		[DispId(1610809466)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetGroupPassword();
	}
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(32)]
	[Guid("E58F42F0-ADA3-428B-9875-FF0376F4814E")]
	[ComSourceInterfaces("BribeTro.__LargeVideoWnd\0\0")]
	public partial class LargeVideoWndClass : _LargeVideoWnd, LargeVideoWnd, __LargeVideoWnd_Event
	{
		/// <summary>
		/// new LargeVideoWndClass() goes through COM activation with the class GUID. ClassInterface
		/// None means no class interface is generated. TypeLibType(32) is the control flag.
		/// ComSourceInterfaces names __LargeVideoWnd as the event source, and its events are
		/// exposed through __LargeVideoWnd_Event.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetVideoWnd();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCameraName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

		/// <summary>
		/// The text is passed by reference, so after the call the caller's variable holds whatever
		/// string the object leaves in it.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLabelTime([In][Out][MarshalAs(UnmanagedType.BStr)] ref string oText);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowLabelTime([In] bool bShow);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowPlaybackIcon([In] bool bShow);

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPlaybackIcon([In] int nIcon);

		/// <summary>
		/// nEnableMode is an int rather than a bool, so more than two modes can be passed. Its
		/// accepted values are not defined here.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnableDrawingRect([In] int nEnableMode);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowSpeed([In] bool bShow);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSpeed([In] [MarshalAs(UnmanagedType.BStr)] string oText);
	}
	/// <summary>
	/// The DISPIDs match those on LargeVideoWndClass one for one, for example 1610809344 for
	/// GetVideoWnd in both. Late-bound calls through either declaration reach the same member.
	/// </summary>
	[TypeLibType(16)]
	[ComImport]
	[Guid("DCD29B14-F21D-4F46-A945-9721512B7024")]
	public interface LargeVideoWnd___v0
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoWnd();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCameraName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

		/// <summary>
		/// As on the class, the ref string may come back changed.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLabelTime([In][Out][MarshalAs(UnmanagedType.BStr)] ref string oText);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowLabelTime([In] bool bShow);

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowPlaybackIcon([In] bool bShow);

		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPlaybackIcon([In] int nIcon);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableDrawingRect([In] int nEnableMode);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowSpeed([In] bool bShow);

		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSpeed([In] [MarshalAs(UnmanagedType.BStr)] string oText);
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(32)]
	[ComSourceInterfaces("BribeTro.__LocalSetupDialog\0\0")]
	[ComImport]
	[Guid("E74FEEC7-6EEA-4064-97C6-5C5F4A81BE4E")]
	public partial class LocalSetupDialogClass : _LocalSetupDialog, LocalSetupDialog, __LocalSetupDialog_Event
	{
		/// <summary>
		/// This coclass reuses DISPID numbers that GroupsDialog___v2 gives to other members. For
		/// example, 1610809448 is GetGroupServerCount there but ClearServerList here. DISPIDs only
		/// mean something within one interface, so they must not be copied between these
		/// declarations.
		/// </summary>
		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearServerList();

		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearGroupList();

		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddGroup([In] [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Same signature as the group dialog's ShowMessageBox but under DISPID 1610809452 instead
		/// of 1610809387.
		/// </summary>
		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ShowMessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetAlwaysOnTopCheck();

		/// <summary>
		/// bValue is sent in and copied back. A caller passing a local sees it overwritten with the
		/// value the object leaves.
		/// </summary>
		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAlwaysOnTopCheck([In][Out] ref bool bValue);

		[DispId(1610809455)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetShowVideoCheck();

		/// <summary>
		/// Same by-reference pattern as SetAlwaysOnTopCheck. The getter above returns the bool
		/// directly instead.
		/// </summary>
		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetShowVideoCheck([In][Out] ref bool bValue);

		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVersion([In] [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// A single bool is marshalled; no state is kept on the managed side.
		/// </summary>
		[DispId(1610809458)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnableGroupsButton([In] bool bEnable);

		/// <summary>
		/// oPath is passed as a BSTR without any check that it exists.
		/// </summary>
		[DispId(1610809459)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);
	}
}
