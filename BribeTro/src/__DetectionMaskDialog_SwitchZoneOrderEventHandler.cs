/*
 * Delegate type taking two int values by value, hidden from COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_SwitchZoneOrderEventHandler([In] int index1, [In] int Index2);
}
