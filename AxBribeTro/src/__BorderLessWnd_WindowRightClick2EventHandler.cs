/*
 * Handler signature: sender plus a __BorderLessWnd_WindowRightClick2Event argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderLessWnd_WindowRightClick2EventHandler(object sender, __BorderLessWnd_WindowRightClick2Event e);
}
