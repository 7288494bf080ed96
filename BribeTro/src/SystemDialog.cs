/*
 * Declares three COM interop views of one native dialog surface, covering user lists, TCP and UDP
 * ports, message boxes, licence data and alarm device and naming settings. The three are identical
 * in members, order, marshaling and dispatch IDs, and differ only in interface GUID. Managed code
 * reaches the native object by casting a COM reference to one of these types, which makes the
 * runtime ask the object for that GUID. Each call then crosses into native code through the
 * interface's slot layout.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BribeTro
{
    /// <summary>
    /// With no InterfaceType attribute the runtime treats this as a dual interface, so early-bound
    /// calls use vtable slots in declaration order after the IDispatch methods; reordering,
    /// inserting or removing a member shifts every later slot and calls the wrong native method.
    /// FHidden only marks the type hidden in type-library metadata and does not change how calls
    /// are made.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("5E32775B-E929-4D81-819D-66AC73C64B21")]
    public interface SystemDialog___v1
    {
        /// <summary>
        /// DispId values serve late-bound IDispatch callers and must match the native type library;
        /// they repeat unchanged in all three interfaces.
        /// </summary>
        [DispId(0x60030047)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [DispId(0x6003004a)]
        void ClearUserList();
        [DispId(0x6003004b)]
        void AddUser([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003004c)]
        void SetTcpPort([In] int nPort);
        /// <summary>
        /// The int result is the native method's retval out parameter; the native call itself
        /// returns an HRESULT, and the runtime turns a failing one into a thrown exception,
        /// typically COMException, instead of returning a value.
        /// </summary>
        [DispId(0x6003004d)]
        int GetTcpPort();
        [DispId(0x6003004e)]
        void SetUdpPort([In] int nPort);
        [DispId(0x6003004f)]
        int GetUdpPort();
        /// <summary>
        /// Both strings go across as BSTRs built for the call, and the bool result arrives as a COM
        /// VARIANT_BOOL that the runtime maps to true or false.
        /// </summary>
        [DispId(0x60030050)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [DispId(0x60030051)]
        void SetVersion([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// Only position ties these seven arguments to the native parameters, so swapping two ints
        /// compiles cleanly but delivers each value to the wrong parameter.
        /// </summary>
        [DispId(0x60030052)]
        void SetLicenseInfo([In] bool bRegistered, [In] int nDaysLeft, [In] int nCategory, [In] int nSmallCameraCount, [In] int nBigCameraCount, [MarshalAs(UnmanagedType.BStr), In] string oSiteCode, [MarshalAs(UnmanagedType.BStr), In] string oMachineID);
        [DispId(0x60030053)]
        void ShowRemoveButton([In] bool bShow);
        [DispId(0x60030061)]
        bool GetCheckActivateFtp();
        [DispId(0x60030062)]
        void SetCheckActivateFtp([In] bool bEnable);
        [DispId(0x60030074)]
        bool GetCheckActivateEmail();
        [DispId(0x60030075)]
        void SetCheckActivateEmail([In] bool bEnable);
        [DispId(0x60030088)]
        void SelectAlarmDevice([In] int nDeviceNo);
        [DispId(0x60030089)]
        int GetAlarmDevice();
        /// <summary>
        /// nIndex goes through with no managed check, so any range rule on it is applied, if at
        /// all, by the native object.
        /// </summary>
        [DispId(0x6003008a)]
        void SetAlarmInputName([In] int nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy,
        /// so the caller holds only the managed string.
        /// </summary>
        [DispId(0x6003008b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmInputName([In] int nIndex);
        [DispId(0x6003008c)]
        void SetAlarmOutputName([In] int nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);
        [DispId(0x6003008d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmOutputName([In] int nIndex);
        /// <summary>
        /// All ten counters must be supplied on every call; there is no shorter overload, and like
        /// the other arguments they bind by position alone.
        /// </summary>
        [DispId(0x600300a1)]
        void SetLicenseCounters([In] int nCounter1, [In] int nCounter2, [In] int nCounter3, [In] int nCounter4, [In] int nCounter5, [In] int nCounter6, [In] int nCounter7, [In] int nCounter8, [In] int nCounter9, [In] int nCounter10);
    }

    /// <summary>
    /// Same member list and DispIds as the first interface under another GUID; a cast to it
    /// succeeds only if the native object answers QueryInterface for this GUID, and otherwise
    /// throws InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F5463428-BD7B-4024-9B31-F0509903B458")]
    public interface SystemDialog___v2
    {
        /// <summary>
        /// Declaration order fixes the slot layout here just as in the first interface, so an edit
        /// must match the native layout behind this GUID.
        /// </summary>
        [DispId(0x60030047)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [DispId(0x6003004a)]
        void ClearUserList();
        [DispId(0x6003004b)]
        void AddUser([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003004c)]
        void SetTcpPort([In] int nPort);
        [DispId(0x6003004d)]
        int GetTcpPort();
        [DispId(0x6003004e)]
        void SetUdpPort([In] int nPort);
        [DispId(0x6003004f)]
        int GetUdpPort();
        [DispId(0x60030050)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [DispId(0x60030051)]
        void SetVersion([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030052)]
        void SetLicenseInfo([In] bool bRegistered, [In] int nDaysLeft, [In] int nCategory, [In] int nSmallCameraCount, [In] int nBigCameraCount, [MarshalAs(UnmanagedType.BStr), In] string oSiteCode, [MarshalAs(UnmanagedType.BStr), In] string oMachineID);
        [DispId(0x60030053)]
        void ShowRemoveButton([In] bool bShow);
        [DispId(0x60030061)]
        bool GetCheckActivateFtp();
        [DispId(0x60030062)]
        void SetCheckActivateFtp([In] bool bEnable);
        [DispId(0x60030074)]
        bool GetCheckActivateEmail();
        [DispId(0x60030075)]
        void SetCheckActivateEmail([In] bool bEnable);
        [DispId(0x60030088)]
        void SelectAlarmDevice([In] int nDeviceNo);
        [DispId(0x60030089)]
        int GetAlarmDevice();
        [DispId(0x6003008a)]
        void SetAlarmInputName([In] int nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);
        [DispId(0x6003008b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmInputName([In] int nIndex);
        [DispId(0x6003008c)]
        void SetAlarmOutputName([In] int nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);
        [DispId(0x6003008d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmOutputName([In] int nIndex);
        [DispId(0x600300a1)]
        void SetLicenseCounters([In] int nCounter1, [In] int nCounter2, [In] int nCounter3, [In] int nCounter4, [In] int nCounter5, [In] int nCounter6, [In] int nCounter7, [In] int nCounter8, [In] int nCounter9, [In] int nCounter10);
    }

    /// <summary>
    /// Third copy under its own GUID, with the same order, marshaling and DispIds, so each member
    /// keeps one signature across all three types.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("A583B0C6-DE9B-438A-847A-7D9AD3BA42AC")]
    public interface SystemDialog___v3
    {
        [DispId(0x60030047)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [DispId(0x6003004a)]
        void ClearUserList();
        [DispId(0x6003004b)]
        void AddUser([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003004c)]
        void SetTcpPort([In] int nPort);
        [DispId(0x6003004d)]
        int GetTcpPort();
        [DispId(0x6003004e)]
        void SetUdpPort([In] int nPort);
        [DispId(0x6003004f)]
        int GetUdpPort();
        [DispId(0x60030050)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [DispId(0x60030051)]
        void SetVersion([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030052)]
        void SetLicenseInfo([In] bool bRegistered, [In] int nDaysLeft, [In] int nCategory, [In] int nSmallCameraCount, [In] int nBigCameraCount, [MarshalAs(UnmanagedType.BStr), In] string oSiteCode, [MarshalAs(UnmanagedType.BStr), In] string oMachineID);
        [DispId(0x60030053)]
        void ShowRemoveButton([In] bool bShow);
        [DispId(0x60030061)]
        bool GetCheckActivateFtp();
        [DispId(0x60030062)]
        void SetCheckActivateFtp([In] bool bEnable);
        [DispId(0x60030074)]
        bool GetCheckActivateEmail();
        [DispId(0x60030075)]
        void SetCheckActivateEmail([In] bool bEnable);
        [DispId(0x60030088)]
        void SelectAlarmDevice([In] int nDeviceNo);
        [DispId(0x60030089)]
        int GetAlarmDevice();
        [DispId(0x6003008a)]
        void SetAlarmInputName([In] int nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);
        [DispId(0x6003008b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmInputName([In] int nIndex);
        [DispId(0x6003008c)]
        void SetAlarmOutputName([In] int nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);
        [DispId(0x6003008d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmOutputName([In] int nIndex);
        /// <summary>
        /// As in the other two interfaces, these ints pass by value as 32-bit integers and the
        /// method returns nothing, so success or failure shows only as the presence or absence of a
        /// thrown exception.
        /// </summary>
        [DispId(0x600300a1)]
        void SetLicenseCounters([In] int nCounter1, [In] int nCounter2, [In] int nCounter3, [In] int nCounter4, [In] int nCounter5, [In] int nCounter6, [In] int nCounter7, [In] int nCounter8, [In] int nCounter9, [In] int nCounter10);
    }
}
