/*
 * Matches __TitleLessWnd.WindowRightClick2, taking the same four int parameters as WindowDblClick.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TitleLessWnd_WindowRightClick2EventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
}
