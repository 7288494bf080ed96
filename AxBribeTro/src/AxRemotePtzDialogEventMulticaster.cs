/*
 * Receives calls made through the __RemotePtzDialog interface and re-raises each one on the owning
 * AxRemotePtzDialog, always passing that parent as sender. Each movement or zoom direction comes
 * as a start and stop pair, so a handler sees motion begin and end as two separate events. Most
 * calls carry a fresh empty EventArgs; only the preset and camera calls wrap their integer in a
 * dedicated event object. The class keeps no state beyond the parent reference, so it imposes no
 * order on the calls it receives.
 */
namespace AxBribeTro
{
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// this object only through the __RemotePtzDialog interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxRemotePtzDialogEventMulticaster : BribeTro.__RemotePtzDialog
    {
        
        /// <summary>
        /// Sender and target of every raised event; a null value here makes each method throw
        /// NullReferenceException.
        /// </summary>
        private AxRemotePtzDialog parent;
        
        public AxRemotePtzDialogEventMulticaster(AxRemotePtzDialog parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Start calls cover eight directions plus zoom in and out; each has a stop call below with
        /// the same suffix, for example PTZStartUpLeft and PTZStopUpLeft.
        /// </summary>
        public virtual void PTZStartRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartRight(parent, e);
        }
        
        public virtual void PTZStartLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartLeft(parent, e);
        }
        
        public virtual void PTZStartUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUp(parent, e);
        }
        
        public virtual void PTZStartDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDown(parent, e);
        }
        
        public virtual void PTZStartUpLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUpLeft(parent, e);
        }
        
        public virtual void PTZStartUpRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUpRight(parent, e);
        }
        
        public virtual void PTZStartDownLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDownLeft(parent, e);
        }
        
        public virtual void PTZStartDownRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDownRight(parent, e);
        }
        
        public virtual void PTZStartZoomIn()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartZoomIn(parent, e);
        }
        
        public virtual void PTZStartZoomOut()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartZoomOut(parent, e);
        }
        
        /// <summary>
        /// Stop calls mirror the start calls one for one; nothing here checks that a matching start
        /// came first, so a lone stop still raises its event.
        /// </summary>
        public virtual void PTZStopRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopRight(parent, e);
        }
        
        public virtual void PTZStopLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopLeft(parent, e);
        }
        
        public virtual void PTZStopUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUp(parent, e);
        }
        
        public virtual void PTZStopDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDown(parent, e);
        }
        
        public virtual void PTZStopUpLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUpLeft(parent, e);
        }
        
        public virtual void PTZStopUpRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUpRight(parent, e);
        }
        
        public virtual void PTZStopDownLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDownLeft(parent, e);
        }
        
        public virtual void PTZStopDownRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDownRight(parent, e);
        }
        
        public virtual void PTZStopZoomIn()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopZoomIn(parent, e);
        }
        
        public virtual void PTZStopZoomOut()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopZoomOut(parent, e);
        }
        
        public virtual void BtnCallPreset(int presetNo)
        {
            // presetNo passes through unchecked, so a call with 3 builds the event object from 3
            // and applies no range limit here.
            AxBribeTro.__RemotePtzDialog_BtnCallPresetEvent e = new AxBribeTro.__RemotePtzDialog_BtnCallPresetEvent(presetNo);
            this.parent.RaiseOnBtnCallPreset(parent, e);
        }
        
        public virtual void ComboCameraChanged(int cameraNo)
        {
            // cameraNo likewise reaches the handler exactly as given, with no check against any
            // list of cameras.
            AxBribeTro.__RemotePtzDialog_ComboCameraChangedEvent e = new AxBribeTro.__RemotePtzDialog_ComboCameraChangedEvent(cameraNo);
            this.parent.RaiseOnComboCameraChanged(parent, e);
        }
        
        /// <summary>
        /// Close and settings carry no data, so like the movement calls they raise with a new empty
        /// EventArgs.
        /// </summary>
        public virtual void BtnClose()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnBtnClose(parent, e);
        }
        
        public virtual void BtnSettings()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnBtnSettings(parent, e);
        }
    }
}
