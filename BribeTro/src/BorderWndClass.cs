/*
 * Declares a COM control class for a bordered video window, with the same overlay methods as the
 * borderless one plus SetCameraType. Creating it with new instantiates the native control from the
 * CLSID in its Guid attribute. The runtime forwards each extern method to that control.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComSourceInterfaces("BribeTro.__BorderWnd\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [Guid("B34DE256-D798-451E-BFD1-B45F386BA654")]
    [ComImport]
    public partial class BorderWndClass : _BorderWnd, BorderWnd, __BorderWnd_Event
    {
        /// <summary>
        /// These dispatch IDs differ from those of the same-named methods on BorderLessWndClass, so
        /// they cannot be copied between the two classes.
        /// </summary>
        [DispId(1610809358)]
        public virtual extern int GetVideoWnd();

        [DispId(1610809359)]
        public virtual extern void SetFocusRect([In] bool bOn);

        [DispId(1610809362)]
        public virtual extern void SetCameraName([In][MarshalAs(UnmanagedType.BStr)] string oName);

        /// <summary>
        /// The label text is marshaled as a BSTR in both directions, so the variable passed in may
        /// come back changed.
        /// </summary>
        [DispId(1610809363)]
        public virtual extern void SetLabelTime([In][Out][MarshalAs(UnmanagedType.BStr)] ref string oText);

        [DispId(1610809364)]
        public virtual extern void ShowLabelTime([In] bool bShow);

        [DispId(1610809365)]
        public virtual extern void ShowPlaybackIcon([In] bool bShow);

        [DispId(1610809366)]
        public virtual extern void SetPlaybackIcon([In] int nIcon);

        [DispId(1610809367)]
        public virtual extern void ShowSpeed([In] bool bShow);

        [DispId(1610809368)]
        public virtual extern void SetSpeed([In][MarshalAs(UnmanagedType.BStr)] string oText);

        [DispId(1610809375)]
        public virtual extern void EnableDrawingRect([In] int nEnableMode);

        [DispId(1610809376)]
        public virtual extern void SetCameraType([In] int nType);

        [DispId(1610809378)]
        public virtual extern void SelectMouseIcon([In] int nIcon);
    }
}
