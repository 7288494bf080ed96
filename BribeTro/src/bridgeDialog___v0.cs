/*
 * Declares a second imported COM interface with its own IID. It repeats every member and DispId of
 * _bridgeDialog in the same order. FHidden marks it as hidden in type-library browsers, though
 * managed code can still cast the control's object to it. As a dual interface by default, its
 * vtable layout follows declaration order, so members must not be reordered or removed while the
 * native object exposes this IID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// Casting a bridgeDialogClass instance to this interface issues QueryInterface for the GUID
	/// below, and throws InvalidCastException if the native object refuses it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("5F855AE8-85B9-49BE-9DAD-AA1E26F8D749")]
	[ComImport]
	public interface bridgeDialog___v0
	{
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectPoint([In] int Index);

		/// <summary>
		/// oName is an in/out BSTR: pass a string in, then read the possibly replaced value back
		/// after the call returns.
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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809370)]
		int GetSelectedFixedCamera();

		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSelectedPtzCamera();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		void EnableFixedCamera([In] int Index, [In] bool bEnable);

		/// <summary>
		/// Enable calls take an index and a bool, and the index goes to the native object
		/// unchecked.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnablePtzCamera([In] int Index, [In] bool bEnable);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809394)]
		void SetZoomLevel([In] int nPos);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809395)]
		int GetZoomLevel();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809396)]
		void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

		/// <summary>
		/// SetAbsolutePanTiltZoom adds nZoom to the pan and tilt pair taken by SetAbsolutePanTilt;
		/// all three are plain ints.
		/// </summary>
		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

		/// <summary>
		/// ClearPointList takes no arguments and returns nothing, so its effect can only be
		/// observed through the other point methods such as GetPointName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809400)]
		void ClearPointList();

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809456)]
		int GetSmallPtzWnd();

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PushTestButton([In] bool bPushed);

		[DispId(1610809552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetStateValidPoints([In] bool bValid);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809601)]
		void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

		/// <summary>
		/// Icon is a plain int with no enum wrapper, and the two strings cross as BSTRs.
		/// </summary>
		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		/// <summary>
		/// EnablePtzAccess returns nothing, so the only sign of success is that no COMException is
		/// raised from a failed HRESULT.
		/// </summary>
		[DispId(1610809703)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnablePtzAccess([In] bool bEnable);
	}
}
