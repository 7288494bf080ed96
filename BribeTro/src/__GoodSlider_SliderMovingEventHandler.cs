/*
 * Delegate taking one int, matching __GoodSlider.SliderMoving's signature, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodSlider_SliderMovingEventHandler([In] int nPos);
}
