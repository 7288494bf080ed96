/*
 * Declares a managed view of a native COM interface, so that .NET code can call a dialog's
 * buttons, zoom and pan-tilt settings, pattern lists, zones with per-zone priorities, and person
 * dimension rectangles. No member has a body: each call goes through the COM interface pointer,
 * with strings marshaled as BSTRs and bools as VARIANT_BOOLs. No InterfaceType attribute is given,
 * so the runtime treats the interface as dual. Early-bound calls therefore use vtable slots in the
 * order the methods are declared here, and that order must match the native layout. A failing
 * HRESULT from any member becomes a managed exception rather than a return value.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the native interface exactly. ComImport marks the type as
    /// defined outside .NET. The flag value 16 is TypeLibTypeFlags.FHidden, which only affects how
    /// tools list the type and does not change any call.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("354E1356-0B18-4CBA-BEAE-83716E01ACBA")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface DetectionMaskDialog___v5
    {
        /// <summary>
        /// InternalCall together with ComImport means the runtime supplies the call stub. The
        /// DispId is used only for late-bound IDispatch calls, while early-bound calls go by vtable
        /// position, so moving a method breaks early binding even if its DispId is kept. The int
        /// result is the native return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int GetCurrentButton();
        
        /// <summary>
        /// The handle comes back as a plain int, the same type that RepaintWindow takes for hWnd,
        /// so a value read here can be passed there unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        int GetVideoWnd();
        
        /// <summary>
        /// Title and Description are each copied into a newly allocated BSTR for the call and freed
        /// by the marshaler afterwards, and a null string is sent as a null BSTR. The result
        /// arrives as a VARIANT_BOOL, where zero maps to false and any other value to true. Icon is
        /// passed as a raw int with no check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);
        
        /// <summary>
        /// nPos crosses as is; no range check is made on this side, so whatever limits apply are
        /// decided by the native object. GetZoomLevel reads the level back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void SetZoomLevel([System.Runtime.InteropServices.InAttribute()] int nPos);
        
        /// <summary>
        /// Returns the level as an int. After SetZoomLevel(3), the value read here is whatever the
        /// native side kept, which need not be 3 if it clamps or rejects the input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        int GetZoomLevel();
        
        /// <summary>
        /// The name is marshaled into a temporary BSTR that the marshaler frees after the call, so
        /// the native side must copy it if it needs the text later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void SetCameraName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// A single bool crosses as a VARIANT_BOOL. true becomes -1 and false becomes 0, because
        /// the default COM marshaling for bool is the two-byte Automation form, not a four-byte
        /// Win32 BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void SetPtzMode([System.Runtime.InteropServices.InAttribute()] bool bAbsoluteOrRelative);
        
        /// <summary>
        /// Both coordinates are passed in this order, pan first, with no validation on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt);
        
        /// <summary>
        /// Takes the same pan and tilt arguments as SetAbsolutePanTilt, plus nZoom in a single
        /// call, so all three values reach the native object together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt, [System.Runtime.InteropServices.InAttribute()] int nZoom);
        
        /// <summary>
        /// Takes two separate button numbers, while GetCurrentButton returns a single int. Code
        /// that stores the value read back should not assume it splits into these two arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void SelectCurrentButton([System.Runtime.InteropServices.InAttribute()] int nToolButtonNo, [System.Runtime.InteropServices.InAttribute()] int nDrawButtonNo);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is on the pattern list held by
        /// the native object, and AddPattern, SetPattern and GetPattern all work on that same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void ClearPatternList();
        
        /// <summary>
        /// Each call sends one name as a BSTR. Nothing here rejects duplicate, empty or null names;
        /// how they are handled depends entirely on the native list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void AddPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The index is sent unchecked. An index outside the list shows up here only if the native
        /// call returns a failing HRESULT, which then surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        void SetPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// Returns the pattern selection as an int, the same kind of value that SetPattern accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        int GetPattern();
        
        /// <summary>
        /// The path travels as a BSTR with no existence or format check on the managed side. A load
        /// failure reaches the caller only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// One bool controls visibility. It is marshaled as a VARIANT_BOOL like every other bool in
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void ShowPtzControls([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// The relative and absolute flags are independent arguments, so both can be true or both
        /// false in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void EnablePtzControls([System.Runtime.InteropServices.InAttribute()] bool bEnableRelative, [System.Runtime.InteropServices.InAttribute()] bool bEnableAbsolute);
        
        /// <summary>
        /// The mode is a raw int. Its accepted values are defined only by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        void EnableDrawingRect([System.Runtime.InteropServices.InAttribute()] int nEnableMode);
        
        /// <summary>
        /// Index is sent as an int with no bounds check, so whether it counts from zero or one is
        /// set by the native zone list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SelectZone([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// In and Out on a ref string make the marshaler send oName as a BSTR and then replace it
        /// with the BSTR the callee returns, freeing both. The caller's variable is overwritten
        /// even when the bool result is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        bool GetZoneName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oName);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It has the same shape as the other PushButton
        /// members, which differ only in DispId and vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        void PushButtonMaskingZones();

        /// <summary>
        /// Like PushButtonMaskingZones, this call has no parameters, so there is no return value
        /// for callers to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        void PushButtonPriorityZones();

        /// <summary>
        /// Empties the zone list in the native object. AddZone and AddZoneEx then build the list up
        /// again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        void ClearZoneList();

        /// <summary>
        /// The bool result tells the caller whether the native side accepted the name. A failing
        /// HRESULT throws instead of returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        bool AddZone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// Takes no arguments and returns nothing, and is distinct from the other PushButton
        /// members only by its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        void PushButtonTransitionZones();
        
        /// <summary>
        /// Takes no arguments and returns nothing, matching the other PushButton members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void PushButtonAllZones();
        
        /// <summary>
        /// The zone mode is a raw int and the editing flag a VARIANT_BOOL. Both are sent in a
        /// single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        void ShowUserControls([System.Runtime.InteropServices.InAttribute()] int nCurrentZoneMode, [System.Runtime.InteropServices.InAttribute()] bool bEditingMode);

        /// <summary>
        /// Sets one priority value as an int. GetPriorityZone reads it back, and the same Set/Get
        /// pattern repeats for Person, Vehicule and Other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809626)]
        void SetPriorityZone([System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Returns the int stored through SetPriorityZone, as kept by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809627)]
        int GetPriorityZone();

        /// <summary>
        /// Same shape as SetPriorityZone: one int in, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809628)]
        void SetPriorityPerson([System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Returns the value set by SetPriorityPerson.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        int GetPriorityPerson();

        /// <summary>
        /// Same shape as SetPriorityZone: one int in, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        void SetPriorityVehicule([System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Returns the value set by SetPriorityVehicule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        int GetPriorityVehicule();

        /// <summary>
        /// Same shape as SetPriorityZone: one int in, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        void SetPriorityOther([System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Returns the value set by SetPriorityOther.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        int GetPriorityOther();

        /// <summary>
        /// Adds a named zone and its four priority values in one call, instead of AddZone followed
        /// by the four ByIndex setters. The four ints are sent in the order zone, person, vehicule,
        /// other, and swapping arguments of the same type would not be caught at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        bool AddZoneEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName, [System.Runtime.InteropServices.InAttribute()] int nPriorityZone, [System.Runtime.InteropServices.InAttribute()] int nPriorityPerson, [System.Runtime.InteropServices.InAttribute()] int nPriorityVehicule, [System.Runtime.InteropServices.InAttribute()] int nPriorityOther);

        /// <summary>
        /// nZone picks the zone and nPriority is the value to store. Both are ints, so passing them
        /// in the wrong order compiles without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        void SetPriorityZoneByIndex([System.Runtime.InteropServices.InAttribute()] int nZone, [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Reads back the value that SetPriorityZoneByIndex stored for the same nZone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        int GetPriorityZoneByIndex([System.Runtime.InteropServices.InAttribute()] int nZone);

        /// <summary>
        /// Takes the zone index first and the priority second, like SetPriorityZoneByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        void SetPriorityPersonByIndex([System.Runtime.InteropServices.InAttribute()] int nZone, [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Reads back the value that SetPriorityPersonByIndex stored for the same nZone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        int GetPriorityPersonByIndex([System.Runtime.InteropServices.InAttribute()] int nZone);

        /// <summary>
        /// Takes the zone index first and the priority second, like SetPriorityZoneByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        void SetPriorityVehiculeByIndex([System.Runtime.InteropServices.InAttribute()] int nZone, [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Reads back the value that SetPriorityVehiculeByIndex stored for the same nZone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        int GetPriorityVehiculeByIndex([System.Runtime.InteropServices.InAttribute()] int nZone);

        /// <summary>
        /// Takes the zone index first and the priority second, like SetPriorityZoneByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809696)]
        void SetPriorityOtherByIndex([System.Runtime.InteropServices.InAttribute()] int nZone, [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Reads back the value that SetPriorityOtherByIndex stored for the same nZone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809697)]
        int GetPriorityOtherByIndex([System.Runtime.InteropServices.InAttribute()] int nZone);

        /// <summary>
        /// The name is sent as a BSTR. This member has its own Clear and Set counterparts below,
        /// separate from the plain pattern list above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809757)]
        void AllZonesAddMaskingPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Same shape as AllZonesAddMaskingPattern: one BSTR name in, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809758)]
        void AllZonesAddPriorityPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Same shape as AllZonesAddMaskingPattern: one BSTR name in, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809759)]
        void AllZonesAddTransitionPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Takes no arguments and acts on the list that AllZonesAddMaskingPattern fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        void AllZonesClearMaskingPattern();

        /// <summary>
        /// The index is sent unchecked, so an index outside the list surfaces only as an exception
        /// if the native call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809761)]
        void AllZonesSetMaskingPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// Takes no arguments and acts on the list that AllZonesAddPriorityPattern fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        void AllZonesClearPriorityPattern();

        /// <summary>
        /// The index is sent unchecked, like AllZonesSetMaskingPattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        void AllZonesSetPriorityPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// Takes no arguments and acts on the list that AllZonesAddTransitionPattern fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809826)]
        void AllZonesClearTransitionPattern();

        /// <summary>
        /// The index is sent unchecked, like AllZonesSetMaskingPattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809827)]
        void AllZonesSetTransitionPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// Nothing in this declaration ties BatchModeBegin to BatchModeEnd. Each call is forwarded
        /// on its own, so any pairing rule is kept by the native object, not by the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809886)]
        void BatchModeBegin();

        /// <summary>
        /// Takes no arguments and returns nothing. An exception thrown between Begin and End skips
        /// this call unless the caller uses a finally block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809887)]
        void BatchModeEnd();

        /// <summary>
        /// Takes no arguments and acts on the native zone list in the same way ClearZoneList does,
        /// as its batch counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809888)]
        void BatchModeClearZoneList();

        /// <summary>
        /// Takes the same five arguments in the same order as AddZoneEx, with the same bool result
        /// and VARIANT_BOOL marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809889)]
        bool BatchModeAddZone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName, [System.Runtime.InteropServices.InAttribute()] int nPriorityZone, [System.Runtime.InteropServices.InAttribute()] int nPriorityPerson, [System.Runtime.InteropServices.InAttribute()] int nPriorityVehicule, [System.Runtime.InteropServices.InAttribute()] int nPriorityOther);

        /// <summary>
        /// Takes no arguments and returns nothing, matching the other PushButton members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809956)]
        void PushButtonDimensionZones();
        
        /// <summary>
        /// The mode is a raw int, and GetDimensionZonesMode reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809967)]
        void SetDimensionZonesMode([System.Runtime.InteropServices.InAttribute()] int nMode);
        
        /// <summary>
        /// Returns the int last accepted by SetDimensionZonesMode, as kept by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809968)]
        int GetDimensionZonesMode();
        
        /// <summary>
        /// Each In/Out ref int sends the caller's current value and then overwrites it with the
        /// callee's value, so the four variables must be initialized before the call. They are read
        /// back as left, top, width and height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809969)]
        void GetDimensionPerson([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// Takes the same four rectangle values as GetDimensionPerson, passed by value in the same
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809970)]
        void SetDimensionPerson([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);

        /// <summary>
        /// Optional together with DefaultParameterValue(true) lets C# callers omit bClientAreaOnly,
        /// in which case true is sent. hWnd is the same int handle type that GetVideoWnd returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810048)]
        void RepaintWindow([System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool bClientAreaOnly);
    }
}
