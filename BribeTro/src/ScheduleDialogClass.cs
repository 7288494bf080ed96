/*
 * Wraps a COM schedule control whose every member is an extern call that the runtime routes to the
 * COM object. One set of values is written and read per day and hour through SetSchedule and
 * GetSchedule. Special days are counted with GetSpecialDayCount, read by index with GetSpecialDay,
 * written with SetSpecialDay and emptied with ClearSpecialDayList. Profiles are cleared and added
 * by name. Most integer arguments go by reference, so the COM side can write back into the
 * caller's variables.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__ScheduleDialog\0\0"), Guid("6957863E-EB03-4544-9450-4E14C4E2566C"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class ScheduleDialogClass : ScheduleDialog, _ScheduleDialog, __ScheduleDialog_Event
    {
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ClearSpecialDayList();
        /// <summary>
        /// Both arguments are [In, Out] by reference, so the COM object may overwrite nDay and
        /// nHour as well as return an int; a caller reusing those variables sees the new values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        public virtual extern int GetSchedule([In, Out] ref int nDay, [In, Out] ref int nHour);
        /// <summary>
        /// All five arguments, including nIndex, go by reference, so the date parts arrive in the
        /// caller's variables, and the bool return reports the outcome from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        public virtual extern bool GetSpecialDay([In, Out] ref int nIndex, [In, Out] ref int nDay, [In, Out] ref int nMonth, [In, Out] ref int nYear, [In, Out] ref int nWeekDay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000F)]
        public virtual extern int GetSpecialDayCount();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// A false return arrives as a plain bool and is not turned into an exception here.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ProfileAdd([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ProfileClear();
        /// <summary>
        /// Even nValue is by reference, so literals cannot be passed directly and the caller must
        /// hold all three values in variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000B)]
        public virtual extern void SetSchedule([In, Out] ref int nDay, [In, Out] ref int nHour, [In, Out] ref int nValue);
        /// <summary>
        /// [Out, In] on nMonth means the same as [In, Out]; attribute order has no effect on
        /// marshalling.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSpecialDay([In, Out] ref int nIndex, [In, Out] ref int nDay, [Out, In] ref int nMonth, [In, Out] ref int nYear, [In, Out] ref int nWeekDay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
    }
}
