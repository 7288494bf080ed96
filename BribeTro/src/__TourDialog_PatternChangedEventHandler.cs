/*
 * Matches __TourDialog.PatternChanged; the pattern number arrives as a one-way int.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PatternChangedEventHandler([In] int nPatternNo);
}
