/*
 * Wraps a COM combo control. Items are appended with AddItem and removed with Clear, and the count
 * is available both from GetListCount and from the ListCount property, while item text comes from
 * get_List. BatchModeBegin and BatchModeEnd are separate calls, so pairing them is left to the
 * caller. SelectedItem and SetFocusColor pass VARIANTs, while other strings cross as BSTRs.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__SmallCombo\0\0"), Guid("4A9CC463-648E-4581-A413-49BF1818CC5A"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class SmallComboClass : SmallCombo, _SmallCombo, __SmallCombo_Event
    {
        /// <summary>
        /// str is passed by reference, so a string variable rather than a literal must be given,
        /// and the COM object may replace the variable's contents.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001B)]
        public virtual extern void BatchModeBegin();
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BatchModeEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001A)]
        public virtual extern void DisplayCBDrop();
        /// <summary>
        /// GetListCount and ListCount have different DispIds, and nothing on the managed side keeps
        /// their results consistent with each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern int GetListCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern void s_AutoSizeDropDownWidth();
        /// <summary>
        /// Both bUseFocusColor and the return are VARIANTs, so any object the marshaller can wrap
        /// may be passed and no type check happens here; the two colour ints pass through
        /// unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object SetFocusColor([In, MarshalAs(UnmanagedType.Struct)] object bUseFocusColor, [In] int nBackColor, [In] int nForeColor);
        /// <summary>
        /// The bool is marshalled with the default conversion, since no MarshalAs attribute is
        /// applied.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectDisabledMode([In] bool bUseEmptyCombo);
        /// <summary>
        /// SelectedItem is a VARIANT in both directions, unlike Text, which is a read-only BSTR.
        /// </summary>
        [DispId(0x68030008)]
        public virtual extern object SelectedItem { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030007)]
        public virtual extern bool Enabled { get; set; }
        /// <summary>
        /// This is a property read and written separately from the s_AutoSizeDropDownWidth method,
        /// under its own DispId.
        /// </summary>
        [DispId(0x68030006)]
        public virtual extern bool AutoSizeDropWidth { get; set; }
        [DispId(0x68030005)]
        public virtual extern int ListCount { get; }
        // Getter of the indexed List property; its DispId is the one left free among the property DispIds.
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_List([In] int index);
        [DispId(0x68030003)]
        public virtual extern int BackColor { get; set; }
        [DispId(0x68030002)]
        public virtual extern int ForeColor { get; set; }
        /// <summary>
        /// ReplaceIndex is a plain int that is read and written with no managed range check.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern int ReplaceIndex { get; set; }
        [DispId(0x68030000)]
        public virtual extern string Text { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
