namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the GoodTextBox events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__GoodTextBox method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __GoodTextBox_FocusLostEvent
    {
        public bool bBackward;

        public __GoodTextBox_FocusLostEvent(bool bBackward)
        {
            this.bBackward = bBackward;
        }
    }

    public class __GoodTextBox_ValidateEvent
    {
        public bool cancel;

        public __GoodTextBox_ValidateEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }
}
