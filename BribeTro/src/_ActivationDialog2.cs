/*
 * Declares an imported dual COM interface for a dialog that holds a certificate list: members add,
 * remove by index and clear entries, set three totals, and read the selected certificate back as a
 * BSTR, alongside the shared message box and skin calls.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [Guid("F98ED15C-2047-4FAF-9B85-9DBCDAB4A8D1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ActivationDialog2
    {
        [DispId(1610809350)]
        void AddCertificate([In, MarshalAs(UnmanagedType.BStr)] string oCode, [In] int nPtz, [In] int nFixed, [In] int nRecord);

        /// <summary>
        /// The bool result arrives as a VARIANT_BOOL; a failing HRESULT throws instead of yielding
        /// false.
        /// </summary>
        [DispId(1610809352)]
        bool RemoveCertificate([In] int nIndex); 

        [DispId(1610809354)]
        void SetTotal([In] int nPtz, [In] int nFixed, [In] int nRecord);

        [DispId(1610809355)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [DispId(1610809356)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809364)]
        bool ClearCertificateList(); 

        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedCertificate();
    }
}
