/*
 * Delegate taking three ints in year, month, day order, matching DateChanged.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __EventLogDialog_DateChangedEventHandler([In] int nYear, [In] int nMonth, [In] int nDay);
}
