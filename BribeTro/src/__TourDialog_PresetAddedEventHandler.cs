/*
 * Matches __TourDialog.PresetAdded; the name is marshaled from a BSTR alongside its index.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PresetAddedEventHandler([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string name);
}
