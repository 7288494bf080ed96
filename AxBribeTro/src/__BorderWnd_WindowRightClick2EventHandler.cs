/*
 * Handler signature: sender plus a __BorderWnd_WindowRightClick2Event argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderWnd_WindowRightClick2EventHandler(object sender, __BorderWnd_WindowRightClick2Event e);
}
