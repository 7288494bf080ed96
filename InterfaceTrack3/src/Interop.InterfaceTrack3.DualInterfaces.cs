/*
 * Declares managed views of dual COM interfaces so that .NET code can drive controls and dialogs
 * implemented by a COM server. Each interface is marked ComImport with a fixed IID. Casting a
 * runtime-callable wrapper to one of them makes the runtime call QueryInterface with that IID, and
 * the cast throws InvalidCastException if the object refuses it. Calls then go through the
 * object's vtable, while the DispIds serve late-bound IDispatch callers. Every member is an
 * InternalCall stub, so no state lives on the managed side and each call forwards straight to the
 * COM object.
 */
namespace InterfaceTrack3 {
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this interface as dual. The
    /// IUnknown and IDispatch slots come first, and the members below take the following vtable
    /// slots in declaration order. Reordering, inserting or removing a member shifts every later
    /// slot and sends calls to the wrong native method. The TypeLibType flags only describe the
    /// type to tools and do not change how calls are marshaled.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("9E01399C-D553-4A45-A5A8-A7E4DC941A1F"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _EventLogWnd {
        /// <summary>
        /// All three integers go by value with no range check on this side, so a month of 13
        /// reaches the object unchanged. PreserveSig is not set, so a failing HRESULT from the
        /// server comes back as a COMException rather than a return code, here and in every other
        /// member of this file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDate([System.Runtime.InteropServices.In] int nYear, [System.Runtime.InteropServices.In] int nMonth, [System.Runtime.InteropServices.In] int nDay);
        /// <summary>
        /// The managed string is copied into a BSTR allocated for the call and freed once it
        /// returns. A null string becomes a null BSTR, and what the server accepts is up to the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFileName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL, so true arrives natively as -1 and false as 0.
        /// Nothing on the managed side bounds Index; an index the object rejects surfaces only as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterCamera([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool bValue);
        /// <summary>
        /// Same parameter shape as SetFilterCamera but under its own DispId, so a late-bound caller
        /// that swaps the two ids reaches the other filter with no type error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterEvent([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool bValue);
        /// <summary>
        /// Takes no arguments, so anything it reads can only come from state the COM object already
        /// holds, not from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile();
        /// <summary>
        /// A method with this name and signature also exists on _PlaybackDialog under a different
        /// DispId. The call goes to whichever interface the reference is typed as.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// The value is a plain 32-bit int. If it is a time of day in seconds, as the parameter
        /// name reads, then 13:30:00 is passed as 13*3600 + 30*60 = 48600.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncWithTime([System.Runtime.InteropServices.In] int nDayTimeInSeconds);
        /// <summary>
        /// Passed as a bare 32-bit integer. The marshaler does not treat it as a pointer, and
        /// nothing it might refer to is copied or converted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([System.Runtime.InteropServices.In] int pTimeZonePointer);
        /// <summary>
        /// The int result is the native method's out-retval parameter. Callers read this count and
        /// then fetch lines through PrintLineGetAt. The index base and the behaviour outside the
        /// range are decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintLineGetCount();
        /// <summary>
        /// The object returns a BSTR, which the marshaler copies into a managed string and then
        /// frees. The caller owns only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintLineGetAt([System.Runtime.InteropServices.In] int nIndex);
    }

    /// <summary>
    /// Separate dual interface with its own IID. Its four methods take four consecutive vtable
    /// slots after the IDispatch ones, in the order shown.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("5AB7E3D5-D962-41B4-AD8F-0659612E59C7"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _GoodSlider {
        /// <summary>
        /// Both bounds pass unchecked. Nothing here enforces nMinVal &lt;= nMaxVal, so a reversed
        /// pair such as (100, 0) reaches the control exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRange([System.Runtime.InteropServices.In] int nMinVal, [System.Runtime.InteropServices.In] int nMaxVal);
        /// <summary>
        /// The int comes back through the native out-retval parameter. Its scale is whatever the
        /// object uses, not something this declaration converts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPosition();
        /// <summary>
        /// The value travels unchanged. Nothing in this declaration converts between a percentage
        /// and the bounds set by SetRange, so any such scaling happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.In] int nPosPercent);
        /// <summary>
        /// A single VARIANT_BOOL flag. The DispId differs from every other member here, so
        /// late-bound callers must use this id and no other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enable([System.Runtime.InteropServices.In] bool bEnabled);
    }

    /// <summary>
    /// Dual interface for a video window object. Its nine methods fill vtable slots in the order
    /// declared, and the DispIds listed are the ids IDispatch callers must use.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("76F19192-2C73-47A4-9759-9E28D9923A67")]
    public interface _LargeVideoWnd {
        /// <summary>
        /// Returns a 32-bit int exactly as the object supplies it. No conversion to IntPtr or any
        /// handle type happens during marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        /// <summary>
        /// The name is marshaled as a temporary BSTR that is freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        /// <summary>
        /// Declared in and out, so the marshaler passes a pointer to a BSTR holding the current
        /// text. After the call it copies back whatever BSTR the object left there. The caller's
        /// variable may therefore be replaced: string t = "12:00"; SetLabelTime(ref t); can leave t
        /// holding different text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLabelTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oText);
        /// <summary>
        /// Takes only a VARIANT_BOOL flag; no text is passed with it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowLabelTime([System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// Flag only; the icon to show is chosen separately through SetPlaybackIcon.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPlaybackIcon([System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// nIcon is an integer code whose valid values belong to the COM object. This side checks
        /// none of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPlaybackIcon([System.Runtime.InteropServices.In] int nIcon);
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowSpeed([System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// The speed travels as text rather than a number, so the caller formats it before the call
        /// and the object receives the string as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpeed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oText);
        /// <summary>
        /// Takes an int mode rather than a bool, so any 32-bit value passes unchanged and its
        /// meaning is defined by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableDrawingRect([System.Runtime.InteropServices.In] int nEnableMode);
    }

    /// <summary>
    /// Has the same two member signatures as _TinySlimButton but a different IID and different
    /// DispIds. An object reachable through one is not thereby reachable through the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("572C769D-B530-49E6-922E-84BE832B1C44")]
    public interface _MoreSlimButton {
        /// <summary>
        /// DispId 1610809370 here, while _TinySlimButton uses 1610809371 for the same method name.
        /// Late-bound ids therefore cannot be copied between the two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseTextOrSymbol([System.Runtime.InteropServices.In] bool bUseText);
        /// <summary>
        /// The int goes through unchanged; which values select which font is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectSymbolFont([System.Runtime.InteropServices.In] int nVal);
    }

    /// <summary>
    /// Properties and methods mix here. Each property takes two vtable slots, getter then setter,
    /// in declaration order, and the three methods follow after all four properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("BD8E6A2C-560D-49F1-9812-B3572330E8D8")]
    public interface _MoreSlimPushButton {
        /// <summary>
        /// One DispId covers both accessors. Late-bound reads use it with a property-get call and
        /// writes with a property-put call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        int CameraType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// VARIANT_BOOL in both directions. Its relation to Enabled or to the push state is kept by
        /// the object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool Locked {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set;
        }
        [System.Runtime.InteropServices.DispId(1745027074)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// Both directions use BSTR. The getter's BSTR is copied into a managed string and freed,
        /// and the setter's temporary BSTR is freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string Caption {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// DispId 1610809369 names PushButton here, but on _MoreSmallPushButton it names
        /// IsButtonPushed. Ids must always be read against their own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushButton();
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpushButton();
        /// <summary>
        /// The result is a VARIANT_BOOL from the native out-retval, converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsButtonPushed();
    }

    /// <summary>
    /// Declares the same five methods as _MoreTinyPushButton in the same order. Each DispId here is
    /// three lower than its counterpart there, for example PushButton is 1610809367 here against
    /// 1610809370.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("F743A3D6-8E76-4D6F-8B94-1F22328D7D65")]
    public interface _MoreSmallPushButton {
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushButton();
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpushButton();
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsButtonPushed();
        /// <summary>
        /// The result comes back as a VARIANT and is converted to a managed object. It may be a
        /// boxed value, a string, a COM wrapper, or null for an empty VARIANT, so callers should
        /// test its type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EnableUserUnpush([System.Runtime.InteropServices.In] bool bCanUnpush);
        /// <summary>
        /// VARIANT_BOOL argument. It is a separate vtable entry from anything the push methods do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButton([System.Runtime.InteropServices.In] bool bEnable);
    }

    /// <summary>
    /// Two properties come first, taking four vtable slots, followed by two methods, all in
    /// declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E1D3A827-FC95-4B83-8BBE-4122D99D7649"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _MoreTinyButton {
        /// <summary>
        /// This settable property and the EnableButton method are separate entries with separate
        /// DispIds. Whether they share state is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set;
        }
        [System.Runtime.InteropServices.DispId(1745027073)]
        string Caption {
            // The getter receives a BSTR from the object, copies it to a managed string and frees
            // it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Despite the prefix this is a method, not a property, so late-bound callers invoke it as
        /// a method with this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool bHasFocus();
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButton([System.Runtime.InteropServices.In] bool bEnable);
    }

    /// <summary>
    /// Same member list as _MoreSmallPushButton with its DispIds running 1610809370 to 1610809374.
    /// Both interfaces must not be mixed when calling by id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("2E6759E1-571E-4A14-A593-2D0F4F8E2FEE")]
    public interface _MoreTinyPushButton {
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushButton();
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpushButton();
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsButtonPushed();
        /// <summary>
        /// Returns a VARIANT converted to object, so the managed result may be null, a boxed value
        /// or a wrapper. Check its type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object EnableUserUnpush([System.Runtime.InteropServices.In] bool bCanUnpush);
        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButton([System.Runtime.InteropServices.In] bool bEnable);
    }

    /// <summary>
    /// The largest interface in this file. It covers option flags, camera selection, window
    /// getters, date and time exchange, and export progress. Every member is a separate vtable slot
    /// in declaration order, so the long list is the part most exposed to slot shifts if edited.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("7B15D06E-AC2C-4A6F-B176-15D0482C8C4F")]
    public interface _PlaybackDialog {
        /// <summary>
        /// Setter paired with GetCheckShowTimestamp below. The flag goes as a VARIANT_BOOL, and the
        /// getter reports whatever the object holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCheckShowTimestamp([System.Runtime.InteropServices.In] bool bShow);
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCheckShowTimestamp();
        /// <summary>
        /// Pairs with GetCheckShowDetectionBoxes the same way the timestamp pair does, under its
        /// own two DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCheckShowDetectionBoxes([System.Runtime.InteropServices.In] bool bShow);
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCheckShowDetectionBoxes();
        /// <summary>
        /// The parameter is an int despite its name prefix, so any 32-bit value reaches the object
        /// unchanged, not just 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGroupMode([System.Runtime.InteropServices.In] int bGroupMode);
        /// <summary>
        /// Index and flag are positional by value. Nothing here bounds nIndex, so a rejected index
        /// shows up only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraFilterCheck([System.Runtime.InteropServices.In] int nIndex, [System.Runtime.InteropServices.In] bool bChecked);
        [System.Runtime.InteropServices.DispId(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSystemFilterCheck([System.Runtime.InteropServices.In] bool bChecked);
        /// <summary>
        /// Returns a raw 32-bit int with no handle conversion. The same holds for the two window
        /// getters that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBigVideoWnd();
        [System.Runtime.InteropServices.DispId(1610809412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMediumVideoWnd();
        [System.Runtime.InteropServices.DispId(1610809413)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetScreenshotWnd();
        /// <summary>
        /// Seven ints go by value in fixed order. A time of 14:05:09.250 is sent as nHour 14,
        /// nMinute 5, nSecond 9 and nMilliseconds 250. Because every parameter is an int, swapping
        /// two arguments compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUtcFrameTime([System.Runtime.InteropServices.In] int nYear, [System.Runtime.InteropServices.In] int nMonth, [System.Runtime.InteropServices.In] int nDay, [System.Runtime.InteropServices.In] int nHour, [System.Runtime.InteropServices.In] int nMinute, [System.Runtime.InteropServices.In] int nSecond, [System.Runtime.InteropServices.In] int nMilliseconds);
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDateToday();
        /// <summary>
        /// Each argument is passed as a pointer to the caller's int. Since they are In as well as
        /// Out, the current values are sent first and then overwritten by what the object writes.
        /// C# already requires ref variables to be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nYear, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMonth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nDay);
        /// <summary>
        /// Unlike GetDate, a fourth value nSeconds comes back, with no separate hour or minute. If
        /// it counts seconds into the day, 48600 splits as 48600/3600 = 13 hours and (48600 %
        /// 3600)/60 = 30 minutes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDateTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nYear, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMonth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nDay, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nSeconds);
        /// <summary>
        /// Seven ref ints in the same field order as SetUtcFrameTime, each sent in and then
        /// overwritten by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExportStartUtcTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nYear, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMonth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nDay, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nHour, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMinute, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nSecond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMilliseconds);
        /// <summary>
        /// Same layout as GetExportStartUtcTime, under its own DispId. Callers typically read both
        /// to get a start and an end.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetExportEndUtcTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nYear, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMonth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nDay, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nHour, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMinute, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nSecond, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMilliseconds);
        /// <summary>
        /// Title and Description each become temporary BSTRs. Icon is an int code passed unchanged,
        /// and the VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMessageBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] int Icon);
        /// <summary>
        /// Same name and signature as _EventLogWnd.LoadOemSkin but a different DispId, so the
        /// target object depends on the interface the call is made through.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809421)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// The file name is marshaled as a temporary BSTR and freed after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809424)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLogFileName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        [System.Runtime.InteropServices.DispId(1610809425)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowVideoNotAvailable([System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// No arguments and no result. Any failure reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        /// <summary>
        /// Pairs with GetSelectedCamera below. Index goes by value unchecked, and the getter
        /// returns the object's current choice through its out-retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809427)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCamera([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.InteropServices.DispId(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        /// <summary>
        /// Index first, then the flag. Both go by value, and the flag is marshaled as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockCamera([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool bLocked);
        /// <summary>
        /// Index and type are both ints, so reversing them compiles without complaint and sends the
        /// wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraType([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int nType);
        /// <summary>
        /// The count is passed unchanged. No relation between it and the indexes used by the camera
        /// methods is checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCameraCount([System.Runtime.InteropServices.In] int nCount);
        /// <summary>
        /// Same name as on _EventLogWnd but a different DispId. The int is passed as a bare value
        /// with nothing it might refer to copied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([System.Runtime.InteropServices.In] int pTimeZonePointer);
        [System.Runtime.InteropServices.DispId(1610809433)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        [System.Runtime.InteropServices.DispId(1610809434)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetServerName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. Its meaning for success or state comes from
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809435)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowExportDialog();
        [System.Runtime.InteropServices.DispId(1610809436)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HideExportDialog();
        /// <summary>
        /// Percent first, then the seven time fields in the same order as SetUtcFrameTime. No
        /// bounds check is made on nPercent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809438)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExportProgress([System.Runtime.InteropServices.In] int nPercent, [System.Runtime.InteropServices.In] int nYear, [System.Runtime.InteropServices.In] int nMonth, [System.Runtime.InteropServices.In] int nDay, [System.Runtime.InteropServices.In] int nHour, [System.Runtime.InteropServices.In] int nMinute, [System.Runtime.InteropServices.In] int nSecond, [System.Runtime.InteropServices.In] int nMilliseconds);
        /// <summary>
        /// Adds nFileSize after nPercent, shifting every time field one position right compared
        /// with SetExportProgress. nFileSize is a signed 32-bit int, so it carries values up to
        /// 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809439)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExportProgress2([System.Runtime.InteropServices.In] int nPercent, [System.Runtime.InteropServices.In] int nFileSize, [System.Runtime.InteropServices.In] int nYear, [System.Runtime.InteropServices.In] int nMonth, [System.Runtime.InteropServices.In] int nDay, [System.Runtime.InteropServices.In] int nHour, [System.Runtime.InteropServices.In] int nMinute, [System.Runtime.InteropServices.In] int nSecond, [System.Runtime.InteropServices.In] int nMilliseconds);
        [System.Runtime.InteropServices.DispId(1610809440)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExportProgressAsDone();
        /// <summary>
        /// The status code is an int passed unchanged; its valid values belong to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStatus([System.Runtime.InteropServices.In] int nStatus);
        /// <summary>
        /// Pairs with GetQuality below, which returns the value the object holds through its
        /// out-retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809444)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetQuality([System.Runtime.InteropServices.In] int nQuality);
        [System.Runtime.InteropServices.DispId(1610809445)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetQuality();
        /// <summary>
        /// Pairs with GetResolution below, mirroring the quality pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetResolution([System.Runtime.InteropServices.In] int nResolution);
        [System.Runtime.InteropServices.DispId(1610809447)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetResolution();
        /// <summary>
        /// Six positional VARIANT_BOOL flags in the order zoom, unzoom, up, down, left, right. A
        /// call with (true, false, true, true, false, false) sets bZoom, bUp and bDown to true and
        /// the rest to false. C# named arguments such as bLeft: true can keep such calls readable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableImageZoomButtons([System.Runtime.InteropServices.In] bool bZoom, [System.Runtime.InteropServices.In] bool bUnzoom, [System.Runtime.InteropServices.In] bool bUp, [System.Runtime.InteropServices.In] bool bDown, [System.Runtime.InteropServices.In] bool bLeft, [System.Runtime.InteropServices.In] bool bRight);
        /// <summary>
        /// Width comes first, then height. Both are ints passed unchanged, so swapping them goes
        /// unnoticed by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809450)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScreenshotImageResolution([System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);
    }

    /// <summary>
    /// Same two method signatures as _MoreSlimButton with DispIds one higher, 1610809371 and
    /// 1610809372, and a different IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("42F89AAB-2A9F-4DB0-9938-8349A79EBBBC")]
    public interface _TinySlimButton {
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseTextOrSymbol([System.Runtime.InteropServices.In] bool bUseText);
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectSymbolFont([System.Runtime.InteropServices.In] int nVal);
    }

    /// <summary>
    /// Three properties, each a getter and setter pair, take the first six vtable slots after
    /// IDispatch, and the method follows them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("730BAB47-B78B-4DD2-83BC-F3D12F31E428")]
    public interface _TinySlimPicButton {
        /// <summary>
        /// One DispId serves both accessors, and the int passes unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        int PicNumber {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set;
        }
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set;
        }
        /// <summary>
        /// BSTR in both directions. The getter's result is copied to a managed string and freed,
        /// and the setter's temporary is freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string Caption {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Shares DispId 1610809371 with _TinySlimButton.UseTextOrSymbol, but sits at a different
        /// vtable slot because three properties precede it. Early-bound calls go through this
        /// interface's own layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseTextOrSymbol([System.Runtime.InteropServices.In] bool bUseText);
    }
}
