/*
 * Handler signature: sender plus a __GoodSlider_SliderMovingEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GoodSlider_SliderMovingEventHandler(object sender, __GoodSlider_SliderMovingEvent e);
}
