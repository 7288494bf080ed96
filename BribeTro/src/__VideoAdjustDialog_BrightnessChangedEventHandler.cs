/*
 * Matches __VideoAdjustDialog.BrightnessChanged at DispId 1; the new value is one [In] int.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __VideoAdjustDialog_BrightnessChangedEventHandler([In] int nValue);
}
