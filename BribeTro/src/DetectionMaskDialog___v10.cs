/*
 * Declares a managed view of a COM interface, so .NET code can call into an unmanaged object
 * through runtime interop instead of through any managed body. Each member carries a dispatch
 * identifier and is implemented by the runtime. The runtime passes int and bool arguments by
 * value, strings as BSTRs, and ref arguments in both directions. The members cover zoom and
 * pan/tilt values, list-building calls for patterns and zones, per-zone priority accessors
 * addressed by index, rectangle accessors and a few window calls. Any ordering these calls need is
 * kept, if at all, by the unmanaged object and not by this declaration.
 */
namespace BribeTro
{

    /// <summary>
    /// ComImport tells the runtime that this interface is defined in COM. When a COM object is cast
    /// to it, the runtime asks that object for the GUID below, and the cast throws
    /// InvalidCastException if the object does not support it. Changing the GUID therefore breaks
    /// every cast, even if all the methods still match.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("C3C2F54A-21D0-4BE8-A743-A197DD0CE5A0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    public interface DetectionMaskDialog___v10
    {
        /// <summary>
        /// InternalCall marks a method with no managed body, and the runtime routes the call to the
        /// COM object. PreserveSig is absent, so a failing HRESULT from the object surfaces as an
        /// exception, and the declared return value is the result the object hands back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int GetCurrentButton();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        int GetVideoWnd();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool ShowMessageBox([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [global::System.Runtime.InteropServices.In] int Icon);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void SetZoomLevel([global::System.Runtime.InteropServices.In] int nPos);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        int GetZoomLevel();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void SetCameraName([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void SetPtzMode([global::System.Runtime.InteropServices.In] bool bAbsoluteOrRelative);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void SetAbsolutePanTilt([global::System.Runtime.InteropServices.In] int nPan, [global::System.Runtime.InteropServices.In] int nTilt);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void SetAbsolutePanTiltZoom([global::System.Runtime.InteropServices.In] int nPan, [global::System.Runtime.InteropServices.In] int nTilt, [global::System.Runtime.InteropServices.In] int nZoom);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void SelectCurrentButton([global::System.Runtime.InteropServices.In] int nToolButtonNo, [global::System.Runtime.InteropServices.In] int nDrawButtonNo);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void ClearPatternList();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void AddPattern([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        void SetPattern([global::System.Runtime.InteropServices.In] int nIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        int GetPattern();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void LoadOemSkin([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void ShowPtzControls([global::System.Runtime.InteropServices.In] bool bShow);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void EnablePtzControls([global::System.Runtime.InteropServices.In] bool bEnableRelative, [global::System.Runtime.InteropServices.In] bool bEnableAbsolute);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        void EnableDrawingRect([global::System.Runtime.InteropServices.In] int nEnableMode);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SelectZone([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        bool GetZoneName([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        void PushButtonMaskingZones();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        void PushButtonPriorityZones();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        void ClearZoneList();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        bool AddZone([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        void PushButtonTransitionZones();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void PushButtonAllZones();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        void ShowUserControls([global::System.Runtime.InteropServices.In] int nCurrentZoneMode, [global::System.Runtime.InteropServices.In] bool bEditingMode);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809626)]
        void SetPriorityZone([global::System.Runtime.InteropServices.In] int nPriority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809627)]
        int GetPriorityZone();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809628)]
        void SetPriorityPerson([global::System.Runtime.InteropServices.In] int nPriority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        int GetPriorityPerson();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        void SetPriorityVehicule([global::System.Runtime.InteropServices.In] int nPriority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        int GetPriorityVehicule();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        void SetPriorityOther([global::System.Runtime.InteropServices.In] int nPriority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        int GetPriorityOther();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        bool AddZoneEx([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName, [global::System.Runtime.InteropServices.In] int nPriorityZone, [global::System.Runtime.InteropServices.In] int nPriorityPerson, [global::System.Runtime.InteropServices.In] int nPriorityVehicule, [global::System.Runtime.InteropServices.In] int nPriorityOther);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        void SetPriorityZoneByIndex([global::System.Runtime.InteropServices.In] int nZone, [global::System.Runtime.InteropServices.In] int nPriority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        int GetPriorityZoneByIndex([global::System.Runtime.InteropServices.In] int nZone);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        void SetPriorityPersonByIndex([global::System.Runtime.InteropServices.In] int nZone, [global::System.Runtime.InteropServices.In] int nPriority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        int GetPriorityPersonByIndex([global::System.Runtime.InteropServices.In] int nZone);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        void SetPriorityVehiculeByIndex([global::System.Runtime.InteropServices.In] int nZone, [global::System.Runtime.InteropServices.In] int nPriority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        int GetPriorityVehiculeByIndex([global::System.Runtime.InteropServices.In] int nZone);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809696)]
        void SetPriorityOtherByIndex([global::System.Runtime.InteropServices.In] int nZone, [global::System.Runtime.InteropServices.In] int nPriority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809697)]
        int GetPriorityOtherByIndex([global::System.Runtime.InteropServices.In] int nZone);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809757)]
        void AllZonesAddMaskingPattern([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809758)]
        void AllZonesAddPriorityPattern([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809759)]
        void AllZonesAddTransitionPattern([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        void AllZonesClearMaskingPattern();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809761)]
        void AllZonesSetMaskingPattern([global::System.Runtime.InteropServices.In] int nIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        void AllZonesClearPriorityPattern();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        void AllZonesSetPriorityPattern([global::System.Runtime.InteropServices.In] int nIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809826)]
        void AllZonesClearTransitionPattern();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809827)]
        void AllZonesSetTransitionPattern([global::System.Runtime.InteropServices.In] int nIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809886)]
        void BatchModeBegin();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809887)]
        void BatchModeEnd();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809888)]
        void BatchModeClearZoneList();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809889)]
        bool BatchModeAddZone([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName, [global::System.Runtime.InteropServices.In] int nPriorityZone, [global::System.Runtime.InteropServices.In] int nPriorityPerson, [global::System.Runtime.InteropServices.In] int nPriorityVehicule, [global::System.Runtime.InteropServices.In] int nPriorityOther);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809956)]
        void PushButtonDimensionZones();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809967)]
        void SetDimensionZonesMode([global::System.Runtime.InteropServices.In] int nMode);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809968)]
        int GetDimensionZonesMode();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809969)]
        void GetDimensionPerson([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int nLeft, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int nTop, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int nWidth, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int nHeight);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809970)]
        void SetDimensionPerson([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int nLeft, [global::System.Runtime.InteropServices.In] int nTop, [global::System.Runtime.InteropServices.In] int nWidth, [global::System.Runtime.InteropServices.In] int nHeight);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810048)]
        void RepaintWindow([global::System.Runtime.InteropServices.In] int hWnd, [global::System.Runtime.InteropServices.In] bool bClientAreaOnly = true);
    }
}
