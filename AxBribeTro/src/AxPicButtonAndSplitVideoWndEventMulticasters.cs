/*
 * Turns callbacks from the BribeTro button and split-video controls into .NET events on the
 * matching Ax wrapper objects. Each sink class implements one control's event interface and keeps
 * a reference to the wrapper that created it. When the control calls a sink method, the sink packs
 * any arguments into an event-args object and passes it to the wrapper's Raise method, with the
 * wrapper as sender. The sinks hold no other state and do no filtering, so every callback reaches
 * the wrapper.
 */
namespace AxBribeTro {
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so callers
    /// reach this sink only through the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSmallPicPushButtonEventMulticaster : BribeTro.__SmallPicPushButton {
        
        /// <summary>
        /// The wrapper that receives every forwarded event. It is set only by the constructor, so a
        /// null parent makes each callback throw.
        /// </summary>
        private AxSmallPicPushButton parent;
        
        public AxSmallPicPushButtonEventMulticaster(AxSmallPicPushButton parent) {
            this.parent = parent;
        }
        
        public virtual void ButtonClicked() {
            // A new, empty EventArgs is made on each call because this event carries no data.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonClicked(parent, e);
        }
        
        public virtual void ButtonUnclicked() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonUnclicked(parent, e);
        }
    }
    
    /// <summary>
    /// This sink forwards only a click; this interface declares no unclick callback.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTinySlimPicButtonEventMulticaster : BribeTro.__TinySlimPicButton {
        
        private AxTinySlimPicButton parent;
        
        public AxTinySlimPicButtonEventMulticaster(AxTinySlimPicButton parent) {
            this.parent = parent;
        }
        
        public virtual void ButtonClicked() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonClicked(parent, e);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSlimPicPushButtonEventMulticaster : BribeTro.__SlimPicPushButton {
        
        private AxSlimPicPushButton parent;
        
        public AxSlimPicPushButtonEventMulticaster(AxSlimPicPushButton parent) {
            this.parent = parent;
        }
        
        public virtual void ButtonClicked() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonClicked(parent, e);
        }
        
        public virtual void ButtonUnclicked() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonUnclicked(parent, e);
        }
    }
    
    /// <summary>
    /// Camera callbacks are forwarded in the same way as button clicks, but each builds a typed
    /// event object from its arguments.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSplitVideoWndEventMulticaster : BribeTro.__SplitVideoWnd {
        
        private AxSplitVideoWnd parent;
        
        public AxSplitVideoWndEventMulticaster(AxSplitVideoWnd parent) {
            this.parent = parent;
        }
        
        public virtual void CameraClick(int nCamera) {
            // nCamera goes into the event object unchanged; no range check is done here.
            __SplitVideoWnd_CameraClickEvent e = new __SplitVideoWnd_CameraClickEvent(nCamera);
            parent.RaiseOnCameraClick(parent, e);
        }
        
        public virtual void CameraRightClick(int nCamera) {
            __SplitVideoWnd_CameraRightClickEvent e = new __SplitVideoWnd_CameraRightClickEvent(nCamera);
            parent.RaiseOnCameraRightClick(parent, e);
        }
        
        public virtual void CameraRightClick2(int nCamera, int x1, int y1, int width, int height) {
            // The camera index and the four rectangle values are passed to the event object in the
            // order they arrive.
            __SplitVideoWnd_CameraRightClick2Event e = new __SplitVideoWnd_CameraRightClick2Event(nCamera, x1, y1, width, height);
            parent.RaiseOnCameraRightClick2(parent, e);
        }
        
        public virtual void CameraDblClick(int nCamera, int x1, int y1, int width, int height) {
            __SplitVideoWnd_CameraDblClickEvent e = new __SplitVideoWnd_CameraDblClickEvent(nCamera, x1, y1, width, height);
            parent.RaiseOnCameraDblClick(parent, e);
        }
        
        public virtual void CameraTitleClick(int nCamera) {
            __SplitVideoWnd_CameraTitleClickEvent e = new __SplitVideoWnd_CameraTitleClickEvent(nCamera);
            parent.RaiseOnCameraTitleClick(parent, e);
        }
        
        public virtual void WindowRectDrawBegin() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnWindowRectDrawBegin(parent, e);
        }
        
        public virtual void WindowRectDrawn(int nCamera, int x1, int y1, int x2, int y2, int width, int height) {
            // All seven values are copied in order, so both corner pairs and the size reach the
            // handler exactly as reported.
            __SplitVideoWnd_WindowRectDrawnEvent e = new __SplitVideoWnd_WindowRectDrawnEvent(nCamera, x1, y1, x2, y2, width, height);
            parent.RaiseOnWindowRectDrawn(parent, e);
        }
    }
}
