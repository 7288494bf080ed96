/*
 * Same two-short, two-float shape as the mouse-down delegate, but a separate type.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_VideoWndMouseMoveEventHandler([In] short Button, [In] short Shift, [In] float X, [In] float Y);
}
