/*
 * Matches __VideoAdjustDialog.ContrastChanged at DispId 2; the new value is one [In] int.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __VideoAdjustDialog_ContrastChangedEventHandler([In] int nValue);
}
