/*
 * Declares a COM camera dialog class. It covers skin loading, a message box, fixed-camera mode,
 * absolute pan, tilt and zoom positioning, zoom reading, a video window getter and PTZ access. The
 * runtime forwards each extern method to the native object created from the CLSID in the Guid
 * attribute.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [Guid("59AC7754-5551-40AD-90D9-D9B20568C24F")]
    [ComSourceInterfaces("BribeTro.__CameraDialog\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class CameraDialogClass : _CameraDialog, CameraDialog, __CameraDialog_Event
    {
        [DispId(1610809350)]
        public virtual extern void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// The bool result is the call's retval, marshaled as a VARIANT_BOOL. A failing HRESULT
        /// surfaces as an exception rather than as false.
        /// </summary>
        [DispId(1610809353)]
        public virtual extern bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [DispId(1610809354)]
        public virtual extern void SetAsFixedCamera([In] bool bFixed);

        [DispId(1610809375)]
        public virtual extern void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

        [DispId(1610809376)]
        public virtual extern void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

        [DispId(1610809379)]
        public virtual extern void SetZoomLevel([In] int nPos);

        [DispId(1610809380)]
        public virtual extern int GetZoomLevel();

        [DispId(1610809383)]
        public virtual extern int GetVideoWnd();

        [DispId(1610809392)]
        public virtual extern void EnablePtzAccess([In] bool bEnable);
    }
}
