/*
 * Handler signature: sender plus a __BullseyeControl_PositionChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BullseyeControl_PositionChangedEventHandler(object sender, __BullseyeControl_PositionChangedEvent e);
}
