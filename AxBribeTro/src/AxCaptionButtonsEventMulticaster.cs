/*
 * Forwards minimize, maximize and close calls arriving through BribeTro.__CaptionButtons to the
 * owning AxCaptionButtons. Each call becomes an empty EventArgs event raised with the parent as
 * sender.
 */
#pragma warning disable 1591

namespace AxBribeTro
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM sees only the
    /// interfaces the class implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCaptionButtonsEventMulticaster : BribeTro.__CaptionButtons
    {
        private AxCaptionButtons parent;

        public AxCaptionButtonsEventMulticaster(AxCaptionButtons parent)
		{
			this.parent = parent;
		}

        public virtual void MinimizeClicked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMinimizeClicked(parent, e);
        }
        public virtual void MaximizeClicked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMaximizeClicked(parent, e);
        }
        public virtual void CloseClicked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCloseClicked(parent, e);
        }
    }
}
