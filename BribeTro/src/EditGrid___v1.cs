/*
 * Declares a COM-imported grid interface with the same members and DispIds as EditGrid___v0 but
 * its own GUID. A cast to this type and a cast to EditGrid___v0 are therefore separate
 * QueryInterface requests that an object may answer differently. Every member is an InternalCall
 * stub forwarded to the unmanaged control. Strings are marshaled as BSTRs, object values and
 * column alignment as VARIANTs, and per-column width, alignment and type are reached through get_
 * and set_ accessor methods. All state, including Row, col, Rows and Cols, lives in the control.
 */
namespace BribeTro
{
    /// <summary>
    /// This GUID is what the runtime requests on a cast. An object that does not implement it
    /// causes InvalidCastException, even if it implements EditGrid___v0.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("638F94CC-BE2A-4FE8-8345-F98CE4992A8B")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    public interface EditGrid___v1 {
        
        /// <summary>
        /// The control's VARIANT_BOOL is converted to a managed bool, and nothing is sent in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003005C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ScrollBarVisible();
        
        /// <summary>
        /// No arguments and no result. Any effect on Rows or Row has to be observed by reading them
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030069)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddRow();
        
        /// <summary>
        /// One DispId, 0x6803005B, covers both accessors. Late-bound callers pick get or put by
        /// invocation kind.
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
        /// Same shape as Row on DispId 0x6803005A. Assigned values are passed unchanged with no
        /// managed bounds check.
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
        /// Marshaled as a VARIANT both ways through UnmanagedType.Struct, which is why the type is
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030059)]
        object Value {
            // The managed result's type follows the variant type the control returns: an integer
            // VARIANT arrives boxed, and a BSTR arrives as a string.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030059)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Assigning a managed value picks the VARIANT type from it: an int becomes VT_I4, a
            // string VT_BSTR, and null VT_EMPTY.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x68030059)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Counts pass straight through as int, and the control alone handles zero or negative
        /// values.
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
        /// With SpecialName, this method and set_ColWidth make up an indexed property on DispId
        /// 0x68030056. C# code calls them as ordinary methods taking a column index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030056)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ColWidth(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// p1 is ref with In and Out, so the caller passes an assigned variable that is copied back
        /// after the call. int w = 80; grid.set_ColWidth(0, ref w); leaves w as 80 unless the
        /// control writes something else.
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
        /// Returns the column's alignment as a VARIANT, so the managed type of the result depends
        /// on the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030055)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_ColAlignment(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// The VARIANT in p1 goes to the control and comes back, possibly with a different variant
        /// type.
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
        /// Indexed get accessor on DispId 0x68030054. The int codes mean whatever the control
        /// defines.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x68030054)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ColType(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// Needs an assigned variable because of ref, and the marshaler writes the control's value
        /// back into it.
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
        /// DispId 0x6003006B binds this to the control's row removal for this interface, and the
        /// index crosses unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003006B)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int Index);
        
        /// <summary>
        /// The column index and a string sent as a BSTR go to the control's list storage.
        /// ClearDropDownList takes the same column number.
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
        /// Takes no cell coordinates, so it works only from state already held by the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003006E)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnterEdit();
        
        /// <summary>
        /// Column first, then text sent as a BSTR.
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
        /// Font travels as BSTR text in both directions.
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
        /// The int is sent and returned without conversion.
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
