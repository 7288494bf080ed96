/*
 * Receives camera-click and rectangle-drawing notifications through the BribeTro.__MainVideoWnd
 * interface and passes each one on to an AxMainVideoWnd. Each method packs its arguments into an
 * event-arguments object and calls the matching Raise method on that control. The control is also
 * passed as the sender, so handlers see the control rather than this object.
 */
namespace AxBribeTro
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM reaches this
    /// object only through the interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMainVideoWndEventMulticaster : BribeTro.__MainVideoWnd
    {
        
        /// <summary>
        /// Set once in the constructor; every callback below goes through it.
        /// </summary>
        private AxMainVideoWnd parent;
        
        public AxMainVideoWndEventMulticaster(AxMainVideoWnd parent)
        {
            this.parent = parent;
        }
        
        public virtual void CameraClick(int nCamera)
        {
            AxBribeTro.__MainVideoWnd_CameraClickEvent e = new AxBribeTro.__MainVideoWnd_CameraClickEvent(nCamera);
            this.parent.RaiseOnCameraClick(this.parent, e);
        }
        
        public virtual void CameraRightClick(int nCamera)
        {
            AxBribeTro.__MainVideoWnd_CameraRightClickEvent e = new AxBribeTro.__MainVideoWnd_CameraRightClickEvent(nCamera);
            this.parent.RaiseOnCameraRightClick(this.parent, e);
        }
        
        /// <summary>
        /// The camera index, position and size are passed on exactly as received, with no range
        /// checks.
        /// </summary>
        public virtual void CameraRightClick2(int nCamera, int x1, int y1, int width, int height)
        {
            AxBribeTro.__MainVideoWnd_CameraRightClick2Event e = new AxBribeTro.__MainVideoWnd_CameraRightClick2Event(nCamera, x1, y1, width, height);
            this.parent.RaiseOnCameraRightClick2(this.parent, e);
        }
        
        public virtual void CameraDblClick(int nCamera, int x1, int y1, int width, int height)
        {
            AxBribeTro.__MainVideoWnd_CameraDblClickEvent e = new AxBribeTro.__MainVideoWnd_CameraDblClickEvent(nCamera, x1, y1, width, height);
            this.parent.RaiseOnCameraDblClick(this.parent, e);
        }
        
        public virtual void CameraTitleClick(int nCamera)
        {
            AxBribeTro.__MainVideoWnd_CameraTitleClickEvent e = new AxBribeTro.__MainVideoWnd_CameraTitleClickEvent(nCamera);
            this.parent.RaiseOnCameraTitleClick(this.parent, e);
        }
        
        /// <summary>
        /// This notification carries no data, so a plain EventArgs is enough.
        /// </summary>
        public virtual void WindowRectDrawBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnWindowRectDrawBegin(this.parent, e);
        }
        
        /// <summary>
        /// Both corner points and the width and height are copied as received; nothing checks that
        /// they agree with each other.
        /// </summary>
        public virtual void WindowRectDrawn(int nCamera, int x1, int y1, int x2, int y2, int width, int height)
        {
            AxBribeTro.__MainVideoWnd_WindowRectDrawnEvent e = new AxBribeTro.__MainVideoWnd_WindowRectDrawnEvent(nCamera, x1, y1, x2, y2, width, height);
            this.parent.RaiseOnWindowRectDrawn(this.parent, e);
        }
    }
}
