/*
 * Declares the imported COM interface through which managed code drives the dialog control. No
 * call has a managed body: the runtime dispatches each one to the native object. The interface has
 * no InterfaceType attribute, so it defaults to dual. Member order here fixes the vtable slots,
 * and the DispId values fix late-bound dispatch. bridgeDialogClass and bridgeDialog___v0 declare
 * the same members with the same DispIds, so any edit here must be mirrored in both.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// The GUID below is the interface IID. QueryInterface for it must succeed on the native
	/// object, or a cast to this interface throws InvalidCastException.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("E35CABD2-A901-4FF0-BD4A-55CBD632D6BE")]
	[ComImport]
	public interface _bridgeDialog
	{
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectPoint([In] int Index);

		/// <summary>
		/// oName is marshalled as a BSTR in both directions, so the native side can replace the
		/// string the caller passes in. Read oName after the call rather than relying on its prior
		/// value.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetPointName([In] int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oName);

		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectCameraCount([In] int nCount);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectFixedCamera([In] int Index);

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectPtzCamera([In] int Index);

		/// <summary>
		/// GetSelectedFixedCamera and GetSelectedPtzCamera return ints straight from the native
		/// object; no managed copy of the selection is kept.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSelectedFixedCamera();

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSelectedPtzCamera();

		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableFixedCamera([In] int Index, [In] bool bEnable);

		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnablePtzCamera([In] int Index, [In] bool bEnable);

		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetZoomLevel([In] int nPos);

		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetZoomLevel();

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearPointList();

		/// <summary>
		/// AddPoint takes the name as a BSTR and reports its outcome only through the bool return;
		/// no index is returned here.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AddPoint([In][MarshalAs(UnmanagedType.BStr)] string oName);

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetCheckEnableBridge();

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCheckEnableBridge([In] bool bEnable);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBigFixedWnd();

		[DispId(1610809454)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBigPtzWnd();

		[DispId(1610809455)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSmallFixedWnd();

		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSmallPtzWnd();

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PushTestButton([In] bool bPushed);

		[DispId(1610809552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetStateValidPoints([In] bool bValid);

		/// <summary>
		/// The path string is passed as a BSTR, and no managed-side check is applied to it before
		/// the call.
		/// </summary>
		[DispId(1610809601)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

		/// <summary>
		/// Both text arguments are marshalled as BSTRs, while Icon goes through as a plain int.
		/// </summary>
		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809703)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnablePtzAccess([In] bool bEnable);
	}
}
