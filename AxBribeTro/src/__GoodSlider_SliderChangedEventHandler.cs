/*
 * Handler signature: sender plus a __GoodSlider_SliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GoodSlider_SliderChangedEventHandler(object sender, __GoodSlider_SliderChangedEvent e);
}
