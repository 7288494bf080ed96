/*
 * Handler signature: sender plus a __GoodSliderPercent_SliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GoodSliderPercent_SliderChangedEventHandler(object sender, __GoodSliderPercent_SliderChangedEvent e);
}
