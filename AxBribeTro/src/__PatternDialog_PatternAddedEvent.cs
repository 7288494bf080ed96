/*
 * Carries the index and name of an added pattern as plain public fields, set once by the
 * constructor with no checks.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    ///calss EventArg for __PatternDialog_PatternAddedEvent
    ///</summary>
    public class __PatternDialog_PatternAddedEvent {
        
        public int index;
        
        public string name;
        
        public __PatternDialog_PatternAddedEvent(int index, string name) {
            this.index = index;
            this.name = name;
        }
    }
}
