/*
 * Parameterless delegate with the same signature as __EditGridZones.SelChange, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __EditGridZones_SelChangeEventHandler();
}
