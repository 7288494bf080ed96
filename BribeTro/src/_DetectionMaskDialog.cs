/*
 * Declares the COM interface through which managed code controls a detection-mask dialog in a COM
 * component. It covers the video window, zoom and pan/tilt, drawing tools, named zones with four
 * priority values each, pattern lists, and zone dimensions. Calls reach the component through the
 * runtime's wrapper by vtable slot or DispId. Most zone settings come in two forms: one acts on
 * the currently selected zone and a ByIndex form names the zone explicitly.
 */
namespace BribeTro
{
    /// <summary>
    /// No PreserveSig is applied, so a failing HRESULT from any member is raised as a COMException,
    /// and a declared return value is the method's retval. Because the interface defaults to dual,
    /// members must stay in their declared order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("32AD8C05-2C64-476B-A8D0-B6560B0A75BD")]
    [System.Runtime.InteropServices.TypeLibType((short)(4304))]
    public interface _DetectionMaskDialog
    {
        [System.Runtime.InteropServices.DispId(1610809356)]
        int GetCurrentButton();

        /// <summary>
        /// The window value is returned as a 32-bit int, the same type RepaintWindow takes for its
        /// hWnd argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        int GetVideoWnd();

        /// <summary>
        /// Title and Description are marshalled as BSTRs. As in the other bool members, the bool
        /// result crosses COM as a VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        bool ShowMessageBox([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] int Icon);

        [System.Runtime.InteropServices.DispId(1610809379)]
        void SetZoomLevel([System.Runtime.InteropServices.In] int nPos);

        [System.Runtime.InteropServices.DispId(1610809380)]
        int GetZoomLevel();

        [System.Runtime.InteropServices.DispId(1610809381)]
        void SetCameraName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        [System.Runtime.InteropServices.DispId(1610809382)]
        void SetPtzMode([System.Runtime.InteropServices.In] bool bAbsoluteOrRelative);

        /// <summary>
        /// SetAbsolutePanTilt passes two values and SetAbsolutePanTiltZoom passes three; they are
        /// separate COM methods with their own DispIds, not an overload.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.In] int nPan, [System.Runtime.InteropServices.In] int nTilt);

        [System.Runtime.InteropServices.DispId(1610809384)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.In] int nPan, [System.Runtime.InteropServices.In] int nTilt, [System.Runtime.InteropServices.In] int nZoom);

        /// <summary>
        /// Tool and draw buttons are chosen by two separate integer numbers in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        void SelectCurrentButton([System.Runtime.InteropServices.In] int nToolButtonNo, [System.Runtime.InteropServices.In] int nDrawButtonNo);

        [System.Runtime.InteropServices.DispId(1610809388)]
        void ClearPatternList();

        [System.Runtime.InteropServices.DispId(1610809389)]
        void AddPattern([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [System.Runtime.InteropServices.DispId(1610809390)]
        void SetPattern([System.Runtime.InteropServices.In] int nIndex);

        [System.Runtime.InteropServices.DispId(1610809391)]
        int GetPattern();

        [System.Runtime.InteropServices.DispId(1610809392)]
        void LoadOemSkin([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);

        [System.Runtime.InteropServices.DispId(1610809429)]
        void ShowPtzControls([System.Runtime.InteropServices.In] bool bShow);

        [System.Runtime.InteropServices.DispId(1610809466)]
        void EnablePtzControls([System.Runtime.InteropServices.In] bool bEnableRelative, [System.Runtime.InteropServices.In] bool bEnableAbsolute);

        [System.Runtime.InteropServices.DispId(1610809485)]
        void EnableDrawingRect([System.Runtime.InteropServices.In] int nEnableMode);

        [System.Runtime.InteropServices.DispId(1610809517)]
        void SelectZone([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// oName is marshalled as an in/out BSTR. The caller passes a string variable, the
        /// component may replace it with the zone's name, and the bool result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809518)]
        bool GetZoneName([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oName);

        [System.Runtime.InteropServices.DispId(1610809519)]
        void PushButtonMaskingZones();

        [System.Runtime.InteropServices.DispId(1610809520)]
        void PushButtonPriorityZones();

        [System.Runtime.InteropServices.DispId(1610809521)]
        void ClearZoneList();

        /// <summary>
        /// AddZone takes only a name, while AddZoneEx and BatchModeAddZone take the same name plus
        /// the four priority values. All three return a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522)]
        bool AddZone([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        [System.Runtime.InteropServices.DispId(1610809572)]
        void PushButtonTransitionZones();

        [System.Runtime.InteropServices.DispId(1610809573)]
        void PushButtonAllZones();

        [System.Runtime.InteropServices.DispId(1610809574)]
        void ShowUserControls([System.Runtime.InteropServices.In] int nCurrentZoneMode, [System.Runtime.InteropServices.In] bool bEditingMode);

        /// <summary>
        /// Set/Get pairs here act on the current zone. The ByIndex variants further down take an
        /// explicit zone number instead; for example SetPriorityZoneByIndex(2, 5) names zone 2
        /// without changing the selection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809626)]
        void SetPriorityZone([System.Runtime.InteropServices.In] int nPriority);

        [System.Runtime.InteropServices.DispId(1610809627)]
        int GetPriorityZone();

        [System.Runtime.InteropServices.DispId(1610809628)]
        void SetPriorityPerson([System.Runtime.InteropServices.In] int nPriority);

        [System.Runtime.InteropServices.DispId(1610809629)]
        int GetPriorityPerson();

        [System.Runtime.InteropServices.DispId(1610809630)]
        void SetPriorityVehicule([System.Runtime.InteropServices.In] int nPriority);

        [System.Runtime.InteropServices.DispId(1610809631)]
        int GetPriorityVehicule();

        [System.Runtime.InteropServices.DispId(1610809632)]
        void SetPriorityOther([System.Runtime.InteropServices.In] int nPriority);

        [System.Runtime.InteropServices.DispId(1610809633)]
        int GetPriorityOther();

        /// <summary>
        /// The four priorities are passed in the same order as the single-value setters are
        /// declared: zone, person, vehicle, other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809687)]
        bool AddZoneEx([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName, [System.Runtime.InteropServices.In] int nPriorityZone, [System.Runtime.InteropServices.In] int nPriorityPerson, [System.Runtime.InteropServices.In] int nPriorityVehicule, [System.Runtime.InteropServices.In] int nPriorityOther);

        /// <summary>
        /// nZone comes first and the value second, the reverse of no shown order elsewhere; callers
        /// must not swap them, since both are plain ints and the compiler cannot catch it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809690)]
        void SetPriorityZoneByIndex([System.Runtime.InteropServices.In] int nZone, [System.Runtime.InteropServices.In] int nPriority);

        [System.Runtime.InteropServices.DispId(1610809691)]
        int GetPriorityZoneByIndex([System.Runtime.InteropServices.In] int nZone);

        [System.Runtime.InteropServices.DispId(1610809692)]
        void SetPriorityPersonByIndex([System.Runtime.InteropServices.In] int nZone, [System.Runtime.InteropServices.In] int nPriority);

        [System.Runtime.InteropServices.DispId(1610809693)]
        int GetPriorityPersonByIndex([System.Runtime.InteropServices.In] int nZone);

        [System.Runtime.InteropServices.DispId(1610809694)]
        void SetPriorityVehiculeByIndex([System.Runtime.InteropServices.In] int nZone, [System.Runtime.InteropServices.In] int nPriority);

        [System.Runtime.InteropServices.DispId(1610809695)]
        int GetPriorityVehiculeByIndex([System.Runtime.InteropServices.In] int nZone);

        [System.Runtime.InteropServices.DispId(1610809696)]
        void SetPriorityOtherByIndex([System.Runtime.InteropServices.In] int nZone, [System.Runtime.InteropServices.In] int nPriority);

        [System.Runtime.InteropServices.DispId(1610809697)]
        int GetPriorityOtherByIndex([System.Runtime.InteropServices.In] int nZone);

        /// <summary>
        /// The AllZones members manage three separate pattern lists (masking, priority,
        /// transition), each with its own Add, Clear and Set-by-index call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809757)]
        void AllZonesAddMaskingPattern([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [System.Runtime.InteropServices.DispId(1610809758)]
        void AllZonesAddPriorityPattern([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [System.Runtime.InteropServices.DispId(1610809759)]
        void AllZonesAddTransitionPattern([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [System.Runtime.InteropServices.DispId(1610809760)]
        void AllZonesClearMaskingPattern();

        [System.Runtime.InteropServices.DispId(1610809761)]
        void AllZonesSetMaskingPattern([System.Runtime.InteropServices.In] int nIndex);

        [System.Runtime.InteropServices.DispId(1610809824)]
        void AllZonesClearPriorityPattern();

        [System.Runtime.InteropServices.DispId(1610809825)]
        void AllZonesSetPriorityPattern([System.Runtime.InteropServices.In] int nIndex);

        [System.Runtime.InteropServices.DispId(1610809826)]
        void AllZonesClearTransitionPattern();

        [System.Runtime.InteropServices.DispId(1610809827)]
        void AllZonesSetTransitionPattern([System.Runtime.InteropServices.In] int nIndex);

        /// <summary>
        /// BatchModeBegin and BatchModeEnd take no arguments; BatchModeClearZoneList and
        /// BatchModeAddZone share their prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809886)]
        void BatchModeBegin();

        [System.Runtime.InteropServices.DispId(1610809887)]
        void BatchModeEnd();

        [System.Runtime.InteropServices.DispId(1610809888)]
        void BatchModeClearZoneList();

        [System.Runtime.InteropServices.DispId(1610809889)]
        bool BatchModeAddZone([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName, [System.Runtime.InteropServices.In] int nPriorityZone, [System.Runtime.InteropServices.In] int nPriorityPerson, [System.Runtime.InteropServices.In] int nPriorityVehicule, [System.Runtime.InteropServices.In] int nPriorityOther);

        [System.Runtime.InteropServices.DispId(1610809956)]
        void PushButtonDimensionZones();

        [System.Runtime.InteropServices.DispId(1610809967)]
        void SetDimensionZonesMode([System.Runtime.InteropServices.In] int nMode);

        [System.Runtime.InteropServices.DispId(1610809968)]
        int GetDimensionZonesMode();

        /// <summary>
        /// All four rectangle values are in/out ints passed by reference, so the caller supplies
        /// variables that the component can overwrite, e.g. int l = 0, t = 0, w = 0, h = 0;
        /// dlg.GetDimensionPerson(0, ref l, ref t, ref w, ref h).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809969)]
        void GetDimensionPerson([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int nLeft, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int nTop, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int nWidth, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int nHeight);

        /// <summary>
        /// SetDimensionPerson takes the same four values by value, in the same left, top, width,
        /// height order that GetDimensionPerson fills.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809970)]
        void SetDimensionPerson([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int nLeft, [System.Runtime.InteropServices.In] int nTop, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// The default of true for bClientAreaOnly is written into each caller when it compiles, so
        /// callers that omit the argument always send true. Changing the default here affects only
        /// code compiled afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810048)]
        void RepaintWindow([System.Runtime.InteropServices.In] int hWnd, [System.Runtime.InteropServices.In] bool bClientAreaOnly = true);
    }
}
