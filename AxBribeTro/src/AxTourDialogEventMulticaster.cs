/*
 * Forwards callbacks received through the BribeTro.__TourDialog interface to the AxTourDialog that
 * owns this object, turning each callback into a .NET-style event raise. Each interface method
 * builds a fresh event-arguments object and calls the matching RaiseOn method on the stored
 * parent, always passing that parent as the sender. Callbacks with no parameters use a plain
 * System.EventArgs, and those with parameters wrap them in a dedicated __TourDialog_*Event object.
 * The class keeps no state besides the parent reference, so the order of callbacks is whatever
 * order the caller uses.
 */
namespace AxBribeTro
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// can reach this object only through the interfaces it implements, here __TourDialog.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTourDialogEventMulticaster : BribeTro.__TourDialog
    {
        /// <summary>
        /// The only state; set once in the constructor and read by every callback, so all events
        /// surface on this one AxTourDialog.
        /// </summary>
        private AxTourDialog parent;
        
        /// <summary>
        /// The parent is stored without a null check, so a null parent fails only later, with a
        /// NullReferenceException on the first callback.
        /// </summary>
        public AxTourDialogEventMulticaster(AxTourDialog parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Parameterless callbacks such as this one allocate a new System.EventArgs per call rather
        /// than reusing a shared instance, so handlers never share one args object between raises.
        /// </summary>
        public virtual void ButtonAccept()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAccept(this.parent, e);
        }
        
        public virtual void ButtonCancel()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCancel(this.parent, e);
        }
        
        /// <summary>
        /// Both indices are passed to the event constructor in the order received, so index1 and
        /// index2 keep their positions; a call with (2, 5) builds the event from (2, 5), not (5,
        /// 2).
        /// </summary>
        public virtual void SwitchOrder(int index1, int index2)
        {
            __TourDialog_SwitchOrderEvent e = new __TourDialog_SwitchOrderEvent(index1, index2);
            this.parent.RaiseOnSwitchOrder(this.parent, e);
        }
        
        public virtual void PresetDeleted(int index)
        {
            __TourDialog_PresetDeletedEvent e = new __TourDialog_PresetDeletedEvent(index);
            this.parent.RaiseOnPresetDeleted(this.parent, e);
        }
        
        /// <summary>
        /// The index and name go into the event object unchanged; no validation or trimming happens
        /// here, so an empty or null name reaches the handlers as given.
        /// </summary>
        public virtual void PresetAdded(int index, string name)
        {
            __TourDialog_PresetAddedEvent e = new __TourDialog_PresetAddedEvent(index, name);
            this.parent.RaiseOnPresetAdded(this.parent, e);
        }
        
        /// <summary>
        /// The preset number is wrapped as is and handed to RaiseOnPresetTest; any range checking
        /// is left to the parent or its handlers.
        /// </summary>
        public virtual void PresetTest(int presetNo)
        {
            __TourDialog_PresetTestEvent e = new __TourDialog_PresetTestEvent(presetNo);
            this.parent.RaiseOnPresetTest(this.parent, e);
        }
        
        public virtual void TourTest()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnTourTest(this.parent, e);
        }
        
        public virtual void TourStop()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnTourStop(this.parent, e);
        }
        
        public virtual void ButtonPattern()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonPattern(this.parent, e);
        }
        
        /// <summary>
        /// The pattern number passes straight through to the event object, following the same
        /// pattern as the other single-value callbacks.
        /// </summary>
        public virtual void PatternChanged(int nPatternNo)
        {
            __TourDialog_PatternChangedEvent e = new __TourDialog_PatternChangedEvent(nPatternNo);
            this.parent.RaiseOnPatternChanged(this.parent, e);
        }
        
        /// <summary>
        /// The PTZ start callbacks cover eight directions plus zoom in and zoom out, each mapped
        /// one-to-one onto its own RaiseOn method with empty EventArgs.
        /// </summary>
        public virtual void PTZStartRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartRight(this.parent, e);
        }
        
        public virtual void PTZStartLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartLeft(this.parent, e);
        }
        
        public virtual void PTZStartUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUp(this.parent, e);
        }
        
        public virtual void PTZStartDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDown(this.parent, e);
        }
        
        public virtual void PTZStartUpLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUpLeft(this.parent, e);
        }
        
        public virtual void PTZStartUpRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUpRight(this.parent, e);
        }
        
        public virtual void PTZStartDownLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDownLeft(this.parent, e);
        }
        
        public virtual void PTZStartDownRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDownRight(this.parent, e);
        }
        
        public virtual void PTZStartZoomIn()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartZoomIn(this.parent, e);
        }
        
        public virtual void PTZStartZoomOut()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartZoomOut(this.parent, e);
        }
        
        /// <summary>
        /// Each PTZ stop callback mirrors a start callback above; handlers that track motion need
        /// both, because this class does not pair starts with stops itself.
        /// </summary>
        public virtual void PTZStopRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopRight(this.parent, e);
        }
        
        public virtual void PTZStopLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopLeft(this.parent, e);
        }
        
        public virtual void PTZStopUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUp(this.parent, e);
        }
        
        public virtual void PTZStopDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDown(this.parent, e);
        }
        
        public virtual void PTZStopUpLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUpLeft(this.parent, e);
        }
        
        public virtual void PTZStopUpRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUpRight(this.parent, e);
        }
        
        public virtual void PTZStopDownLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDownLeft(this.parent, e);
        }
        
        public virtual void PTZStopDownRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDownRight(this.parent, e);
        }
        
        public virtual void PTZStopZoomIn()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopZoomIn(this.parent, e);
        }
        
        /// <summary>
        /// This is the last forwarding method; adding a callback to __TourDialog means adding a
        /// matching method here and a RaiseOn method on AxTourDialog.
        /// </summary>
        public virtual void PTZStopZoomOut()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopZoomOut(this.parent, e);
        }
    }
}
