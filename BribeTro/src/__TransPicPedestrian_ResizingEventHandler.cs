/*
 * Matches __TransPicPedestrian.Resizing; X and Y are ref, so changes flow back.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TransPicPedestrian_ResizingEventHandler([In, Out] ref float X, [In, Out] ref float Y);
}
