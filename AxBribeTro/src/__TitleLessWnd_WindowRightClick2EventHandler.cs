/*
 * Handler signature: sender plus a __TitleLessWnd_WindowRightClick2Event argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TitleLessWnd_WindowRightClick2EventHandler(object sender, __TitleLessWnd_WindowRightClick2Event e);
}
