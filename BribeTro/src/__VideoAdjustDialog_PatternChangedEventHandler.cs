/*
 * Matches __VideoAdjustDialog.PatternChanged at DispId 6; the pattern number is one [In] int.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __VideoAdjustDialog_PatternChangedEventHandler([In] int nPatternNo);
}
