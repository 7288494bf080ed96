/*
 * Delegate taking an int and a string that is marshaled as a COM BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __DetectionMaskDialog_ZoneAddedEventHandler([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string oName);
}
