namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the CameraSelectDialog events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__CameraSelectDialog method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __CameraSelectDialog_ButtonClickedEvent
    {
        public int cameraIndex;

        public __CameraSelectDialog_ButtonClickedEvent(int cameraIndex)
        {
            this.cameraIndex = cameraIndex;
        }
    }
}
