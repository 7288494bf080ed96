/*
 * Declares an imported dual COM interface for alarm settings tied to a selected alarm device.
 * Inputs and outputs are enabled by number and configured through Set/Get pairs, while preset and
 * pattern names are managed by members that clear or append to those lists. Groups of eight
 * options or eight times travel as separate scalar arguments. Declaration order fixes vtable slots
 * and must match the component.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [Guid("468C8FC1-597E-45D7-A6FB-0369C719B3F1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _AlarmDialog
    {
        [DispId(1610809442)]
        void EnableAlarmInputPin([In] int nInputNo, [In] bool bEnable);

        [DispId(1610809443)]
        void EnableAlarmOutputPin([In] int nOutputNo, [In] bool bEnable);

        [DispId(1610809444)]
        void EnableAlarmOutputType([In] bool bOption1, [In] bool bOption2, [In] bool bOption3, [In] bool bOption4, [In] bool bOption5, [In] bool bOption6, [In] bool bOption7, [In] bool bOption8);

        [DispId(1610809450)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        /// <summary>
        /// The device number is passed as a plain int, and GetAlarmDevice returns an int through
        /// the same interface.
        /// </summary>
        [DispId(1610809451)]
        void SelectAlarmDevice([In] int nDeviceNo);

        [DispId(1610809452)]
        int GetAlarmDevice();

        [DispId(1610809453)]
        void ClearPresetList();

        [DispId(1610809454)]
        void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809455)]
        void SetAlarmInput([In] int nInputNo, [In] bool bEnable, [In] int nAlarmType, [In] int nAction, [In] int nParameter);

        /// <summary>
        /// [In][Out] ref arguments pass the caller's variables by reference, so the component can
        /// read their current values and overwrite them; after the call they hold what it wrote,
        /// returned alongside the bool result.
        /// </summary>
        [DispId(1610809456)]
        bool GetAlarmInput([In] int nInputNo, [In][Out] ref bool bEnable, [In][Out] ref int nAlarmType, [In][Out] ref int nAction, [In][Out] ref int nParameter);

        [DispId(1610809457)]
        void SetAlarmOutput([In] int nOutputNo, [In] bool bOption1, [In] bool bOption2, [In] bool bOption3, [In] bool bOption4, [In] bool bOption5, [In] bool bOption6, [In] bool bOption7, [In] bool bOption8);

        /// <summary>
        /// Each of the eight options comes back through its own ref argument, in the same order
        /// SetAlarmOutput takes them.
        /// </summary>
        [DispId(1610809458)]
        bool GetAlarmOutput([In] int nOutputNo, [In][Out] ref bool bOption1, [In][Out] ref bool bOption2, [In][Out] ref bool bOption3, [In][Out] ref bool bOption4, [In][Out] ref bool bOption5, [In][Out] ref bool bOption6, [In][Out] ref bool bOption7, [In][Out] ref bool bOption8);

        [DispId(1610809459)]
        void ClearPatternList();

        [DispId(1610809460)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809461)]
        void SetPattern([In] int nIndex);

        [DispId(1610809462)]
        int GetPattern();

        [DispId(1610809463)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809474)]
        void SetPresenceTime([In] int nTime1, [In] int nTime2, [In] int nTime3, [In] int nTime4, [In] int nTime5, [In] int nTime6, [In] int nTime7, [In] int nTime8);

        /// <summary>
        /// The eight times use the same by-reference pattern as GetAlarmOutput, one ref int per
        /// slot, so callers must supply eight initialized variables.
        /// </summary>
        [DispId(1610809475)]
        bool GetPresenceTime([In][Out]ref int nTime1, [In][Out]ref int nTime2, [In][Out]ref int nTime3, [In][Out]ref int nTime4, [In][Out]ref int nTime5, [In][Out]ref int nTime6, [In][Out]ref int nTime7, [In][Out]ref int nTime8);
    }
}
