/*
 * Declares a COM control class for a borderless video window, with methods that toggle and set
 * overlays such as a focus rectangle, camera name, time label, playback icon and speed text.
 * Creating it with new makes the runtime instantiate the native object from the CLSID in its Guid
 * attribute. Each extern method is then dispatched to that object.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [Guid("8E7BA633-6C14-48C4-9B32-76AABE38973A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__BorderLessWnd\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class BorderLessWndClass : _BorderLessWnd, BorderLessWnd, __BorderLessWnd_Event
    {
        [DispId(1610809354)]
        public virtual extern int GetVideoWnd();

        [DispId(1610809355)]
        public virtual extern void SetFocusRect([In] bool bOn);

        [DispId(1610809356)]
        public virtual extern void SetCameraName([In][MarshalAs(UnmanagedType.BStr)] string oName);

        /// <summary>
        /// The time text is passed both ways, so the caller's string variable may be replaced by
        /// what the control writes back.
        /// </summary>
        [DispId(1610809357)]
        public virtual extern void SetLabelTime([In][Out][MarshalAs(UnmanagedType.BStr)] ref string oText);

        [DispId(1610809358)]
        public virtual extern void ShowLabelTime([In] bool bShow);

        [DispId(1610809359)]
        public virtual extern void ShowPlaybackIcon([In] bool bShow);

        [DispId(1610809360)]
        public virtual extern void SetPlaybackIcon([In] int nIcon);

        [DispId(1610809361)]
        public virtual extern void ShowSpeed([In] bool bShow);

        [DispId(1610809362)]
        public virtual extern void SetSpeed([In][MarshalAs(UnmanagedType.BStr)] string oText);

        [DispId(1610809363)]
        public virtual extern void EnableDrawingRect([In] int nEnableMode);

        [DispId(1610809364)]
        public virtual extern void SelectMouseIcon([In] int nIcon);
    }
}
