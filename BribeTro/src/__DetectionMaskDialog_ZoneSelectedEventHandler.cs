/*
 * One-int delegate with the same shape as the zone-deleted delegate, as its own type.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ZoneSelectedEventHandler([In] int Index);
}
