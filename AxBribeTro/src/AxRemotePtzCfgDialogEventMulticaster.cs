/*
 * Turns accept and cancel calls arriving through BribeTro.__RemotePtzCfgDialog into events on the
 * AxRemotePtzCfgDialog given at construction, with that parent as sender.
 */
#pragma warning disable 1591

namespace AxBribeTro
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxRemotePtzCfgDialogEventMulticaster : BribeTro.__RemotePtzCfgDialog
    {
        private AxRemotePtzCfgDialog parent;

        public AxRemotePtzCfgDialogEventMulticaster(AxRemotePtzCfgDialog parent)
		{
			this.parent = parent;
		}

        /// <summary>
        /// These calls carry no data, so the event gets an empty EventArgs.
        /// </summary>
        public virtual void ButtonAccept()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonAccept(parent, e);
        }
        public virtual void ButtonCancel()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonCancel(parent, e);
        }
    }
}
