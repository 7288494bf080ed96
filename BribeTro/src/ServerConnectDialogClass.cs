/*
 * Gives managed code access to a COM connection dialog control. The control keeps a server name,
 * an address, a port and a local-or-remote flag, each written and read through a matching pair of
 * extern methods. Calls go straight to the COM object through runtime-implemented InternalCall
 * stubs, and strings travel as BSTRs in both directions. Clear, LoadOemSkin with a path string,
 * and ShowMessageBox complete its surface, and its events are declared by the interface named in
 * ComSourceInterfaces.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__ServerConnectDialog\0\0"), Guid("9EBEF699-0BBC-46DE-B448-BA2386AE3EA8"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class ServerConnectDialogClass : ServerConnectDialog, _ServerConnectDialog, __ServerConnectDialog_Event
    {
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetLocalOrRemote();
        /// <summary>
        /// The return attribute makes the runtime convert the returned BSTR into a managed string,
        /// which is null if the COM side returns a null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        public virtual extern string GetServerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        public virtual extern void SetServerName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [DispId(0x6003003F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAddress([In, MarshalAs(UnmanagedType.BStr)] string oAddress);
        /// <summary>
        /// The port arrives as a plain int, with no managed check that it lies in the valid TCP
        /// port range.
        /// </summary>
        [DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPort();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        public virtual extern string GetAddress();
        /// <summary>
        /// Any int is passed through unchanged, including negative values or values above 65535.
        /// </summary>
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPort([In] int nPort);
        /// <summary>
        /// The flag is marshalled with the default bool conversion, since no MarshalAs attribute is
        /// applied.
        /// </summary>
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLocalOrRemote([In] bool bLocal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003E)]
        public virtual extern bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
    }
}
