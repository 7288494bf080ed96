/*
 * Delegate taking four ints by value; not visible to COM clients.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_WindowRightClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
}
