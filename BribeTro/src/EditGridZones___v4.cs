/*
 * Declares a COM-imported interface through which managed code drives an unmanaged grid of rows
 * that can be added, removed, selected and labelled. None of the members has a managed body. Each
 * is marked InternalCall, so a call on a cast COM object goes through a runtime stub to the
 * unmanaged implementation. On the way, strings become BSTRs and bools become VARIANT_BOOLs. All
 * grid state lives in that object, and any validation or required call order is enforced there,
 * not here.
 */
namespace BribeTro
{
    /// <summary>
    /// Casting a runtime callable wrapper to this type makes the runtime query the COM object for
    /// this GUID. If the object does not implement it, the cast throws InvalidCastException.
    /// FHidden only hides the interface from type-library browsers and does not change how calls
    /// bind.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E003982B-6415-486F-8A80-18C7E4929DF0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    public interface EditGridZones___v4 {
        
        /// <summary>
        /// The DispId must match the number the unmanaged object assigns to this member, or
        /// late-bound dispatch reaches another member or fails. The bool is marshaled as a
        /// VARIANT_BOOL, the default for COM interface parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseMultiColor(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    bool bMultiColor);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearGrid();
        
        /// <summary>
        /// Takes no text. SetRowText and AddItemWithText are the members here that carry row text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000A)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddItem();
        
        /// <summary>
        /// The index is passed through with no managed range check, so only the unmanaged grid
        /// decides what happens for an out-of-range value. A failing HRESULT it returns is thrown
        /// as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000B)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectedItem();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000D)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectItem(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// Each call crosses into the COM object, so a loop written as for (i = 0; i &lt;
        /// grid.ItemCount(); i++) makes one interop call per pass. Reading the count once into a
        /// local avoids that, as long as the loop body adds and removes no items.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000E)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ItemCount();
        
        /// <summary>
        /// The managed string is copied into a new BSTR for the call and freed afterwards, so the
        /// grid never holds the caller's string object. A null string arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000F)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRowText(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index, 
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string oText);
        
        /// <summary>
        /// oText is ref with In and Out, so the variable must be assigned before the call (a C#
        /// rule), its value goes in as a BSTR, and afterwards it is replaced by whatever BSTR the
        /// grid leaves. For example, string s = null; bool ok = grid.GetRowText(2, ref s); returns
        /// the flag in ok and the text in s.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetRowText(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index, 
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    ref string oText);
        
        /// <summary>
        /// Takes only the text, with no column argument, unlike the two-argument SetHeader on
        /// EditGrid___v0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHeader(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string oText);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsGridEmpty();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003001C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultZoneName(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string oText);
        
        /// <summary>
        /// Getter and setter share DispId 0x68030013. A late-bound caller tells them apart by
        /// invocation kind, property get or property put, while early-bound calls go to separate
        /// get and put slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
        bool Enabled {
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030013)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The color is a plain int passed through unchanged, and its valid values are defined by
        /// the unmanaged grid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030020)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectColor(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int nColor);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030022)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockFirstItem(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    bool bLocked);
        
        /// <summary>
        /// Unlike SetRowText, the text is passed by reference in both directions, so the grid may
        /// write a different string back into the caller's variable. Read the variable after the
        /// call instead of reusing the value passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030030)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddItemWithText(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    ref string oText);
        
        /// <summary>
        /// Same shared-DispId property shape as Enabled, under its own number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
        bool Editable {
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
