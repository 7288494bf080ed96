/*
 * Receives camera-select calls through BribeTro.__CameraSelectDialog and hands each one to the
 * AxCameraSelectDialog given at construction, which raises the matching event with itself as
 * sender. Warning 1591 for missing XML docs is turned off.
 */
#pragma warning disable 1591

namespace AxBribeTro
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCameraSelectDialogEventMulticaster : BribeTro.__CameraSelectDialog
    {
        private AxCameraSelectDialog parent;

        public AxCameraSelectDialogEventMulticaster(AxCameraSelectDialog parent)
		{
			this.parent = parent;
		}

        public virtual void ButtonClicked(int cameraIndex)
        {
            // The clicked camera index goes into the event object so handlers can read it.
            __CameraSelectDialog_ButtonClickedEvent e = new __CameraSelectDialog_ButtonClickedEvent(cameraIndex);
            parent.RaiseOnButtonClicked(parent, e);
        }
        public virtual void SystemButtonClicked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSystemButtonClicked(parent, e);
        }
    }
}
