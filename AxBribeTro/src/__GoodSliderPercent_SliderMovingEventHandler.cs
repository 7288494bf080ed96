/*
 * Handler signature: sender plus a __GoodSliderPercent_SliderMovingEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GoodSliderPercent_SliderMovingEventHandler(object sender, __GoodSliderPercent_SliderMovingEvent e);
}
