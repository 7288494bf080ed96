/*
 * Parameterless delegate matching __TransPicPedestrian.ObjectSelected, DispId 3; hidden from COM.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TransPicPedestrian_ObjectSelectedEventHandler();
}
