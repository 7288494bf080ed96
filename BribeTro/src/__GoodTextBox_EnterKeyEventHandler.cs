/*
 * Parameterless delegate matching __GoodTextBox.EnterKey, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodTextBox_EnterKeyEventHandler();
}
