/*
 * Ties an AxMessageDialog to BribeTro.__MessageDialog and keeps only a reference to that parent.
 */
#pragma warning disable 1591

namespace AxBribeTro
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMessageDialogEventMulticaster : BribeTro.__MessageDialog
    {
        private AxMessageDialog parent;

        public AxMessageDialogEventMulticaster(AxMessageDialog parent)
		{
			this.parent = parent;
		}
    }
}
