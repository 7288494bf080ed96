/*
 * Declares a second hidden COM interface with the same members, DispIds and marshalling as
 * SmallTextBox___v0 but a different Guid. Because COM identifies interfaces by Guid, the runtime
 * treats the two as distinct, and a successful cast to one does not imply the object supports the
 * other. Both accessors of each property share the property's DispId, so gets and sets reach the
 * same dispatch member.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is what the runtime uses when it queries the object for this interface, and FHidden
    /// keeps the interface out of type browsers.
    /// </summary>
    [Guid("D48FBA25-7A42-4767-BB40-9F47E27ECA59"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface SmallTextBox___v1
    {
        /// <summary>
        /// Text is marshalled as a BSTR on both the getter and the setter.
        /// </summary>
        [DispId(0x68030004)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030003)]
        int BackColor { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        int ForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; [param: In] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030001)]
        bool Enabled { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030000)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] set; }
        /// <summary>
        /// ReplaceIndex uses DispId 0x68030005, which completes the run of property DispIds from
        /// 0x68030000 to 0x68030005.
        /// </summary>
        [DispId(0x68030005)]
        int ReplaceIndex { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// EnableNumericOnly and EnablePasswordOnly keep the same DispIds as in SmallTextBoxClass
        /// and SmallTextBox___v0, so late-bound calls reach the same member through any of them.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableNumericOnly([In] bool bEnable);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnablePasswordOnly([In] bool bEnable);
    }
}
