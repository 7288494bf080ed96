/*
 * Delegate taking two short and two float arguments, not exposed to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_VideoWndMouseDownEventHandler([In] short Button, [In] short Shift, [In] float X, [In] float Y);
}
