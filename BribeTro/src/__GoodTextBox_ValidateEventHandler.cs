/*
 * Delegate whose ref bool lets a handler send a value back through Cancel.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodTextBox_ValidateEventHandler(
        [In, Out] ref bool Cancel);
}
