/*
 * Declares managed COM bindings for a native grid control whose rows can be added, removed,
 * selected, counted, and read or written as text, with a header, a default zone name, a colour
 * choice, a lockable first row, and enabled and editable flags. Four hidden interfaces,
 * EditGridZones___v0 through EditGridZones___v3, declare the same members in the same order with
 * the same DispIds and differ only in their Guid, so each is a separate interface identity for one
 * member set. EditGridZonesClass is the coclass: its members are extern InternalCall stubs, so
 * every call leaves managed code and the grid's state lives in the COM object. Strings cross the
 * boundary as BSTRs.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this interface as dual, so
    /// the declaration order below fixes the vtable slots used by early-bound calls. Moving,
    /// inserting or dropping a member would shift every later slot and call the wrong native
    /// method. FHidden keeps the interface out of type-library browsers.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("B5D769AB-B350-42A4-8371-08FE8518DD0F")]
    public interface EditGridZones___v1 {
        /// <summary>
        /// The DispId is the identifier that late-bound IDispatch callers use. The matching member
        /// carries the same value in every interface and in the class, so changing it in one place
        /// would make them disagree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void UseMultiColor([In()] bool bMultiColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void ClearGrid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool AddItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void RemoveItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int SelectedItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void SelectItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ItemCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void SetRowText([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        /// <summary>
        /// The text is passed by reference and marshaled In and Out as a BSTR: the caller's current
        /// string is sent in, and whatever the control writes back replaces the variable. C#
        /// therefore requires the variable to be assigned before the call. The bool result comes
        /// from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool GetRowText([In()] int Index, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void SetHeader([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool IsGridEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SetDefaultZoneName([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        /// <summary>
        /// The property and both its accessors share one DispId; IDispatch tells a read from a
        /// write by the invoke kind, not by a separate identifier. In the interfaces Enabled sits
        /// between SetDefaultZoneName and SelectColor, and that is its vtable position.
        /// </summary>
        [DispId(1745027091)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In()] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void SelectColor([In()] int nColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void LockFirstItem([In()] bool bLocked);
        
        /// <summary>
        /// Unlike SetRowText, which passes its text by value, this takes the string by reference,
        /// so the control can hand a different string back through the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool AddItemWithText([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        [DispId(1745027121)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] [param: In()] set; }
    }

    /// <summary>
    /// EditGridZones___v2 repeats the v1 member list, order and DispIds exactly, and only its Guid
    /// differs. The same slot rules apply, and a change to one list would leave the others out of
    /// step.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F6CC3E24-F291-476F-9981-D78B08E00965")]
    public interface EditGridZones___v2 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void UseMultiColor([In()] bool bMultiColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void ClearGrid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool AddItem();
        
        /// <summary>
        /// Index is a plain 32-bit value with no managed check, so the control alone decides what
        /// range it accepts and what happens outside that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void RemoveItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int SelectedItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void SelectItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ItemCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void SetRowText([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool GetRowText([In()] int Index, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void SetHeader([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool IsGridEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SetDefaultZoneName([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [DispId(1745027091)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In()] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void SelectColor([In()] int nColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void LockFirstItem([In()] bool bLocked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool AddItemWithText([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        [DispId(1745027121)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] [param: In()] set; }
    }

    /// <summary>
    /// EditGridZones___v3 has its own Guid but the same members, order and DispIds as v0, v1 and
    /// v2, so the four act as one contract under different interface identities.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("29071590-A1C2-4BAA-BB4A-80E01D5D7658")]
    public interface EditGridZones___v3 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void UseMultiColor([In()] bool bMultiColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void ClearGrid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool AddItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void RemoveItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int SelectedItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void SelectItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ItemCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void SetRowText([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool GetRowText([In()] int Index, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void SetHeader([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool IsGridEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SetDefaultZoneName([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [DispId(1745027091)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In()] set; }
        
        /// <summary>
        /// The colour arrives as a raw int passed straight through; its encoding is interpreted
        /// only by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void SelectColor([In()] int nColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void LockFirstItem([In()] bool bLocked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool AddItemWithText([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        /// <summary>
        /// Editable is the last member and so occupies the final vtable slot; a member added after
        /// it would leave all earlier slots unchanged.
        /// </summary>
        [DispId(1745027121)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] [param: In()] set; }
    }

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__EditGridZones\0\0")]
    [Guid("6CB439FB-92EC-4C57-A561-D03F911A3E03")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    public partial class EditGridZonesClass : _EditGridZones, EditGridZones, __EditGridZones_Event {
        /// <summary>
        /// In EditGridZonesClass every member is virtual extern with no body. InternalCall hands
        /// each call to the runtime, which forwards it to the COM object created for the Guid on
        /// the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void UseMultiColor([In()] bool bMultiColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void ClearGrid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool AddItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void RemoveItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern int SelectedItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void SelectItem([In()] int Index);
        
        /// <summary>
        /// ItemCount and IsGridEmpty are separate calls into the control, and each one crosses the
        /// interop boundary. A loop that re-reads ItemCount on every pass makes one native call per
        /// pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern int ItemCount();
        
        /// <summary>
        /// The managed string is copied into a BSTR for the call, so the control receives that copy
        /// and not the managed string itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void SetRowText([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern bool GetRowText([In()] int Index, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void SetHeader([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern bool IsGridEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void SetDefaultZoneName([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern void SelectColor([In()] int nColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern void LockFirstItem([In()] bool bLocked);
        
        /// <summary>
        /// Here the ref string uses the same In/Out BSTR marshaling as in the interfaces, so the
        /// variable passed in may come back holding different text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public virtual extern bool AddItemWithText([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        /// <summary>
        /// In the class, Enabled and Editable come after AddItemWithText, unlike in the interfaces.
        /// Their DispIds and the interfaces' own order bind them to the control, not their position
        /// here.
        /// </summary>
        [DispId(1745027091)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In()] set; }
        
        [DispId(1745027121)]
        public virtual extern bool Editable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] [param: In()] set; }
    }

    /// <summary>
    /// EditGridZones___v0 carries the same member list and DispIds as the other hidden interfaces
    /// under a fourth Guid. The dual-interface slot rule noted for v1 applies here too.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("AF67473A-89E6-41A7-A604-A0D0D35F01D7")]
    public interface EditGridZones___v0 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void UseMultiColor([In()] bool bMultiColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void ClearGrid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool AddItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void RemoveItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        int SelectedItem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void SelectItem([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int ItemCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void SetRowText([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool GetRowText([In()] int Index, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void SetHeader([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface marshals as a VARIANT_BOOL, so the
        /// control's true or false is converted for the managed caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool IsGridEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void SetDefaultZoneName([In(), MarshalAs(UnmanagedType.BStr)] string oText);
        
        [DispId(1745027091)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In()] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void SelectColor([In()] int nColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void LockFirstItem([In()] bool bLocked);
        
        /// <summary>
        /// The bool result and any replaced text both come back from the control in the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool AddItemWithText([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oText);
        
        /// <summary>
        /// As in the other interfaces, Editable is declared last, after AddItemWithText, which
        /// keeps its slot at the end of the vtable.
        /// </summary>
        [DispId(1745027121)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027121)] [param: In()] set; }
    }
}
