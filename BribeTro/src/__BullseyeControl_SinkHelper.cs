/*
 * Forwards PositionChanged callbacks from the __BullseyeControl interface to
 * m_PositionChangedDelegate, passing both integers unchanged; while that field is null, as it is
 * after construction, each callback is ignored.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BullseyeControl_SinkHelper : __BullseyeControl
    {
        public __BullseyeControl_PositionChangedEventHandler m_PositionChangedDelegate;
        public int m_dwCookie;

        public void PositionChanged(int a, int b)
        {
            if (this.m_PositionChangedDelegate != null)
            {
                this.m_PositionChangedDelegate(a, b);
            }
        }

        internal __BullseyeControl_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PositionChangedDelegate = null;
        }
    }
}
