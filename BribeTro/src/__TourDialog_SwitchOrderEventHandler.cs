/*
 * Matches __TourDialog.SwitchOrder, receiving two indexes with no declared relation between them.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_SwitchOrderEventHandler([In] int index1, [In] int Index2);
}
