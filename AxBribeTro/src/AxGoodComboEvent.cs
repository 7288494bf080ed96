namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the GoodCombo events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__GoodCombo method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __GoodCombo_ComboChangeEvent
    {
        public object selectedItem;

        public __GoodCombo_ComboChangeEvent(object selectedItem)
        {
            this.selectedItem = selectedItem;
        }
    }

    public class __GoodCombo_FocusLostEvent
    {
        public bool bBackward;

        public __GoodCombo_FocusLostEvent(bool bBackward)
        {
            this.bBackward = bBackward;
        }
    }
}
