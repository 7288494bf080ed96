/*
 * Declares a managed wrapper for a COM control: each extern method is forwarded by the runtime to
 * the COM object created from the class Guid. A caller creates it with new, then may load a skin
 * from a path and set a display mode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    // Summary:
    //     The exposed coclass SplashDialogClass.
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__SplashDialog\0\0")]
    [Guid("E5FAC91A-7005-477C-AA59-A0D0BA3F8F89")]
    [ComImport]
    public partial class SplashDialogClass : _SplashDialog, SplashDialog, __SplashDialog_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void SetMode([In] bool bRegistered, [In] int nDaysLeft, [In] int nYear);

        /// <summary>
        /// SetMode2 takes SetMode's three values plus two more: a client flag first and a version
        /// string last. The version string is turned into a BSTR for the call.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode2(
          [In] bool bClient,
          [In] bool bRegistered,
          [In] int nDaysLeft,
          [In] int nYear,
          [In][MarshalAs(UnmanagedType.BStr)] string oVersion);
    }
}
