/*
 * Parameterless delegate matching __TitleLessWnd.WindowRightClick; ComVisible(false) hides it from
 * COM.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TitleLessWnd_WindowRightClickEventHandler();
}
