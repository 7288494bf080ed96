/*
 * Declares a managed binding for a COM control that holds remote connection settings: an
 * always-on-top flag, IP address, port, version name, user name and password. Every method is
 * extern, so the runtime passes each call by its dispatch ID to the COM object created from the
 * class GUID, and strings cross as BSTRs in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
	#region RemotePtzCfgDialogClass

	[ComImport, Guid("2CC439A5-2509-4EF3-A83D-1C4EC0827904")]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("BribeTro.__RemotePtzCfgDialog\0\0")]
	public partial class RemotePtzCfgDialogClass : RemotePtzCfgDialog, _RemotePtzCfgDialog, __RemotePtzCfgDialog_Event
	{
		#region Methods

		[DispId(0x6003002d)]
		public virtual extern System.Boolean GetAlwaysOnTopCheck();

		/// <summary>
		/// Because bValue is passed as [In, Out] ref, the callee may write a new value into it and
		/// the caller sees that value after the call returns.
		/// </summary>
		[DispId(0x6003002e)]
		public virtual extern void SetAlwaysOnTopCheck([In, Out] ref System.Boolean bValue);

		[DispId(0x6003002f)]
		public virtual extern void SetIpAddress([In, MarshalAs(UnmanagedType.BStr)] System.String oAddress);

		[DispId(0x60030030)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetIpAddress();

		[DispId(0x60030031)]
		public virtual extern void SetPort([In] System.Int32 nPort);

		[DispId(0x60030032)]
		public virtual extern System.Int32 GetPort();

		/// <summary>
		/// Unlike the address, port, user name and password, the version has no getter in this
		/// class.
		/// </summary>
		[DispId(0x60030033)]
		public virtual extern void SetVersion([In, MarshalAs(UnmanagedType.BStr)] System.String name);

		[DispId(0x60030034)]
		public virtual extern void SetUsername([In, MarshalAs(UnmanagedType.BStr)] System.String oName);

		[DispId(0x60030035)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetUsername();

		[DispId(0x60030036)]
		public virtual extern void SetPassword([In, MarshalAs(UnmanagedType.BStr)] System.String oPassword);

		[DispId(0x60030037)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern System.String GetPassword();

		#endregion
	}
	#endregion
}
