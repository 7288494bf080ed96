/*
 * Acts as the BribeTro.__BullseyeControl callback target for one AxBullseyeControl, wrapping each
 * PositionChanged pan and tilt pair in an event-args object and raising it on that parent.
 */
using System.Runtime.InteropServices;
namespace AxBribeTro
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxBullseyeControlEventMulticaster : BribeTro.__BullseyeControl
	{
		
		private AxBullseyeControl parent;
		
		public AxBullseyeControlEventMulticaster(AxBullseyeControl parent)
		{
			this.parent = parent;
		}
		
		public virtual void PositionChanged(int nPan, int nTilt)
		{
			__BullseyeControl_PositionChangedEvent e = new __BullseyeControl_PositionChangedEvent(nPan, nTilt);
			parent.RaiseOnPositionChanged(parent, e);
		}
	}
}
