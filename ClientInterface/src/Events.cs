/*
 * Event argument classes that carry long-valued payloads to event handlers. ButtonConfigEventArgs
 * holds one dialog number that cannot change after construction, while the other classes expose
 * public writable fields. SimpleEventArgs overloads accept bool or long for either parameter and
 * turn each bool into 1 or 0.
 */
using System;

namespace ClientInterface
{
    public class ButtonConfigEventArgs : EventArgs
    {
        /// <summary>
        /// Set only by the constructor and read through DialogNo, so handlers cannot alter it.
        /// </summary>
        private readonly long nDialogNo;

        public ButtonConfigEventArgs(long nDialogNo)
        {
            this.nDialogNo = nDialogNo;
        }

        public long DialogNo
        {
            get { return nDialogNo; }
        }
    }

    public class SimpleEventArgs : EventArgs
    {
        public long nParam1;
        public long nParam2;
        public SimpleEventArgs(long nParam1, long nParam2)
        {
            this.nParam1 = nParam1;
            this.nParam2 = nParam2;
        }
        /// <summary>
        /// Each true flag becomes 1 and each false stays 0; for example (true, false) gives nParam1
        /// = 1 and nParam2 = 0.
        /// </summary>
        public SimpleEventArgs(bool bParam1, bool bParam2)
        {
            nParam1 = 0;
            nParam2 = 0;
            if (bParam1)
                nParam1 = 1;
            if (bParam2)
                nParam2 = 1;
        }
        /// <summary>
        /// Only the bool argument is converted to 0 or 1; the long is stored unchanged.
        /// </summary>
        public SimpleEventArgs(bool bParam1, long nParam2)
        {
            nParam1 = 0;
            this.nParam2 = nParam2;
            if (bParam1)
                nParam1 = 1;
        }
        /// <summary>
        /// Mirror of the previous overload: the long is stored as given and only the bool becomes 0
        /// or 1.
        /// </summary>
        public SimpleEventArgs(long nParam1, bool bParam2)
        {
            this.nParam1 = nParam1;
            nParam2 = 0;
            if (bParam2)
                nParam2 = 1;
        }
    }
    public class PositionEventArgs : EventArgs
    {
        public long nParam1;
        public long nParam2;
        public long nX1;
        public long nY1;
        public long nX2;
        public long nY2;
        public long nWidth;
        public long nHeight;
        /// <summary>
        /// Values are copied without checks, so nothing ties nWidth to nX2 - nX1.
        /// </summary>
        public PositionEventArgs(long nParam1,long nParam2,long nX1,long nY1,long nX2,long nY2,long nWidth,long nHeight)
        {
            this.nParam1 = nParam1;
            this.nParam2 = nParam2;
            this.nX1 = nX1;
            this.nY1 = nY1;
            this.nX2 = nX2;
            this.nY2 = nY2;
            this.nWidth = nWidth;
            this.nHeight = nHeight;
        }
    }
    public class DayTimeEventArgs : EventArgs
    {
        public long nParam1;
        public long nParam2;
        public long nYear;
        public long nMonth;
        public long nDay;
        public long nSeconds;
        /// <summary>
        /// Date parts are stored as given, with no range check on month or day.
        /// </summary>
        public DayTimeEventArgs(long nParam1, long nParam2, long nYear, long nMonth, long nDay, long nSeconds)
        {
            this.nParam1 = nParam1;
            this.nParam2 = nParam2;
            this.nYear = nYear;
            this.nMonth = nMonth;
            this.nDay = nDay;
            this.nSeconds = nSeconds;
        }
    }
}
