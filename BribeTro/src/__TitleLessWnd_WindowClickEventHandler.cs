/*
 * Parameterless delegate matching __TitleLessWnd.WindowClick, kept out of COM by
 * ComVisible(false).
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TitleLessWnd_WindowClickEventHandler();
}
