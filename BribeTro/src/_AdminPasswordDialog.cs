/*
 * Declares an imported dual COM interface for a password-change dialog: the caller can clear it,
 * pass in the current password and read the new one back as a BSTR, plus the message box and skin
 * members the other dialog interfaces also declare.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [Guid("D2091C68-9383-480B-9940-323713999A50")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _AdminPasswordDialog
    {
        [DispId(1610809374)]
        void Clear();

        [DispId(1610809376)]
        void SetOldPassword([In, MarshalAs(UnmanagedType.BStr)] string oPassword);
        
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNewPassword();

        [DispId(1610809378)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [DispId(1610809379)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
    }
}
