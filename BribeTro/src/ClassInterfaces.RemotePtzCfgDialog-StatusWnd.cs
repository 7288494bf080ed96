/*
 * Declares managed views of COM dispatch interfaces whose members set and read addresses, ports,
 * credentials, list entries, check states, schedules, camera views and alarm states on objects
 * implemented outside .NET. Each interface is marked ComImport with a fixed Guid and holds no
 * code. A call goes through the runtime's COM marshaling: strings become BSTRs, bools become
 * VARIANT_BOOLs and object values become VARIANTs. The call then reaches the COM object by its
 * vtable slot or DispId. The interfaces share no state and none calls another; a caller gets a COM
 * object and casts it to one of them, which succeeds only if the object answers QueryInterface for
 * that Guid. No InterfaceType attribute is given, so each is treated as dual, and both the
 * declaration order and the DispIds must stay as they are.
 */
namespace BribeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for RemotePtzCfgDialog Class
    /// </summary>
    [ComImport()]
    [Guid("D3CD6026-383D-422C-9686-A687EB8D02BA")]
    [TypeLibType(((short)(4304)))]
    public interface _RemotePtzCfgDialog {

        /// <summary>
        /// The TypeLibType value 4304 on each interface is 4096+128+64+16, the TypeLibTypeFlags
        /// FDispatchable, FNonExtensible, FDual and FHidden. The bool result comes back as a
        /// VARIANT_BOOL, the default for bool in COM interop signatures, and the marshaler turns it
        /// into true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        bool GetAlwaysOnTopCheck();

        /// <summary>
        /// Unlike the other setters, the flag is passed by reference with In and Out. The caller
        /// must pass a variable, not a literal, and whatever the COM side writes into it is copied
        /// back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void SetAlwaysOnTopCheck([In, Out] ref bool bValue);

        /// <summary>
        /// The string is copied into a BSTR for the duration of the call and released by the
        /// marshaler afterwards, so the callee keeps no reference to the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        void SetIpAddress([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        /// <summary>
        /// The returned BSTR is copied into a new managed string and freed by the marshaler; a null
        /// BSTR arrives as a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809392)]
        string GetIpAddress();

        /// <summary>
        /// The port is a signed 32-bit int with no range check on this side. Any value, including a
        /// negative one or one above 65535, is passed through exactly as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        void SetPort([In] int nPort);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        int GetPort();

        /// <summary>
        /// This interface declares no matching getter, so a value set here cannot be read back
        /// through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        void SetVersion([In, MarshalAs(UnmanagedType.BStr)] string name);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void SetUsername([In, MarshalAs(UnmanagedType.BStr)] string oName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809397)]
        string GetUsername();

        /// <summary>
        /// Like every string parameter here, the password is marshaled as a BSTR copy that exists
        /// only for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oPassword);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809399)]
        string GetPassword();
    }

    /// <summary>
    /// Dispatch interface for RemotePtzDialog Class
    /// </summary>
    [ComImport()]
    [Guid("55B37368-A8F3-4FF2-B2F7-178DF8B36802")]
    [TypeLibType(((short)(4304)))]
    public interface _RemotePtzDialog {

        /// <summary>
        /// ClearPresetList, AddPreset, ClearCameraList and AddCamera take at most one string and
        /// return nothing. Their effect can only be observed through other members, such as
        /// GetSelectedPreset and GetSelectedCamera.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        void ClearPresetList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        void ClearCameraList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        void AddCamera([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Icon is a raw 32-bit int with no enum attached, so callers pass plain numbers. The bool
        /// result is marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        /// <summary>
        /// DispIds jump here from 1610809457 to 1610809479. They are fixed per member and need not
        /// be contiguous, and renumbering one breaks late-bound calls to it. The result is a
        /// VARIANT unpacked into object: its runtime type depends on what the COM side stores, and
        /// an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809479)]
        object SetStatus([In, MarshalAs(UnmanagedType.BStr)] string Status);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        int GetSelectedCamera();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        int GetSelectedPreset();

        /// <summary>
        /// The camera number is passed as given with no range check on this side; the same holds
        /// for SelectPreset below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        void SelectCamera([In] int CamNo);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        void SelectPreset([In] int PresetNo);
    }

    /// <summary>
    /// Dispatch interface for ScheduleDialog Class
    /// </summary>
    [ComImport()]
    [Guid("C44B9EA1-B8BB-4E31-9159-77C919C3605A")]
    [TypeLibType(((short)(4304)))]
    public interface _ScheduleDialog {

        /// <summary>
        /// All three arguments are In/Out references, so even this setter needs variables and may
        /// overwrite them. For example, after int d = 1, h = 8, v = 1; SetSchedule(ref d, ref h,
        /// ref v), each of d, h and v holds whatever the callee left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void SetSchedule([In, Out] ref int nDay, [In, Out] ref int nHour, [In, Out] ref int nValue);

        /// <summary>
        /// Day and hour go in by reference, while the scheduled value comes back as the int result.
        /// A call reads as int v = GetSchedule(ref d, ref h), and d and h may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int GetSchedule([In, Out] ref int nDay, [In, Out] ref int nHour);

        /// <summary>
        /// The arguments are positional ints in the order index, day, month, year, weekday, with no
        /// date type. Swapping day and month still compiles, and every argument must be a variable
        /// because each is passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void SetSpecialDay([In, Out] ref int nIndex, [In, Out] ref int nDay, [In, Out] ref int nMonth, [In, Out] ref int nYear, [In, Out] ref int nWeekDay);

        /// <summary>
        /// Besides filling the five references, the call returns a bool whose meaning is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool GetSpecialDay([In, Out] ref int nIndex, [In, Out] ref int nDay, [In, Out] ref int nMonth, [In, Out] ref int nYear, [In, Out] ref int nWeekDay);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int GetSpecialDayCount();

        /// <summary>
        /// The result is an int rather than void; this side gives it no meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        int ClearSpecialDayList();

        /// <summary>
        /// The signature matches ShowMessageBox on the other dialog interfaces, but the DispId
        /// differs. The members therefore cannot be moved into one shared interface without
        /// breaking late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void ProfileClear();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        bool ProfileAdd([In, MarshalAs(UnmanagedType.BStr)] string oName);

        /// <summary>
        /// The path is passed as a BSTR with no check on this side. The same member appears on
        /// _ServerConnectDialog and _SplashDialog, each time with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
    }

    /// <summary>
    /// Dispatch interface for ServerConnectDialog Class
    /// </summary>
    [ComImport()]
    [Guid("12AE226C-C72E-4F44-AB91-9DF28AC296BA")]
    [TypeLibType(((short)(4304)))]
    public interface _ServerConnectDialog {

        /// <summary>
        /// DispIds belong to one interface only. 1610809396 also names SetUsername on
        /// _RemotePtzCfgDialog, and 1610809397 is skipped before SetServerName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void Clear();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        void SetServerName([In, MarshalAs(UnmanagedType.BStr)] string oName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809399)]
        string GetServerName();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void SetAddress([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809401)]
        string GetAddress();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        void SetPort([In] int nPort);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        int GetPort();

        /// <summary>
        /// A single bool selects between the two modes and travels as a VARIANT_BOOL;
        /// GetLocalOrRemote reads it back in the same form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        void SetLocalOrRemote([In] bool bLocal);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        bool GetLocalOrRemote();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
    }

    /// <summary>
    /// Dispatch interface for SlimPicPushButton Class
    /// </summary>
    [ComImport()]
    [Guid("70C0606D-5F01-4BF6-AAE5-4817A328B052")]
    [TypeLibType(((short)(4304)))]
    public interface _SlimPicPushButton {

        /// <summary>
        /// These are the same three members as on _SmallPicPushButton, but every DispId is one
        /// higher and the Guid differs. The two interfaces are not interchangeable, and a cast to
        /// the wrong one fails at QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void PushButton();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void UnpushButton();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        bool IsButtonPushed();
    }

    /// <summary>
    /// Dispatch interface for SmallCheckCombo Class
    /// </summary>
    [ComImport()]
    [Guid("5E141F87-8FAE-44DA-BE43-993FE4F1A5F9")]
    [TypeLibType(((short)(4304)))]
    public interface _SmallCheckCombo {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void Clear();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void AddItem([In, MarshalAs(UnmanagedType.BStr)] string oStr);

        /// <summary>
        /// The index is a plain int with no range check on this side; SetCheck takes the same index
        /// together with the new state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool GetCheck([In] int nIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void SetCheck([In] int nIndex, [In] bool bCheck);

        /// <summary>
        /// DispIds 1610809359 and 1610809360 are skipped here, so this member is not numbered one
        /// after SetCheck.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Redraw();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void DisplayCBDrop();

        /// <summary>
        /// ListCount has no setter, so assigning to it does not compile. C# has no named indexed
        /// properties, so the List property is reached through the get_List method below.
        /// </summary>
        [DispId(1745027080)]
        int ListCount { get; }

        // Getter of the indexed List property; its DispId is the one left free among the property DispIds.
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_List([In] int index);

        /// <summary>
        /// In a dual interface each property's getter and setter take consecutive vtable slots in
        /// declaration order. Reordering these properties changes the slots even though the DispIds
        /// stay the same. Colors are plain 32-bit ints.
        /// </summary>
        [DispId(1745027078)]
        int BackColor { get; set; }

        [DispId(1745027077)]
        int ForeColor { get; set; }

        [DispId(1745027076)]
        int Value { get; set; }

        /// <summary>
        /// Both accessors marshal the string as a BSTR: a value set is copied for the call, and a
        /// value read is returned as a new managed string.
        /// </summary>
        [DispId(1745027075)]
        string NoneString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027074)]
        bool Enabled { get; set; }

        [DispId(1745027073)]
        int ReplaceIndex { get; set; }

        /// <summary>
        /// Text has only a getter, so the displayed text cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027072)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Dispatch interface for SmallCombo Class
    /// </summary>
    [ComImport()]
    [Guid("E2430E87-AFD1-4E75-A03B-95BEFC1E9CD5")]
    [TypeLibType(((short)(4304)))]
    public interface _SmallCombo {

        /// <summary>
        /// Unlike AddItem on _SmallCheckCombo, the string is passed by reference with In and Out.
        /// The caller must pass a string variable, which may hold a different string after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void AddItem([In, MarshalAs(UnmanagedType.BStr), Out] ref string str);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Clear();

        /// <summary>
        /// This method and the ListCount property both return a count under different DispIds, one
        /// from the method block and one from the property block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        int GetListCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void SelectDisabledMode([In] bool bUseEmptyCombo);

        /// <summary>
        /// This method sits alongside the AutoSizeDropWidth property, which has its own DispId in
        /// the property block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void s_AutoSizeDropDownWidth();

        /// <summary>
        /// The first argument is a VARIANT, so a C# bool passed in is boxed into a VT_BOOL VARIANT.
        /// The two colors are plain ints, and the result is again a VARIANT unpacked into object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809368)]
        object SetFocusColor([In, MarshalAs(UnmanagedType.Struct)] object bUseFocusColor, [In] int nBackColor, [In] int nForeColor);

        /// <summary>
        /// DispId 1610809369 is skipped between SetFocusColor and this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void DisplayCBDrop();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void BatchModeBegin();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void BatchModeEnd();

        /// <summary>
        /// The selected item is read and written as a VARIANT. Its .NET type on reading depends on
        /// what the COM side stored, and an empty VARIANT reads as null.
        /// </summary>
        [DispId(1745027080)]
        object SelectedItem { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027079)]
        bool Enabled { get; set; }

        [DispId(1745027078)]
        bool AutoSizeDropWidth { get; set; }

        /// <summary>
        /// Read-only like the other ListCount; the List values are read through get_List below.
        /// </summary>
        [DispId(1745027077)]
        int ListCount { get; }

        // Getter of the indexed List property; its DispId is the one left free among the property DispIds.
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_List([In] int index);

        [DispId(1745027075)]
        int BackColor { get; set; }

        [DispId(1745027074)]
        int ForeColor { get; set; }

        [DispId(1745027073)]
        int ReplaceIndex { get; set; }

        [DispId(1745027072)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Dispatch interface for SmallPicPushButton Class
    /// </summary>
    [ComImport()]
    [Guid("414B2780-6077-4A96-8770-0CC2C048529A")]
    [TypeLibType(((short)(4304)))]
    public interface _SmallPicPushButton {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void PushButton();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void UnpushButton();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        bool IsButtonPushed();
    }

    /// <summary>
    /// Dispatch interface for SmallTextBox Class
    /// </summary>
    [ComImport()]
    [Guid("7B3CD885-2C45-4B24-BEA7-F24DCA570932")]
    [TypeLibType(((short)(4304)))]
    public interface _SmallTextBox {

        /// <summary>
        /// Each switch is a single bool marshaled as a VARIANT_BOOL, and this interface offers no
        /// way to read either setting back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void EnableNumericOnly([In] bool bEnable);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void EnablePasswordOnly([In] bool bEnable);
    }

    /// <summary>
    /// Dispatch interface for SplashDialog Class
    /// </summary>
    [ComImport()]
    [Guid("54D34CA8-EA35-4B71-829F-DE8DD199BC5D")]
    [TypeLibType(((short)(4304)))]
    public interface _SplashDialog {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// The registered flag, the days-left count and the year are positional. The two ints share
        /// a type, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void SetMode([In] bool bRegistered, [In] int nDaysLeft, [In] int nYear);

        /// <summary>
        /// DispIds 1610809372 and 1610809373 are skipped. Compared with SetMode, a bClient flag
        /// comes first and a version string last, while the three shared values keep their relative
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void SetMode2([In] bool bClient, [In] bool bRegistered, [In] int nDaysLeft, [In] int nYear, [In, MarshalAs(UnmanagedType.BStr)] string oVersion);
    }

    /// <summary>
    /// Dispatch interface for SplitVideoWnd Class
    /// </summary>
    [ComImport()]
    [Guid("F39A432E-8600-438D-94F4-0AB2A3F0F573")]
    [TypeLibType(((short)(4304)))]
    public interface _SplitVideoWnd {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void SetViewMode([In] int nMode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void SetCameraCount([In] int nCount);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void SelectCamera([In] int nCamera);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        int GetSelectedCamera();

        /// <summary>
        /// The result is returned as a plain 32-bit int for the given camera number, and the same
        /// holds for GetSmallVideoWnd below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        int GetBigVideoWnd([In] int nCamera);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        int GetSmallVideoWnd([In] int nCamera);

        /// <summary>
        /// DispIds jump from 1610809349 to 1610809369 here. Each member keeps its own fixed number
        /// regardless of the gap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void SetCameraName([In] int nCamera, [In, MarshalAs(UnmanagedType.BStr)] string oName);

        /// <summary>
        /// Unlike the other on/off switches in this document, the flag is a 32-bit int, not a bool.
        /// It is passed as a plain integer rather than a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void EnableDrawingRect([In] int nCamera, [In] int bEnable);

        /// <summary>
        /// Camera and type are both plain ints, so swapping the two arguments compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void SetCameraType([In] int nCamera, [In] int nType);
    }

    /// <summary>
    /// Dispatch interface for StatusWnd Class
    /// </summary>
    [ComImport()]
    [Guid("6B0E75B2-3E80-42A4-A061-2881B04AC965")]
    [TypeLibType(((short)(4304)))]
    public interface _StatusWnd {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void EnableSetAlarmPinStates([In] bool bEnable);

        /// <summary>
        /// The index is an Int16, so a caller holding an int must cast it, and values outside
        /// -32768 to 32767 do not fit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void SetAlarmOutputName([In] short nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void SetLabels([In, MarshalAs(UnmanagedType.BStr)] string oStatusLabel, [In, MarshalAs(UnmanagedType.BStr)] string oActionLabel);

        /// <summary>
        /// The eight states are positional bools, each marshaled as a VARIANT_BOOL. For example,
        /// SetAlarmState(true, false, false, false, false, false, false, false) passes true only in
        /// the first position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);

        /// <summary>
        /// All eight arguments are In/Out references, so the caller declares eight bool variables,
        /// for example s1 to s8 set to false. Their starting values are sent as well, and after
        /// GetAlarmState(ref s1, …, ref s8) each variable holds what the callee wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [In, Out] ref bool b3, [In, Out] ref bool b4, [In, Out] ref bool b5, [In, Out] ref bool b6, [In, Out] ref bool b7, [In, Out] ref bool b8);
    }
}
