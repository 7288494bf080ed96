/*
 * Delegate taking one int, matching __GoodSliderPercent.SliderMoving's signature.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodSliderPercent_SliderMovingEventHandler([In] int nPos);
}
