/*
 * Delegate taking one bool by value, matching __GoodTextBox.FocusLost's signature.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodTextBox_FocusLostEventHandler([In] bool bBackward);
}
