/*
 * Another two-short, two-float delegate; delegate types with identical signatures do not convert
 * to one another implicitly.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_VideoWndMouseUpEventHandler([In] short Button, [In] short Shift, [In] float X, [In] float Y);
}
