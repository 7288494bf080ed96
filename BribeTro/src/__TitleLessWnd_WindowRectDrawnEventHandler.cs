/*
 * Matches __TitleLessWnd.WindowRectDrawn, carrying two corner points plus width and height.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TitleLessWnd_WindowRectDrawnEventHandler([In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
}
