/*
 * Declares a hidden COM interface that lists the text box's properties (text, colours, the enabled
 * and locked flags, and the replace index) along with the numeric-only and password-only switches.
 * Both accessors of each property carry the property's own DispId, so the getter and setter reach
 * the same dispatch member. The two methods use the same DispIds as in SmallTextBoxClass.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for this exact interface when
    /// a reference is cast to it, and FHidden marks the interface as not shown in type browsers.
    /// </summary>
    [Guid("3B2B464E-A08A-49BD-B007-CCACE2BB9CF9"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface SmallTextBox___v0
    {
        /// <summary>
        /// Text is read-write here, marshalled as a BSTR in both directions, whereas
        /// SmallComboClass and SmallCheckComboClass expose only a getter.
        /// </summary>
        [DispId(0x68030004)]
        string Text { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] set; }
        [DispId(0x68030003)]
        int BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        int ForeColor { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] set; }
        /// <summary>
        /// Enabled and Locked use default bool marshalling, since no MarshalAs attribute is
        /// applied.
        /// </summary>
        [DispId(0x68030001)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] set; }
        [DispId(0x68030000)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] set; }
        /// <summary>
        /// ReplaceIndex is declared last but takes DispId 0x68030005, the one after Text's
        /// 0x68030004, so the property DispIds here run from 0x68030000 to 0x68030005 with no gap.
        /// </summary>
        [DispId(0x68030005)]
        int ReplaceIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] set; }

        /// <summary>
        /// The bool argument is passed in only, and nothing is returned to confirm the change.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableNumericOnly([In] bool bEnable);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnablePasswordOnly([In] bool bEnable);
    }
}
