/*
 * Delegate whose by-ref object argument travels as a VARIANT in both directions.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GoodCombo_ComboChangeEventHandler([In, Out, MarshalAs(UnmanagedType.Struct)] ref object SelectedItem);
}
