/*
 * Declares a COM interface that managed code uses to call into a native dialog object. A caller
 * gets the object through COM and casts it to this type. Each call then goes to the native
 * implementation, since the methods have no managed body. The members cover a named point list,
 * camera selection and enabling, zoom and pan/tilt positions, a bridge checkbox, window queries,
 * skin loading and a message box. Strings cross the boundary as BSTRs.
 */
namespace BribeTro
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The GUID is the interface ID passed to QueryInterface when the native object is cast to this
  /// type, and the cast fails if the object does not expose that exact ID.
  /// </summary>
  [ComImport]
  [Guid("34E41E27-4B8F-4323-BCB9-AE6CA6B061F2")]
  [TypeLibType(16)]
  public interface bridgeDialog___v5
  {
    /// <summary>
    /// InternalCall marks each method as having no managed body. Early-bound calls take their
    /// vtable slot from declaration order, so members must not be reordered, inserted or removed.
    /// The DispId only serves late-bound IDispatch calls.
    /// </summary>
    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectPoint([In] int Index);

    /// <summary>
    /// oName is marshaled as a BSTR in both directions, so text set by the native side is copied
    /// back into the caller's variable. The bool result uses the COM VARIANT_BOOL default.
    /// </summary>
    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetPointName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);

    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectCameraCount([In] int nCount);

    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectFixedCamera([In] int Index);

    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectPtzCamera([In] int Index);

    [DispId(1610809370)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSelectedFixedCamera();

    [DispId(1610809371)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSelectedPtzCamera();

    [DispId(1610809372)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnableFixedCamera([In] int Index, [In] bool bEnable);

    [DispId(1610809373)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnablePtzCamera([In] int Index, [In] bool bEnable);

    [DispId(1610809394)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetZoomLevel([In] int nPos);

    [DispId(1610809395)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetZoomLevel();

    [DispId(1610809396)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

    [DispId(1610809397)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

    [DispId(1610809400)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ClearPointList();

    [DispId(1610809401)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool AddPoint([In, MarshalAs(UnmanagedType.BStr)] string oName);

    [DispId(1610809405)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetCheckEnableBridge();

    [DispId(1610809406)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCheckEnableBridge([In] bool bEnable);

    [DispId(1610809453)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetBigFixedWnd();

    [DispId(1610809454)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetBigPtzWnd();

    [DispId(1610809455)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSmallFixedWnd();

    [DispId(1610809456)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSmallPtzWnd();

    [DispId(1610809503)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PushTestButton([In] bool bPushed);

    [DispId(1610809552)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetStateValidPoints([In] bool bValid);

    [DispId(1610809601)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

    /// <summary>
    /// Title and Description go in as BSTRs, while Icon passes through as a plain int whose meaning
    /// the native side decides.
    /// </summary>
    [DispId(1610809652)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

    [DispId(1610809703)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnablePtzAccess([In] bool bEnable);
  }
}
