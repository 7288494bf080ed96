/*
 * Declares an imported dual COM interface for a simpler activation dialog: the caller hands site
 * code, machine ID and removal code over in a single SetLicenseInfo call and reads the entered
 * code back as one BSTR. Member order fixes vtable slots and must match the component.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [Guid("503883F0-DB6E-45FD-9373-8508DB25CF75")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ActivationDialog
    {
        [DispId(1610809375)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [DispId(1610809376)]
        void SetLicenseInfo([In, MarshalAs(UnmanagedType.BStr)] string oSiteCode, [In, MarshalAs(UnmanagedType.BStr)] string oMachineID, [In, MarshalAs(UnmanagedType.BStr)] string oRemovalCode);
        
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActivationCode();

        [DispId(1610809378)]
        void SetMode([In] int nMode);

        [DispId(1610809379)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
    }
}
