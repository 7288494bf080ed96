/*
 * Declares a COM interface flagged hidden in the type library, with the same methods and dispatch
 * IDs as CameraDialogClass. Casting a COM object to it makes the runtime query for this
 * interface's IID.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// This interface differs from CameraDialog___v1 only by this IID. A cast succeeds only when
    /// the native object answers a query for this GUID.
    /// </summary>
    [Guid("9FEE2185-EF21-4221-B04D-CAEBE3FAC0E4")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface CameraDialog___v0
    {
        [DispId(1610809350)]
        void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809353)]
        bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [DispId(1610809354)]
        void SetAsFixedCamera([In] bool bFixed);

        [DispId(1610809375)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

        [DispId(1610809376)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

        [DispId(1610809379)]
        void SetZoomLevel([In] int nPos);

        [DispId(1610809380)]
        int GetZoomLevel();

        [DispId(1610809383)]
        int GetVideoWnd();

        [DispId(1610809392)]
        void EnablePtzAccess([In] bool bEnable);
    }
}
