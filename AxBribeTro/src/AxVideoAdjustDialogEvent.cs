namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the VideoAdjustDialog events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__VideoAdjustDialog method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __VideoAdjustDialog_BrightnessChangedEvent
    {
        public int nValue;

        public __VideoAdjustDialog_BrightnessChangedEvent(int nValue)
        {
            this.nValue = nValue;
        }
    }

    public class __VideoAdjustDialog_ContrastChangedEvent
    {
        public int nValue;

        public __VideoAdjustDialog_ContrastChangedEvent(int nValue)
        {
            this.nValue = nValue;
        }
    }

    public class __VideoAdjustDialog_PatternChangedEvent
    {
        public int nPatternNo;

        public __VideoAdjustDialog_PatternChangedEvent(int nPatternNo)
        {
            this.nPatternNo = nPatternNo;
        }
    }
}
