/*
 * Declares a hidden IDispatch interface with one parameterless member and one member taking three
 * ints, each reached through its own DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("48CD8374-1110-4E0E-BA7D-C9768CCBF1F8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface __EventLogDialog
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void ButtonClose();

        /// <summary>
        /// Year, month and day arrive as separate ints in that order; nothing at this level checks
        /// their range.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        void DateChanged([In] int nYear, [In] int nMonth, [In] int nDay);
    }
}
