/*
 * Handler signature: sender plus a __LargeVideoWnd_WindowRightClick2Event argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LargeVideoWnd_WindowRightClick2EventHandler(object sender, __LargeVideoWnd_WindowRightClick2Event e);
}
