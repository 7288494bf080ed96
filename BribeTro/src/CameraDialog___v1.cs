/*
 * Declares a second camera dialog COM interface, flagged hidden, whose members and dispatch IDs
 * match CameraDialog___v0 one for one.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// Without an InterfaceType attribute the interface is treated as dual, so calls bind by vtable
    /// slot in declaration order. The member order must therefore match the native interface for
    /// this IID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("51F7FEFF-A423-4DB6-A906-E2CE03383AF2")]
    [ComImport]
    public interface CameraDialog___v1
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
