/*
 * Matches __TourDialog.PresetDeleted, receiving the affected index as a one-way int.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PresetDeletedEventHandler([In] int Index);
}
