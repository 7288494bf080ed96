/*
 * Parameterless delegate matching __GroupsDialog.ButtonCancel, not visible to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GroupsDialog_ButtonCancelEventHandler();
}
