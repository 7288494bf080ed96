/*
 * Declares the delegate types and payload classes for the dialog events that carry list positions:
 * the modify and delete events hold one index, and the two reorder events hold a pair. The
 * payloads are plain classes whose public fields are set by their constructors and stay writable.
 * Because handlers of one event share the same object, a value changed by one handler is what
 * later handlers see.
 */
namespace AxBribeTro
{
    
    
    public delegate void __LocalSetupDialog_ButtonModifyServerEventHandler(object sender, __LocalSetupDialog_ButtonModifyServerEvent e);

    public delegate void __LocalSetupDialog_ButtonDeleteServerEventHandler(object sender, __LocalSetupDialog_ButtonDeleteServerEvent e);

    public delegate void __LocalSetupDialog_SwitchOrderEventHandler(object sender, __LocalSetupDialog_SwitchOrderEvent e);

    public delegate void __LocalSetupDialog_ButtonModifyGroupEventHandler(object sender, __LocalSetupDialog_ButtonModifyGroupEvent e);

    public delegate void __LocalSetupDialog_ButtonDeleteGroupEventHandler(object sender, __LocalSetupDialog_ButtonDeleteGroupEvent e);

    public delegate void __LocalSetupDialog_SwitchOrderGroupEventHandler(object sender, __LocalSetupDialog_SwitchOrderGroupEvent e);

    public class __LocalSetupDialog_ButtonModifyServerEvent
    {

        /// <summary>
        /// Set from the constructor argument with no range check, so a negative or out-of-range
        /// value reaches handlers as is.
        /// </summary>
        public int index;

        public __LocalSetupDialog_ButtonModifyServerEvent(int index)
        {
            this.index = index;
        }
    }

    public class __LocalSetupDialog_ButtonDeleteServerEvent
    {

        public int index;

        public __LocalSetupDialog_ButtonDeleteServerEvent(int index)
        {
            this.index = index;
        }
    }

    public class __LocalSetupDialog_SwitchOrderEvent
    {

        /// <summary>
        /// index1 and index2 keep the constructor's argument order; nothing here checks that they
        /// differ or are in range.
        /// </summary>
        public int index1;

        public int index2;

        public __LocalSetupDialog_SwitchOrderEvent(int index1, int index2)
        {
            this.index1 = index1;
            this.index2 = index2;
        }
    }

    public class __LocalSetupDialog_ButtonModifyGroupEvent
    {

        public int index;

        public __LocalSetupDialog_ButtonModifyGroupEvent(int index)
        {
            this.index = index;
        }
    }

    public class __LocalSetupDialog_ButtonDeleteGroupEvent
    {

        public int index;

        public __LocalSetupDialog_ButtonDeleteGroupEvent(int index)
        {
            this.index = index;
        }
    }

    public class __LocalSetupDialog_SwitchOrderGroupEvent
    {

        /// <summary>
        /// Like index1, stored exactly as passed; the class does not order the pair or compare the
        /// two values.
        /// </summary>
        public int index1;

        public int index2;

        public __LocalSetupDialog_SwitchOrderGroupEvent(int index1, int index2)
        {
            this.index1 = index1;
            this.index2 = index2;
        }
    }
}
