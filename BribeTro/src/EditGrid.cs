/*
 * Declares two COM interfaces that let managed code drive grid controls built in a COM component.
 * The runtime wraps the component object and routes each call either by vtable slot, in the order
 * the members are declared, or by the DispId on each member. _EditGrid carries members for rows,
 * columns, headers, drop-down lists and appearance. _EditGridSmall repeats a subset of them under
 * its own GUID and its own DispIds.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes the runtime look the interface up by IID. No InterfaceType is
    /// given, so it is treated as dual and declaration order fixes the vtable layout: reordering or
    /// inserting members shifts every later slot.
    /// </summary>
    [ComImport()]
    [Guid("2ADDB65E-D4D2-4DB5-8898-3BF9455C3B80")]
    [TypeLibType((short)(4304))]
    public interface _EditGrid
    {
        [DispId(1610809436)]
        bool ScrollBarVisible();

        [DispId(1610809449)]
        void AddRow();

        /// <summary>
        /// get_ColWidth and set_ColWidth share DispId 1745027158, which marks them as the read and
        /// write halves of one COM property indexed by column. C# cannot declare a named indexed
        /// property, so they appear as two methods.
        /// </summary>
        [DispId(1745027158)]
        int get_ColWidth([In] int Index);

        /// <summary>
        /// The new width is passed by reference, so callers need a variable rather than a literal,
        /// e.g. int w = 1200; grid.set_ColWidth(0, ref w).
        /// </summary>
        [DispId(1745027158)]
        void set_ColWidth([In] int Index, [In][Out] ref int p1);

        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object marshals it as a VARIANT, so whatever the
        /// component stores comes back boxed in its own type.
        /// </summary>
        [DispId(1745027157)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ColAlignment([In] int Index);

        [DispId(1745027157)]
        void set_ColAlignment([In] int Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);

        [DispId(1745027156)]
        int get_ColType([In] int Index);

        [DispId(1745027156)]
        void set_ColType([In] int Index, [In][Out] ref int p1);

        [DispId(1610809451)]
        void RemoveItem([In] int Index);

        [DispId(1610809452)]
        void AddDropDownListItem([In] int col, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(1610809453)]
        void ClearDropDownList([In] int col);

        [DispId(1610809454)]
        void EnterEdit();

        [DispId(1610809455)]
        void SetHeader([In] int nCol, [In][MarshalAs(UnmanagedType.BStr)] string oText);

        [DispId(1745027163)]
        int Row { get; set; }

        [DispId(1745027162)]
        int col { get; set; }

        /// <summary>
        /// Value is a VARIANT in both directions, so the cell content can be any type that fits in
        /// a VARIANT.
        /// </summary>
        [DispId(1745027161)]
        object Value { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027160)]
        int Rows { get; set; }

        [DispId(1745027159)]
        int Cols { get; set; }

        [DispId(1745027185)]
        string Font { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027184)]
        int BackColorSel { get; set; }
    }

    /// <summary>
    /// The member names match _EditGrid, but the GUID and DispIds differ (AddRow is 1610809447 here
    /// and 1610809449 there). An object reached through one interface therefore cannot simply be
    /// cast to the other.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)(4304))]
    [Guid("104CC736-1900-4625-8D48-1A2751F611F1")]
    public interface _EditGridSmall
    {
        [DispId(1610809447)]
        void AddRow();

        [DispId(1745027156)]
        int get_ColWidth([In] int Index);

        [DispId(1745027156)]
        void set_ColWidth([In] int Index, [In][Out] ref int p1);

        [DispId(1745027155)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ColAlignment([In] int Index);

        [DispId(1745027155)]
        void set_ColAlignment([In] int Index, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);

        [DispId(1745027153)]
        int get_ColType([In] int Index);

        [DispId(1745027153)]
        void set_ColType([In] int Index, [In][Out] ref int p1);

        [DispId(1610809449)]
        void RemoveItem([In] int Index);

        [DispId(1610809450)]
        void AddDropDownListItem([In] int col, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(1610809451)]
        void ClearDropDownList([In] int col);
    }
}
