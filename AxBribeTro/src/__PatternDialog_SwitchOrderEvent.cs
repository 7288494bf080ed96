/*
 * Carries the two indexes of an order switch in public fields, stored by the constructor exactly
 * as given and unchecked.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    ///calss EventArg for __PatternDialog_SwitchOrderEvent
    ///</summary>
    public class __PatternDialog_SwitchOrderEvent {
        
        public int index1;
        
        public int index2;
        
        public __PatternDialog_SwitchOrderEvent(int index1, int index2) {
            this.index1 = index1;
            this.index2 = index2;
        }
    }
}
