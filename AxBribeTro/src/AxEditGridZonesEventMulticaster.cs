/*
 * Forwards the SelChange callback, received through the implemented interface, to the owning
 * AxEditGridZones by asking it to raise its event.
 */
namespace AxBribeTro
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEditGridZonesEventMulticaster : BribeTro.__EditGridZones
    {
        
        private AxEditGridZones parent;
        
        public AxEditGridZonesEventMulticaster(AxEditGridZones parent)
        {
            this.parent = parent;
        }
        
        public virtual void SelChange()
        {
            System.EventArgs e = new System.EventArgs();
            // The wrapper itself, not this object, is passed as the sender.
            this.parent.RaiseOnSelChange(this.parent, e);
        }
    }
}
