/*
 * Carries the index of a deleted pattern in a public field, set by the constructor without any
 * range check.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    ///calss EventArg for __PatternDialog_PatternDeletedEvent
    ///</summary>
    public class __PatternDialog_PatternDeletedEvent {
        
        public int index;
        
        public __PatternDialog_PatternDeletedEvent(int index) {
            this.index = index;
        }
    }
}
