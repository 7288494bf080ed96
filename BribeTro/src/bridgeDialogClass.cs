/*
 * Declares the creatable COM class that wraps the native dialog control. Constructing it with new
 * makes the runtime create the COM object from the class GUID, and the runtime forwards each
 * extern method to that object. It implements _bridgeDialog, bridgeDialog and
 * __bridgeDialog_Event, and names BribeTro.__bridgeDialog as its source interface in a
 * null-separated list that ends with an extra null. ClassInterfaceType.None suppresses a generated
 * class interface, so COM clients reach these members only through the implemented interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComSourceInterfaces("BribeTro.__bridgeDialog\0\0")]
	[Guid("9CB80B68-7849-4437-9291-A30CF926F420")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ComImport]
	public partial class bridgeDialogClass : _bridgeDialog, bridgeDialog, __bridgeDialog_Event
	{
		/// <summary>
		/// Each member is virtual extern and has no managed body. MethodImplOptions.InternalCall
		/// with MethodCodeType.Runtime has the runtime supply the call into the COM object, using
		/// the same DispId as in _bridgeDialog.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectPoint([In] int Index);

		/// <summary>
		/// The attribute order differs from the interface here but has no effect; only the DispId
		/// value must match _bridgeDialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		public virtual extern bool GetPointName([In] int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oName);

		/// <summary>
		/// nCount is passed straight to the native object, and the managed side applies no range
		/// check to it.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectCameraCount([In] int nCount);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectFixedCamera([In] int Index);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectPtzCamera([In] int Index);

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetSelectedFixedCamera();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809371)]
		public virtual extern int GetSelectedPtzCamera();

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnableFixedCamera([In] int Index, [In] bool bEnable);

		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnablePtzCamera([In] int Index, [In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809394)]
		public virtual extern void SetZoomLevel([In] int nPos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809395)]
		public virtual extern int GetZoomLevel();

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearPointList();

		/// <summary>
		/// The name crosses as a BSTR. The bool result is separate from any HRESULT failure, which
		/// the runtime turns into a COMException instead of a false return.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AddPoint([In][MarshalAs(UnmanagedType.BStr)] string oName);

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetCheckEnableBridge();

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCheckEnableBridge([In] bool bEnable);

		/// <summary>
		/// The four window getters return plain ints from the native object; the code attaches no
		/// further meaning or type to them.
		/// </summary>
		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetBigFixedWnd();

		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetBigPtzWnd();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809455)]
		public virtual extern int GetSmallFixedWnd();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809456)]
		public virtual extern int GetSmallPtzWnd();

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PushTestButton([In] bool bPushed);

		/// <summary>
		/// SetStateValidPoints is a setter that also returns a bool, so callers can read a result
		/// back from the native side.
		/// </summary>
		[DispId(1610809552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SetStateValidPoints([In] bool bValid);

		[DispId(1610809601)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

		/// <summary>
		/// Title and Description are both BSTRs; the bool result comes back from the native call.
		/// </summary>
		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809703)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EnablePtzAccess([In] bool bEnable);
	}
}
