/*
 * Declares a second COM interface that lists the same methods, in the same order and with the same
 * DispIds, as bridgeDialog___v5, but under its own interface ID. Managed callers cast a COM object
 * to this type, and each call runs the native implementation through COM marshaling. Because the
 * IDs differ, holding one interface type does not imply the object also answers the other.
 */
namespace BribeTro
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This GUID, not the member list, decides whether the cast succeeds. QueryInterface is asked for
  /// this ID, so an object that exposes only the other interface's ID is rejected.
  /// </summary>
  [TypeLibType(16)]
  [Guid("291A0E7C-EFF8-4D83-B91F-9F15DB59B383")]
  [ComImport]
  public interface bridgeDialog___v6
  {
    /// <summary>
    /// Slot positions come from declaration order, so this list must keep matching the native
    /// vtable exactly. A mismatch calls the wrong native function instead of failing when the
    /// interface loads.
    /// </summary>
    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectPoint([In] int Index);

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

    /// <summary>
    /// The name goes in as a read-only BSTR, and the result is marshaled from VARIANT_BOOL by
    /// default.
    /// </summary>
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

    /// <summary>
    /// oPath goes in as a BSTR, and nothing comes back to tell the caller whether the load worked.
    /// </summary>
    [DispId(1610809601)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

    [DispId(1610809652)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

    [DispId(1610809703)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnablePtzAccess([In] bool bEnable);
  }
}
