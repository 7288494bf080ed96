/*
 * Wraps a COM settings dialog and declares a hidden interface that lists the same members with the
 * same DispIds. The class's extern methods are forwarded by the runtime to the object created from
 * its Guid, and events arrive through the named source interface. Ports, checkboxes, the alarm
 * device and alarm names each have a setter paired with a getter. The user list is filled by
 * clearing it and then adding names one at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    // Summary:
    //     The exposed coclass SystemDialogClass.
    [ComSourceInterfaces("BribeTro.__SystemDialog\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5E080755-8C89-430D-9F3E-12828F40A497")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class SystemDialogClass : _SystemDialog, SystemDialog, __SystemDialog_Event
    {
        /// <summary>
        /// The path is marshaled as a BSTR and the wrapper does no file check, so a missing file is
        /// reported, if at all, by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        public virtual extern void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// Call this before a series of AddUser calls so the list is rebuilt from the names sent in
        /// this pass rather than added to whatever the object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        public virtual extern void ClearUserList();

        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddUser([In][MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Ports are plain ints with no range check in this wrapper. For example, 70000 is passed
        /// through unchanged, and any limit to the 0–65535 port range is left to the COM object.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTcpPort([In] int nPort);

        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTcpPort();

        /// <summary>
        /// Follows the same contract as SetTcpPort; the value is read back with GetUdpPort.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        public virtual extern void SetUdpPort([In] int nPort);

        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetUdpPort();

        /// <summary>
        /// Returns the COM object's bool result. Icon is an int code passed through as given, and
        /// Title and Description become BSTRs for the call.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox(
          [In][MarshalAs(UnmanagedType.BStr)] string Title,
          [In][MarshalAs(UnmanagedType.BStr)] string Description,
          [In] int Icon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern void SetVersion([In][MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The seven values are positional and sent in one call. Swapping nSmallCameraCount and
        /// nBigCameraCount would still compile but would send the wrong counts.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLicenseInfo(
          [In] bool bRegistered,
          [In] int nDaysLeft,
          [In] int nCategory,
          [In] int nSmallCameraCount,
          [In] int nBigCameraCount,
          [In][MarshalAs(UnmanagedType.BStr)] string oSiteCode,
          [In][MarshalAs(UnmanagedType.BStr)] string oMachineID);

        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowRemoveButton([In] bool bShow);

        /// <summary>
        /// The FTP and email checkboxes each have separate getter and setter DispIds. Every read or
        /// write is its own call into the COM object; no value is cached here.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCheckActivateFtp();

        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCheckActivateFtp([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        public virtual extern bool GetCheckActivateEmail();

        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCheckActivateEmail([In] bool bEnable);

        /// <summary>
        /// The device number set here is the value GetAlarmDevice reads back from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        public virtual extern void SelectAlarmDevice([In] int nDeviceNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        public virtual extern int GetAlarmDevice();

        /// <summary>
        /// Names are stored per index in the COM object and read back with GetAlarmInputName. The
        /// wrapper does no bounds check on nIndex.
        /// </summary>
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmInputName(
          [In] int nIndex,
          [In][MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// The returned BSTR is converted to a .NET string. What an unset or out-of-range index
        /// yields depends on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAlarmInputName([In] int nIndex);

        /// <summary>
        /// Takes an int index, whereas StatusWndClass.SetAlarmOutputName takes a short, so one
        /// index variable cannot be passed to both without a cast.
        /// </summary>
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmOutputName(
          [In] int nIndex,
          [In][MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAlarmOutputName([In] int nIndex);

        /// <summary>
        /// All ten counters are positional ints sent in one call. Changing a single counter still
        /// means passing the other nine again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        public virtual extern void SetLicenseCounters(
          [In] int nCounter1,
          [In] int nCounter2,
          [In] int nCounter3,
          [In] int nCounter4,
          [In] int nCounter5,
          [In] int nCounter6,
          [In] int nCounter7,
          [In] int nCounter8,
          [In] int nCounter9,
          [In] int nCounter10);
    }
    //
    // Summary:
    //     Earlier version of the SystemDialog interface.
    [ComImport]
    [Guid("E73D0AFF-1FE9-4F14-901E-72A2617E0ABC")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SystemDialog___v0
    {
        /// <summary>
        /// Declares the same members, in the same order and with the same DispIds, as
        /// SystemDialogClass, so a call by DispId reaches the same member through either type.
        /// Because the interface is ComImport with its own Guid, a COM object that implements it
        /// can be cast to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        void ClearUserList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        void AddUser([In][MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void SetTcpPort([In] int nPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        int GetTcpPort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        void SetUdpPort([In] int nPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        int GetUdpPort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        bool ShowMessageBox(
          [In][MarshalAs(UnmanagedType.BStr)] string Title,
          [In][MarshalAs(UnmanagedType.BStr)] string Description,
          [In] int Icon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        void SetVersion([In][MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The parameter order must match SystemDialogClass.SetLicenseInfo exactly, because the two
        /// share a DispId and all the values are positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        void SetLicenseInfo(
          [In] bool bRegistered,
          [In] int nDaysLeft,
          [In] int nCategory,
          [In] int nSmallCameraCount,
          [In] int nBigCameraCount,
          [In][MarshalAs(UnmanagedType.BStr)] string oSiteCode,
          [In][MarshalAs(UnmanagedType.BStr)] string oMachineID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        void ShowRemoveButton([In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        bool GetCheckActivateFtp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        void SetCheckActivateFtp([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        bool GetCheckActivateEmail();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        void SetCheckActivateEmail([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        void SelectAlarmDevice([In] int nDeviceNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        int GetAlarmDevice();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        void SetAlarmInputName(
          [In] int nIndex,
          [In][MarshalAs(UnmanagedType.BStr)] string sName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmInputName([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        void SetAlarmOutputName(
          [In] int nIndex,
          [In][MarshalAs(UnmanagedType.BStr)] string sName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmOutputName([In] int nIndex);

        /// <summary>
        /// Uses the same ten positional counters and the same DispId as the class method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        void SetLicenseCounters(
          [In] int nCounter1,
          [In] int nCounter2,
          [In] int nCounter3,
          [In] int nCounter4,
          [In] int nCounter5,
          [In] int nCounter6,
          [In] int nCounter7,
          [In] int nCounter8,
          [In] int nCounter9,
          [In] int nCounter10);
    }
}
