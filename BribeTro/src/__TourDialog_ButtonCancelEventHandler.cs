/*
 * Parameterless delegate matching __TourDialog.ButtonCancel, DispId 2; hidden from COM.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_ButtonCancelEventHandler();
}
