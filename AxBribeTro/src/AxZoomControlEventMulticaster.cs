/*
 * Implements BribeTro.__ZoomControl for one AxZoomControl, wrapping each slider percentage
 * callback in an event-args object and raising it on that parent unchanged, without clamping.
 */
using System.Runtime.InteropServices;
namespace AxBribeTro
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxZoomControlEventMulticaster : BribeTro.__ZoomControl
	{
		
		private AxZoomControl parent;
		
		public AxZoomControlEventMulticaster(AxZoomControl parent)
		{
			this.parent = parent;
		}
		
		public virtual void SliderChanged(int nPosPercent)
		{
			__ZoomControl_SliderChangedEvent e = new __ZoomControl_SliderChangedEvent(nPosPercent);
			parent.RaiseOnSliderChanged(parent, e);
		}
	}
}
