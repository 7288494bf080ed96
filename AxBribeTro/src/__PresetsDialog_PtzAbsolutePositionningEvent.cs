/*
 * Holds the pan and tilt values of one absolute-positioning event as public integers set by the
 * constructor.
 */
namespace AxBribeTro
{
    using AxBribeTro;

    public class __PresetsDialog_PtzAbsolutePositionningEvent
    {
        public int nPan;
        public int nTilt;

        public __PresetsDialog_PtzAbsolutePositionningEvent(int nPan, int nTilt)
        {
            this.nPan = nPan;
            this.nTilt = nTilt;
        }
    }
}
