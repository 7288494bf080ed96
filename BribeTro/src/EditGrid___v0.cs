/*
 * Declares a COM-imported interface for a grid control. It exposes row and column counts and
 * positions, a cell value carried as a VARIANT, per-column width, alignment and type as
 * indexed-property accessor methods, and row, header, drop-down list and edit operations. Each
 * member is an InternalCall stub with no managed body, so every call crosses into the unmanaged
 * object. State such as the current Row and col lives there, and any link between those properties
 * and Value is kept by that object rather than by this interface.
 */
namespace BribeTro
{
    /// <summary>
    /// A cast to this interface performs QueryInterface for this GUID, and an object without it
    /// makes the cast throw InvalidCastException. FHidden only affects how type-library tools list
    /// the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("07DD8BA9-17F3-4E18-A57E-0059A1D2BC08")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    public interface EditGrid___v0 {
        
        /// <summary>
        /// Read-only from managed code: the control's VARIANT_BOOL comes back as a bool, and
        /// nothing here sets the state it reports.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003005C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ScrollBarVisible();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller that needs to know where a row went
        /// must read Rows or Row afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030069)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddRow();
        
        /// <summary>
        /// Get and set share DispId 0x6803005B, which late-bound callers see as a single property.
        /// An assigned int reaches the control unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6803005B)]
        int Row {
            [global::System.Runtime.InteropServices.DispIdAttribute(0x6803005B)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0x6803005B)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Integer position property on DispId 0x6803005A. As with Row, the value crosses to the
        /// control without conversion or range checking.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6803005A)]
        int col {
            [global::System.Runtime.InteropServices.DispIdAttribute(0x6803005A)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0x6803005A)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed object and marshaled as UnmanagedType.Struct, which means a VARIANT in both
        /// directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030059)]
        object Value {
            // The getter turns the control's VARIANT into a managed value by its variant type:
            // VT_I4 becomes a boxed int and VT_BSTR a string. Check the runtime type instead of
            // assuming the type last assigned.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030059)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter builds a VARIANT from the managed object's type. Assigning 5 sends VT_I4,
            // assigning "5" sends VT_BSTR, and null sends VT_EMPTY, so the control sees different
            // variant types for values that print alike.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030059)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Plain int count handed straight to the control, which alone decides how zero, negative
        /// or shrinking counts affect existing cells.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030058)]
        int Rows {
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030058)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030058)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030057)]
        int Cols {
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030057)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030057)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SpecialName marks this method and set_ColWidth as the accessors of an indexed property
        /// sharing DispId 0x68030056. C# cannot declare such a property, so callers invoke the
        /// methods directly, as in int w = grid.get_ColWidth(1).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030056)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ColWidth(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// The width is passed by ref with In and Out, so the caller supplies an assigned variable
        /// and the marshaler copies the value back. With int w = 120; grid.set_ColWidth(1, ref w);
        /// w afterwards holds what the control left, still 120 if it wrote nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030056)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColWidth(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index, 
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref int p1);
        
        /// <summary>
        /// Alignment is returned as a VARIANT, so the object's runtime type depends on what the
        /// control stores.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030055)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_ColAlignment(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// p1 is a VARIANT passed both ways. After the call it holds whatever the control left,
        /// which need not have the type passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030055)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColAlignment(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index, 
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.OutAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                    ref object p1);
        
        /// <summary>
        /// Indexed accessor pair on DispId 0x68030054 carrying a column type as a raw int whose
        /// codes are defined by the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030054)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ColType(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// Like set_ColWidth, this needs an assigned int variable and copies the value back after
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030054)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ColType(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index, 
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.OutAttribute()] 
                    ref int p1);
        
        /// <summary>
        /// Shares its name with EditGridZones___v4.RemoveItem but is a separate member with DispId
        /// 0x6003006B. Which one runs depends only on the interface the object is cast to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003006B)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// Sends a column index and one BSTR string. ClearDropDownList takes the same column
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003006C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDropDownListItem(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int col, 
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string Value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003006D)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDropDownList(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int col);
        
        /// <summary>
        /// Nothing in the call names a row or column, so it acts only on state the control already
        /// holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003006E)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnterEdit();
        
        /// <summary>
        /// Takes the column nCol before the text, unlike the single-argument SetHeader on
        /// EditGridZones___v4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003006F)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHeader(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int nCol, 
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string oText);
        
        /// <summary>
        /// Font is exchanged as a BSTR string in both directions, not as a font object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030071)]
        string Font {
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030071)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030071)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Int property passed as is, with no conversion from any managed color type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030070)]
        int BackColorSel {
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030070)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030070)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
