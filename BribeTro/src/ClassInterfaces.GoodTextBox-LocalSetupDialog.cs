/*
 * Declares managed views of four COM interfaces implemented by native components, so .NET code can
 * drive a text box, a groups dialog, a large video window and a local setup dialog. ComImport with
 * each Guid binds the declaration to an existing COM interface, and the runtime supplies the
 * implementation when a COM object is cast to it. Each call passes through these signatures.
 * Strings are converted to BSTRs, bool values are marshalled as COM booleans, and ref parameters
 * are copied in and then back out. No state is kept on the managed side; every value is read from
 * or written to the COM object.
 */
namespace BribeTro {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the native interface ID. With no InterfaceType attribute the interface
    /// defaults to dual, so the declaration order of members fixes the vtable slots, and reordering
    /// or inserting members would route calls to the wrong native method.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("6BB75E7A-7FA5-426F-B8F4-65CA8FA101A4")]
    [ComImport()]
    public interface _GoodTextBox {
        
        /// <summary>
        /// DispId values are the dispatch identifiers used for late-bound calls and must match
        /// those in the native type library.
        /// </summary>
        [DispId(1610809345)]
        void EnableNumericOnly([In()] bool bEnable);
        
        [DispId(1610809346)]
        void EnablePasswordOnly([In()] bool bEnable);
        
        /// <summary>
        /// The managed string is marshalled as a BSTR for the call. In the other direction, GetText
        /// returns a BSTR that the runtime converts to a managed string and frees.
        /// </summary>
        [DispId(1610809359)]
        void SetText([In()] [MarshalAs(UnmanagedType.BStr)] string oText);
        
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText();
        
        [DispId(1610809362)]
        bool bHasFocus();
        
        [DispId(1610809363)]
        void RequestValidateEvent([In()] bool bRequest);
        
        [DispId(1610809364)]
        void ForceUpperCase([In()] bool bForce);
    }
    
    [Guid("2DBF32EB-94A7-4E57-9E54-2AC7FC8F76DF")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _GroupsDialog {
        
        /// <summary>
        /// Icon is passed as a plain 32-bit integer whose meaning is defined by the native side.
        /// </summary>
        [DispId(1610809387)]
        bool ShowMessageBox(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Title, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        [DispId(1610809388)]
        void SetGroupName([In()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        [DispId(1610809389)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupName();
        
        [DispId(1610809390)]
        void ClearServerList();
        
        [DispId(1610809391)]
        void AddServer([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809392)]
        void SetCameraChannel([In()] int nChannelNo, [In()] bool bEnable, [In()] int nServerNo, [In()] int nCameraNo);
        
        /// <summary>
        /// The three ref arguments are marshalled in both directions, so callers must pass
        /// initialised variables and read the channel settings back from them. The bool result is
        /// separate from the bEnable output.
        /// </summary>
        [DispId(1610809393)]
        bool GetCameraChannel([In()] int nChannelNo, [In(), Out()] ref bool bEnable, [In(), Out()] ref int nServerNo, [In(), Out()] ref int nCameraNo);
        
        [DispId(1610809398)]
        void ClearCameraList([In()] int nServer);
        
        [DispId(1610809399)]
        void AddCamera([In()] int nServer, [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809400)]
        void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        [DispId(1610809423)]
        void ClearGroupServerList();
        
        [DispId(1610809424)]
        void AddGroupServer(
            [In()] int nServer, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string oUsername, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string oPassword);
        
        [DispId(1610809425)]
        void ClearGroupCamera();
        
        [DispId(1610809426)]
        void AddGroupCamera([In()] int nServer, [In()] int nCamera);
        
        [DispId(1610809448)]
        int GetGroupServerCount();
        
        /// <summary>
        /// Reads one entry by index into the ref arguments and pairs with GetGroupServerCount so a
        /// caller can walk the entries. Each BSTR output replaces the string the caller passed in.
        /// </summary>
        [DispId(1610809449)]
        void GetGroupServer(
            [In()] int nIndex, 
            [In(), Out()] ref int nServer, 
            [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string oUsername, 
            [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string oPassword);
        
        [DispId(1610809450)]
        int GetGroupCameraCount();
        
        [DispId(1610809451)]
        void GetGroupCamera(
            [In()] int nIndex, 
            [In(), Out()] ref int nServer, 
            [In(), Out()] ref int nCamera);
        
        [DispId(1610809463)]
        void SetGroupUsername([In()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        [DispId(1610809464)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupUsername();
        
        [DispId(1610809465)]
        void SetGroupPassword([In()] [MarshalAs(UnmanagedType.BStr)] string oPassword);
        
        [DispId(1610809466)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupPassword();
    }
    
    [Guid("CF7BBC09-F670-436C-970F-E7D09A55BCAB")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _LargeVideoWnd {
        
        [DispId(1610809344)]
        int GetVideoWnd();
        
        [DispId(1610809351)]
        void SetCameraName([In()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// The text is passed by ref, so the native side may change it and the caller's variable
        /// holds the updated string after the call.
        /// </summary>
        [DispId(1610809352)]
        void SetLabelTime([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        [DispId(1610809353)]
        void ShowLabelTime([In()] bool bShow);
        
        [DispId(1610809354)]
        void ShowPlaybackIcon([In()] bool bShow);
        
        [DispId(1610809355)]
        void SetPlaybackIcon([In()] int nIcon);
        
        [DispId(1610809357)]
        void EnableDrawingRect([In()] int nEnableMode);
        
        [DispId(1610809364)]
        void ShowSpeed([In()] bool bShow);
        
        [DispId(1610809365)]
        void SetSpeed([In()] [MarshalAs(UnmanagedType.BStr)] string oText);
    }
    
    [Guid("8867BCF8-C5B0-4E7A-9705-85409750622C")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _LocalSetupDialog {
        
        /// <summary>
        /// These DispIds overlap those of _GroupsDialog. Each interface has its own dispatch
        /// identifiers, so the numbers only need to match this interface's type library.
        /// </summary>
        [DispId(1610809448)]
        void ClearServerList();
        
        [DispId(1610809449)]
        void ClearGroupList();
        
        [DispId(1610809450)]
        void AddServer([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809451)]
        void AddGroup([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809452)]
        bool ShowMessageBox(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Title, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        [DispId(1610809453)]
        bool GetAlwaysOnTopCheck();
        
        /// <summary>
        /// Unlike GetAlwaysOnTopCheck, this setter takes its flag by ref with In and Out, so the
        /// variable passed in can be rewritten by the native dialog and a literal cannot be passed.
        /// </summary>
        [DispId(1610809454)]
        void SetAlwaysOnTopCheck([In(), Out()] ref bool bValue);
        
        [DispId(1610809455)]
        bool GetShowVideoCheck();
        
        [DispId(1610809456)]
        void SetShowVideoCheck([In(), Out()] ref bool bValue);
        
        [DispId(1610809457)]
        void SetVersion([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809458)]
        void EnableGroupsButton([In()] bool bEnable);
        
        [DispId(1610809459)]
        void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
    }
}
