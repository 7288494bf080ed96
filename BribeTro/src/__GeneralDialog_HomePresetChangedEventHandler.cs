/*
 * Delegate taking one int by value, matching __GeneralDialog.HomePresetChanged's signature.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GeneralDialog_HomePresetChangedEventHandler([In] int PresetNo);
}
