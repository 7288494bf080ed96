/*
 * Forwards slider notifications arriving through the __GoodSliderPercent interface to whichever
 * delegates sit in its public fields. Each callback passes its integer argument straight through,
 * and an unassigned delegate makes that event a no-op.
 */
namespace BribeTro
{
    /// <summary>
    /// These attributes hide the class from type library listings and give it no generated class
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __GoodSliderPercent_SinkHelper : __GoodSliderPercent
    {
        public __GoodSliderPercent_SliderMovingEventHandler m_SliderMovingDelegate;

        public __GoodSliderPercent_SliderChangedEventHandler m_SliderChangedDelegate;

        /// <summary>
        /// Starts at zero; nothing in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;

        public void SliderMoving(int a)
        {
            if (this.m_SliderMovingDelegate != null)
            {
                this.m_SliderMovingDelegate.Invoke(a);
                return;
            }
        }

        public void SliderChanged(int a)
        {
            if (this.m_SliderChangedDelegate != null)
            {
                this.m_SliderChangedDelegate.Invoke(a);
                return;
            }
        }

        internal __GoodSliderPercent_SinkHelper()
        {
            this.m_dwCookie=0;
            this.m_SliderMovingDelegate=null;
            this.m_SliderChangedDelegate=null;
            return;
        }
    }
}
