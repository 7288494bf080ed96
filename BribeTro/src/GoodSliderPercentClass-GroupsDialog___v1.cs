#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [Guid("7B3C85AD-C99D-428F-9E4E-4579F34286E8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__GoodSliderPercent\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    public partial class GoodSliderPercentClass : _GoodSliderPercent, GoodSliderPercent, __GoodSliderPercent_Event
    {
        /// <summary>
        /// The native int is handed back unchanged, and no range is checked on the managed side.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetPosition();

        /// <summary>
        /// No managed range check happens, so any int, including negatives or values above 100,
        /// reaches the native control as passed.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPosition([In] int nPosPercent);

        /// <summary>
        /// Because the argument is marked In only, the flag is sent to the control and nothing is
        /// copied back.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Enable([In] bool bEnabled);
    }

    [ComImport]
    [Guid("5E7EE1C7-9ADE-411E-B3FB-E71231FCCD13")]
    [ComSourceInterfaces("BribeTro.__GoodTextBox\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    public partial class GoodTextBoxClass : _GoodTextBox, GoodTextBox, __GoodTextBox_Event
    {
        /// <summary>
        /// Like every member here, this has no managed body, and the flag is only sent, never read
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void EnableNumericOnly([In] bool bEnable);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void EnablePasswordOnly([In] bool bEnable);

        /// <summary>
        /// This DispId equals the one SetPosition uses on the slider. Dispatch IDs are scoped to
        /// each interface, so the overlap causes no clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void SetText([In] [MarshalAs(UnmanagedType.BStr)] string oText);

        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy,
        /// so callers own only the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText();

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool bHasFocus();

        /// <summary>
        /// Events from the control come through the source interface named in ComSourceInterfaces,
        /// which the class also implements as its _Event interface.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RequestValidateEvent([In] bool bRequest);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ForceUpperCase([In] bool bForce);
    }

    [ComImport]
    [Guid("4A97EAFA-E671-4E8C-A0C3-F9E7A186F199")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__GroupsDialog\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    public partial class GroupsDialogClass : _GroupsDialog, GroupsDialog, __GroupsDialog_Event
    {
        /// <summary>
        /// Icon is a plain int with no enum on this side, so callers must pass a value the native
        /// dialog accepts. The bool result is returned unchanged.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool ShowMessageBox(
            [In] [MarshalAs(UnmanagedType.BStr)] string Title, 
            [In] [MarshalAs(UnmanagedType.BStr)] string Description, 
            [In] int Icon);

        /// <summary>
        /// The name is marshalled to a BSTR that lives only for the call. GetGroupName, with the
        /// next DispId, reads a name back as a new managed string.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetGroupName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetGroupName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public virtual extern void ClearServerList();

        /// <summary>
        /// No index is returned, so nothing in this signature links the added name to the int
        /// server numbers that other members take.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// All four arguments are in-only. GetCameraChannel takes the same channel number and fills
        /// the other three values by reference.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetCameraChannel(
            [In] int nChannelNo, 
            [In] bool bEnable, 
            [In] int nServerNo, 
            [In] int nCameraNo);

        /// <summary>
        /// The three ref arguments are marked In and Out, so their current values are sent and
        /// whatever the native side writes is copied back after the call. The bool result is
        /// separate from those outputs.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetCameraChannel(
            [In] int nChannelNo, 
            [In][Out] ref bool bEnable, 
            [In][Out] ref int nServerNo, 
            [In][Out] ref int nCameraNo);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearCameraList([In] int nServer);

        /// <summary>
        /// This takes the same int server argument as ClearCameraList, plus a name marshalled as a
        /// BSTR.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddCamera(
            [In] int nServer, 
            [In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The path string is handed to the native side unchanged, and no managed code checks that
        /// it exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public virtual extern void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearGroupServerList();

        /// <summary>
        /// Username and password cross as plain BSTR strings alongside the server number.
        /// GetGroupServer returns the same triple by index.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddGroupServer(
            [In] int nServer, 
            [In] [MarshalAs(UnmanagedType.BStr)] string oUsername, 
            [In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearGroupCamera();

        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddGroupCamera([In] int nServer, [In] int nCamera);

        /// <summary>
        /// This count pairs with GetGroupServer, which takes an index and fills three ref outputs.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetGroupServerCount();

        /// <summary>
        /// oUsername and oPassword are ref BSTRs. The marshaller sends the current strings in, then
        /// replaces the caller's variables with new managed strings built from what comes back.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetGroupServer(
            [In] int nIndex, 
            [In][Out] ref int nServer, 
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oUsername, 
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oPassword);

        /// <summary>
        /// This count pairs with GetGroupCamera in the same way as GetGroupServerCount pairs with
        /// GetGroupServer.
        /// </summary>
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetGroupCameraCount();

        /// <summary>
        /// Both ints are copied in and back out, so the caller's variables hold the native values
        /// after the call returns.
        /// </summary>
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetGroupCamera(
            [In] int nIndex, 
            [In][Out] ref int nServer, 
            [In][Out] ref int nCamera);

        /// <summary>
        /// The name is sent as a BSTR. GetGroupUsername, with the next DispId, returns a freshly
        /// marshalled string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        public virtual extern void SetGroupUsername([In] [MarshalAs(UnmanagedType.BStr)] string oName);

        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetGroupUsername();

        /// <summary>
        /// The password crosses as an ordinary BSTR, the same way the other string setters pass
        /// their arguments.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetGroupPassword([In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetGroupPassword();
    }

    /// <summary>
    /// FHidden keeps this interface out of type-library browsers. Its GUID is the IID used by
    /// QueryInterface when a caller casts a COM object to it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("FDCDDC1A-76B2-4256-AFDF-450E275ABF36")]
    public interface GroupsDialog___v0
    {
        /// <summary>
        /// Members are laid out in vtable order, so reordering or inserting declarations shifts the
        /// slots and calls reach the wrong native methods. DispIds matter only for late-bound
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool ShowMessageBox(
            [In][MarshalAs(UnmanagedType.BStr)] string Title, 
            [In][MarshalAs(UnmanagedType.BStr)] string Description, 
            [In] int Icon);
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupName([In] [MarshalAs(UnmanagedType.BStr)] string oName);
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupName();
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearServerList();
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddServer([In] [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void SetCameraChannel([In] int nChannelNo, [In] bool bEnable, [In] int nServerNo, [In] int nCameraNo);
        /// <summary>
        /// Ref outputs behave as in the class: values go in, and native results are copied back
        /// into the caller's variables.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCameraChannel(
            [In] int nChannelNo, 
            [In][Out] ref bool bEnable, 
            [In][Out] ref int nServerNo, 
            [In][Out] ref int nCameraNo);
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCameraList([In] int nServer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void AddCamera([In] int nServer, [In] [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearGroupServerList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void AddGroupServer([In] int nServer, [In] [MarshalAs(UnmanagedType.BStr)] string oUsername, [In] [MarshalAs(UnmanagedType.BStr)] string oPassword);
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearGroupCamera();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        void AddGroupCamera([In] int nServer, [In] int nCamera);
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGroupServerCount();
        /// <summary>
        /// Both strings are ref BSTRs, so the caller's variables are replaced with new managed
        /// strings after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        void GetGroupServer(
            [In] int nIndex, 
            [In][Out] ref int nServer, 
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oUsername, 
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oPassword);
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGroupCameraCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        void GetGroupCamera([In] int nIndex, [In] [Out] ref int nServer, [In] [Out] ref int nCamera);
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupUsername([In] [MarshalAs(UnmanagedType.BStr)] string oName);
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupUsername();
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupPassword([In] [MarshalAs(UnmanagedType.BStr)] string oPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupPassword();
    }

    /// <summary>
    /// This interface declares the same members, in the same order and with the same DispIds, as
    /// GroupsDialog___v0, and differs only in its GUID. A cast to it succeeds only if the native
    /// object answers QueryInterface for that GUID.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("CEE75EAD-826F-46FE-BBF5-339B4FD71D43")]
    public interface GroupsDialog___v1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        bool ShowMessageBox(
            [In][MarshalAs(UnmanagedType.BStr)] string Title, 
            [In][MarshalAs(UnmanagedType.BStr)] string Description, 
            [In] int Icon);
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupName([In] [MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupName();
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearServerList();
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddServer([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraChannel([In] int nChannelNo, [In] bool bEnable, [In] int nServerNo, [In] int nCameraNo);
        /// <summary>
        /// The vtable slot here must line up with the native interface, as in the v0 declaration.
        /// Changing order or signatures breaks calls made through this interface.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCameraChannel(
            [In] int nChannelNo, 
            [In][Out] ref bool bEnable, 
            [In][Out] ref int nServerNo, 
            [In][Out] ref int nCameraNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void ClearCameraList([In] int nServer);
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCamera([In] int nServer, [In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void ClearGroupServerList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        void AddGroupServer([In] int nServer, [In][MarshalAs(UnmanagedType.BStr)] string oUsername, [In][MarshalAs(UnmanagedType.BStr)] string oPassword);
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearGroupCamera();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        void AddGroupCamera([In] int nServer, [In] int nCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        int GetGroupServerCount();
        /// <summary>
        /// This has the same marshalling as the class method: the index is in only, and the server
        /// number and both strings are copied back.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGroupServer(
            [In] int nIndex, 
            [In][Out] ref int nServer, 
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oUsername, 
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oPassword);
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGroupCameraCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        void GetGroupCamera([In] int nIndex, [In][Out] ref int nServer, [In][Out] ref int nCamera);
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupUsername([In][MarshalAs(UnmanagedType.BStr)] string oName);
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupUsername();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        void SetGroupPassword([In][MarshalAs(UnmanagedType.BStr)] string oPassword);
        /// <summary>
        /// This is the last vtable slot of the interface. A new member would have to be added after
        /// it to keep the earlier slots unchanged.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupPassword();
    }
}
