/*
 * Delegate taking one int index by value, hidden from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ZoneDeletedEventHandler([In] int Index);
}
