/*
 * Matches __TitleLessWnd.WindowDblClick: position and size arrive as four one-way ints.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TitleLessWnd_WindowDblClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
}
