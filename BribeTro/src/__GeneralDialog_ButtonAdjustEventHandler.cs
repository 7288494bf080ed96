/*
 * Parameterless delegate matching __GeneralDialog.ButtonAdjust, not visible to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GeneralDialog_ButtonAdjustEventHandler();
}
