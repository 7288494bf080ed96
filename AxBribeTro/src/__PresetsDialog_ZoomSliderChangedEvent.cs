/*
 * Holds one zoom-slider change as a single public integer, nPosPercent, set by the constructor.
 */
namespace AxBribeTro
{
    using AxBribeTro;

    public class __PresetsDialog_ZoomSliderChangedEvent
    {
        public int nPosPercent;

        public __PresetsDialog_ZoomSliderChangedEvent(int nPosPercent)
        {
            this.nPosPercent = nPosPercent;
        }
    }
}
