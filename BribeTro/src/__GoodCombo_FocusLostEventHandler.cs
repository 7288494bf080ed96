/*
 * Delegate taking one bool by value, matching __GoodCombo.FocusLost's signature.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodCombo_FocusLostEventHandler([In] bool bBackward);
}
