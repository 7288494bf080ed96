/*
 * Delegate taking a single int position by value, not exposed to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ZoomSliderChangedEventHandler([In] int nPosPercent);
}
