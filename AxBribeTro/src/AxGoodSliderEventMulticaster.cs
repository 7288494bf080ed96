/*
 * Implements BribeTro.__GoodSlider for one AxGoodSlider, turning each moving or changed position
 * callback into its own event-args object and raising it on that parent with the parent as sender.
 */
using System.Runtime.InteropServices;
namespace AxBribeTro
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxGoodSliderEventMulticaster : BribeTro.__GoodSlider
	{
		
		private AxGoodSlider parent;
		
		public AxGoodSliderEventMulticaster(AxGoodSlider parent)
		{
			this.parent = parent;
		}
		
		public virtual void SliderMoving(int nPos)
		{
			__GoodSlider_SliderMovingEvent e = new __GoodSlider_SliderMovingEvent(nPos);
			parent.RaiseOnSliderMoving(parent, e);
		}
		
		public virtual void SliderChanged(int nPos)
		{
			__GoodSlider_SliderChangedEvent e = new __GoodSlider_SliderChangedEvent(nPos);
			parent.RaiseOnSliderChanged(parent, e);
		}
	}
}
