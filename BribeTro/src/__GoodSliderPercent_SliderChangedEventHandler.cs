/*
 * Delegate taking one int, matching __GoodSliderPercent.SliderChanged's signature.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodSliderPercent_SliderChangedEventHandler([In] int nPos);
}
