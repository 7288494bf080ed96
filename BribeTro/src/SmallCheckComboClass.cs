/*
 * Wraps a COM check-combo control. Items are appended by string with AddItem and removed with
 * Clear, and each item's check state is set and read by index. The control's count and item text
 * come from ListCount and get_List, and its colours, value, enabled flag, none string and replace
 * index are read-write properties. Redraw and DisplayCBDrop are plain extern calls with no
 * arguments.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__SmallCheckCombo\0\0"), Guid("873AAC31-7A43-4B1E-9501-B02439309A9C"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class SmallCheckComboClass : SmallCheckCombo, _SmallCheckCombo, __SmallCheckCombo_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.BStr)] string oStr);
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        public virtual extern void DisplayCBDrop();
        /// <summary>
        /// nIndex is not checked against ListCount on the managed side, so any out-of-range value
        /// goes straight to the COM object.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetCheck([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern void Redraw();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        public virtual extern void SetCheck([In] int nIndex, [In] bool bCheck);
        /// <summary>
        /// This property is read-only; its value bounds the indexes passed to GetCheck, SetCheck
        /// and get_List.
        /// </summary>
        [DispId(0x68030008)]
        public virtual extern int ListCount { get; }
        // Getter of the indexed List property; its DispId is the one left free among the property DispIds.
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_List([In] int index);
        /// <summary>
        /// The colours are plain ints, passed through without conversion.
        /// </summary>
        [DispId(0x68030006)]
        public virtual extern int BackColor { get; set; }
        [DispId(0x68030005)]
        public virtual extern int ForeColor { get; set; }
        [DispId(0x68030004)]
        public virtual extern int Value { get; set; }
        /// <summary>
        /// Both accessors marshal NoneString as a BSTR, so a managed null or string crosses
        /// unchanged.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern string NoneString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        public virtual extern bool Enabled { get; set; }
        [DispId(0x68030001)]
        public virtual extern int ReplaceIndex { get; set; }
        /// <summary>
        /// Text has only a getter, so it cannot be assigned from managed code through this class.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern string Text { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
