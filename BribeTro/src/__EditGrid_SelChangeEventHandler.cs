/*
 * Parameterless delegate with the same signature as __EditGrid.SelChange, not visible to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __EditGrid_SelChangeEventHandler();
}
