/*
 * Each object holds the values of one WizardDialog event, and its constructor stores every
 * argument as given, with no checks, defaults or conversions. The fields are public and writable,
 * so a handler reads exactly what the control passed and can also change it.
 */
namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the WizardDialog events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__WizardDialog method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __WizardDialog_CameraChangedEvent
    {
        public int index;

        public __WizardDialog_CameraChangedEvent(int index)
        {
            this.index = index;
        }
    }

    public class __WizardDialog_PtzAbsolutePositionningEvent
    {
        public int nPan;
        public int nTilt;

        public __WizardDialog_PtzAbsolutePositionningEvent(int nPan, int nTilt)
        {
            this.nPan = nPan;
            this.nTilt = nTilt;
        }
    }

    public class __WizardDialog_StepChangedEvent
    {
        public int index;

        public __WizardDialog_StepChangedEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// The class keeps both corners and the width and height exactly as given. None of the six
    /// values is computed from the others, so they agree only as far as the caller made them agree.
    /// </summary>
    public class __WizardDialog_WindowRectDrawnEvent
    {
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;

        public __WizardDialog_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    public class __WizardDialog_WindowRightClickEvent
    {
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __WizardDialog_WindowRightClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// nPosPercent is stored unscaled and unclamped, so any range comes from the sender.
    /// </summary>
    public class __WizardDialog_ZoomSliderChangedEvent
    {
        public int nPosPercent;

        public __WizardDialog_ZoomSliderChangedEvent(int nPosPercent)
        {
            this.nPosPercent = nPosPercent;
        }
    }
}
