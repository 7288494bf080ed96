/*
 * Delegate taking one int by value, matching __EventLogWnd.EventSelected's signature.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __EventLogWnd_EventSelectedEventHandler([In] int nEventTimeInSeconds);
}
