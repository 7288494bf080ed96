/*
 * Declares the managed view of an existing COM dual interface, identified by its Guid, through
 * which the program fills and reads an activation form. Paired Set/Get methods carry each text
 * field across as a BSTR, while a few members only set a value or, like GetRegisterCheck, only
 * read one. ComImport means the runtime supplies no bodies, so each call goes to the COM object
 * that the interface was cast from. Because the interface is dual, early-bound calls use vtable
 * slots in declaration order, so members must keep the order the component defines.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// This Guid must equal the IID the COM object accepts in QueryInterface; casting an object
    /// that does not support it throws InvalidCastException.
    /// </summary>
    [Guid("E5D141C9-67C0-4A70-BCE3-B4070A952AC2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ActivationAddDialog
    {
        /// <summary>
        /// Each DispId must match the component's type library for late-bound IDispatch callers;
        /// the values here skip numbers, so a new member's id has to come from that library rather
        /// than from a gap.
        /// </summary>
        [DispId(1610809345)]
        void SetActivationMode([In] int nMode);

        [DispId(1610809352)]
        void SetCertificateCode([In, MarshalAs(UnmanagedType.BStr)] string oCode);

        /// <summary>
        /// Without PreserveSig, a failing HRESULT surfaces as a COMException, and the returned
        /// string is the method's retval BSTR converted to a managed string.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCertificateCode();

        [DispId(1610809354)]
        void SetFirstName([In, MarshalAs(UnmanagedType.BStr)] string oFirstName);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstName();

        [DispId(1610809356)]
        void SetLastName([In, MarshalAs(UnmanagedType.BStr)] string oLastName);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastName();

        [DispId(1610809358)]
        void SetEmail([In, MarshalAs(UnmanagedType.BStr)] string oEmail);

        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEmail();

        [DispId(1610809360)]
        void SetPhoneNumber([In, MarshalAs(UnmanagedType.BStr)] string oPhoneNumber);

        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPhoneNumber();
        
        [DispId(1610809362)]
        void SetCompany([In, MarshalAs(UnmanagedType.BStr)] string oCompany);
        
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCompany();

        [DispId(1610809364)]
        void SetPurchasedFrom([In, MarshalAs(UnmanagedType.BStr)] string oPurchasedFrom);

        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPurchasedFrom();

        [DispId(1610809366)]
        void SetAddress([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddress();

        [DispId(1610809368)]
        void SetCity([In, MarshalAs(UnmanagedType.BStr)] string oCity);

        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCity();

        [DispId(1610809370)]
        void SetState([In, MarshalAs(UnmanagedType.BStr)] string oState);

        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetState();

        [DispId(1610809372)]
        void SetCountry([In, MarshalAs(UnmanagedType.BStr)] string oCountry);

        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCountry();

        [DispId(1610809374)]
        void SetZipCode([In, MarshalAs(UnmanagedType.BStr)] string oZipCode);

        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZipCode();

        /// <summary>
        /// A bool without MarshalAs is marshaled as a VARIANT_BOOL, the default for COM interface
        /// calls.
        /// </summary>
        [DispId(1610809376)]
        bool GetRegisterCheck();

        [DispId(1610809377)]
        void SetActivationNumber([In] int nNumber);

        [DispId(1610809378)]
        void SetSiteCode([In, MarshalAs(UnmanagedType.BStr)] string oCode);

        [DispId(1610809379)]
        void SetMachineID([In, MarshalAs(UnmanagedType.BStr)] string oMachineID);

        [DispId(1610809380)]
        void SetActivationCode1([In, MarshalAs(UnmanagedType.BStr)] string oCode);

        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActivationCode1();

        [DispId(1610809382)]
        void SetActivationCode2([In, MarshalAs(UnmanagedType.BStr)] string oCode);

        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetActivationCode2();

        [DispId(1610809384)]
        void SetCheckCode([In, MarshalAs(UnmanagedType.BStr)] string oCode);

        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCheckCode();

        [DispId(1610809386)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [DispId(1610809387)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// SetStateCode's DispId breaks the run the members above follow; its vtable slot comes
        /// from its position last in the interface, not from its DispId.
        /// </summary>
        [DispId(1610809395)]
        void SetStateCode([In, MarshalAs(UnmanagedType.BStr)] string oCode);
    }
}
