/*
 * Wraps a COM status control whose extern methods are forwarded by the runtime to the object
 * created from the class Guid; events arrive through the named source interface. The methods name
 * alarm outputs, set two labels, and write or read eight alarm flags in a single call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    // Summary:
    //     The exposed coclass StatusWndClass.
    [Guid("D53F685C-8BF1-43A9-9D3E-67FA6DC03103")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__StatusWnd\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    public partial class StatusWndClass : _StatusWnd, StatusWnd, __StatusWnd_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void EnableSetAlarmPinStates([In] bool bEnable);

        /// <summary>
        /// nIndex is a short here, so a caller holding an int index must cast it.
        /// SystemDialogClass.SetAlarmOutputName takes an int instead.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmOutputName(
          [In] short nIndex,
          [In][MarshalAs(UnmanagedType.BStr)] string sName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void SetLabels(
          [In][MarshalAs(UnmanagedType.BStr)] string oStatusLabel,
          [In][MarshalAs(UnmanagedType.BStr)] string oActionLabel);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmState(
          [In] bool b1,
          [In] bool b2,
          [In] bool b3,
          [In] bool b4,
          [In] bool b5,
          [In] bool b6,
          [In] bool b7,
          [In] bool b8);

        /// <summary>
        /// Each flag is passed by reference in both directions: the COM object receives the
        /// caller's current values and the caller sees whatever it writes back. All eight arguments
        /// must therefore be assignable variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void GetAlarmState(
          [In][Out] ref bool b1,
          [In][Out] ref bool b2,
          [In][Out] ref bool b3,
          [In][Out] ref bool b4,
          [In][Out] ref bool b5,
          [In][Out] ref bool b6,
          [In][Out] ref bool b7,
          [In][Out] ref bool b8);
    }
}
