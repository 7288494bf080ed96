/*
 * Matches __TourDialog.PresetTest; PresetNo arrives as a single [In] int.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PresetTestEventHandler([In] int PresetNo);
}
