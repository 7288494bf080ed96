/*
 * Declares a COM interface that drives an alarm dialog object. Through it, callers select a
 * device, set and read per-input and per-output settings, fill preset and pattern lists, pick a
 * pattern, load a skin and set eight presence times. Each setter has a matching getter that hands
 * values back through ref arguments. The runtime forwards every call to the native object that
 * answers a query for the GUID below.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// The interface has no InterfaceType attribute, so the runtime treats it as dual and binds
    /// calls to vtable slots in declaration order. Reordering or inserting members would invoke the
    /// wrong native method.
    /// </summary>
    [Guid("F97B7D9B-9E0F-40C8-8098-994AC72C7C83")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface AlarmDialog___v0
    {
        [DispId(1610809442)]
        void EnableAlarmInputPin([In] int nInputNo, [In] bool bEnable);

        [DispId(1610809443)]
        void EnableAlarmOutputPin([In] int nOutputNo, [In] bool bEnable);

        [DispId(1610809444)]
        void EnableAlarmOutputType([In] bool bOption1, [In] bool bOption2, [In] bool bOption3, [In] bool bOption4, [In] bool bOption5, [In] bool bOption6, [In] bool bOption7, [In] bool bOption8);

        [DispId(1610809450)]
        bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [DispId(1610809451)]
        void SelectAlarmDevice([In] int nDeviceNo);

        [DispId(1610809452)]
        int GetAlarmDevice();

        [DispId(1610809453)]
        void ClearPresetList();

        [DispId(1610809454)]
        void AddPreset([In][MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809455)]
        void SetAlarmInput([In] int nInputNo, [In] bool bEnable, [In] int nAlarmType, [In] int nAction, [In] int nParameter);

        /// <summary>
        /// Each ref argument goes in with the caller's value and is overwritten with whatever the
        /// object writes back. The bool result is the method's retval. A failing HRESULT is raised
        /// as an exception rather than returned.
        /// </summary>
        [DispId(1610809456)]
        bool GetAlarmInput([In] int nInputNo, [In][Out] ref bool bEnable, [In][Out] ref int nAlarmType, [In][Out] ref int nAction, [In][Out] ref int nParameter);

        [DispId(1610809457)]
        void SetAlarmOutput([In] int nOutputNo, [In] bool bOption1, [In] bool bOption2, [In] bool bOption3, [In] bool bOption4, [In] bool bOption5, [In] bool bOption6, [In] bool bOption7, [In] bool bOption8);

        [DispId(1610809458)]
        bool GetAlarmOutput([In] int nOutputNo, [In][Out] ref bool bOption1, [In][Out] ref bool bOption2, [In][Out] ref bool bOption3, [In][Out] ref bool bOption4, [In][Out] ref bool bOption5, [In][Out] ref bool bOption6, [In][Out] ref bool bOption7, [In][Out] ref bool bOption8);

        [DispId(1610809459)]
        void ClearPatternList();

        [DispId(1610809460)]
        void AddPattern([In][MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809461)]
        void SetPattern([In] int nIndex);

        [DispId(1610809462)]
        int GetPattern();

        [DispId(1610809463)]
        void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809474)]
        void SetPresenceTime([In] int nTime1, [In] int nTime2, [In] int nTime3, [In] int nTime4, [In] int nTime5, [In] int nTime6, [In] int nTime7, [In] int nTime8);

        [DispId(1610809475)]
        bool GetPresenceTime([In][Out] ref int nTime1, [In][Out] ref int nTime2, [In][Out] ref int nTime3, [In][Out] ref int nTime4, [In][Out] ref int nTime5, [In][Out] ref int nTime6, [In][Out] ref int nTime7, [In][Out] ref int nTime8);
    }
}
