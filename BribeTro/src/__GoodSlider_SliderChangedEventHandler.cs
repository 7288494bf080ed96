/*
 * Delegate taking one int, matching __GoodSlider.SliderChanged; a separate type from the percent
 * version.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodSlider_SliderChangedEventHandler([In] int nPos);
}
