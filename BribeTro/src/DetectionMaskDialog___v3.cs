/*
 * Declares the managed view of a COM interface that .NET code uses to drive an unmanaged object,
 * found by the IID in the Guid attribute. Every member is a signature only, and the runtime
 * forwards each call across COM interop. The members exchange only ints, bools and BSTR strings,
 * with names that cover buttons, zoom, pan and tilt, patterns, zones with four priority values,
 * dimension rectangles and repainting. No InterfaceType attribute is given, so the runtime treats
 * the interface as dual: declaration order fixes the vtable slots and the DispId values serve
 * late-bound dispatch, and both must stay in step with the COM server. No fields exist here, so
 * any shared state and any required call order belong to the object behind the interface.
 */
namespace BribeTro {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that the interface is defined outside .NET, so casting a COM
    /// object to it does a QueryInterface for the IID in the Guid attribute, and editing that
    /// string makes the cast fail. FHidden only marks the type as hidden in type-library browsers
    /// and has no effect on calls. Because the slot order is the declaration order, inserting,
    /// removing or reordering members here shifts every later early-bound call onto the wrong
    /// native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("698760E1-827C-4316-8F94-1B5573F5AB9B")]
    public interface DetectionMaskDialog___v3 {
        
        /// <summary>
        /// InternalCall marks the member as having no managed body, and the COM interop layer
        /// carries the call. PreserveSig is not set, so a failing HRESULT is thrown as an exception
        /// and the int seen here is the native method's retval. The same holds for every other
        /// member that returns a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int GetCurrentButton();
        
        /// <summary>
        /// The result comes back as a plain 32-bit int with no conversion. Whatever meaning it has
        /// is defined by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        int GetVideoWnd();
        
        /// <summary>
        /// Both strings go in as BSTRs and are in-only, so any change the callee makes is not
        /// copied back. A null string arrives as a null BSTR. The bool result uses the default COM
        /// marshaling (VARIANT_BOOL), so any nonzero value reads as true, and Icon passes through
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);
        
        /// <summary>
        /// No range check happens on the managed side, so any int, including a negative one,
        /// reaches the server as is. GetZoomLevel at 27 reads back whatever the server keeps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void SetZoomLevel([System.Runtime.InteropServices.InAttribute()] int nPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        int GetZoomLevel();
        
        /// <summary>
        /// The name is marshaled as a BSTR. Only the server decides what happens with a null or
        /// empty value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void SetCameraName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// The bool is sent as a VARIANT_BOOL, where true becomes -1 and false becomes 0. Nothing
        /// in this declaration says which of the two values selects which mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void SetPtzMode([System.Runtime.InteropServices.InAttribute()] bool bAbsoluteOrRelative);
        
        /// <summary>
        /// Pan and tilt are passed by value in this order. Because both are ints, swapping the
        /// arguments still compiles and is only noticed at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt);
        
        /// <summary>
        /// The same argument order as SetAbsolutePanTilt applies, with zoom added last. All three
        /// values are forwarded unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt, [System.Runtime.InteropServices.InAttribute()] int nZoom);
        
        /// <summary>
        /// Two independent ints are taken with no link between them checked here. Their valid
        /// ranges belong to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void SelectCurrentButton([System.Runtime.InteropServices.InAttribute()] int nToolButtonNo, [System.Runtime.InteropServices.InAttribute()] int nDrawButtonNo);
        
        /// <summary>
        /// This member, AddPattern, SetPattern and GetPattern act on one list. SetPattern takes an
        /// index that the interface does not check against how many names AddPattern has sent, so
        /// out-of-range handling is left to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void ClearPatternList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void AddPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        void SetPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// The selected index comes back as the retval, and a failing HRESULT throws instead of
        /// returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        int GetPattern();
        
        /// <summary>
        /// The path is marshaled as a BSTR string, and the interface does not check whether the
        /// file exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// A single VARIANT_BOOL flag is taken, marshaled like the one in SetPtzMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void ShowPtzControls([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Two separate flags are taken, so the four true/false combinations can all be expressed
        /// in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void EnablePtzControls([System.Runtime.InteropServices.InAttribute()] bool bEnableRelative, [System.Runtime.InteropServices.InAttribute()] bool bEnableAbsolute);
        
        /// <summary>
        /// A bare int is taken with no enum behind it, so the accepted mode values are known only
        /// to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        void EnableDrawingRect([System.Runtime.InteropServices.InAttribute()] int nEnableMode);
        
        /// <summary>
        /// An index is taken and not validated here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SelectZone([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The name is both input and output, so C# requires the variable to be initialised before
        /// the call. The current string goes in as a BSTR, and the BSTR left by the server is
        /// turned back into the variable. The bool result arrives separately from the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        bool GetZoneName([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oName);
        
        /// <summary>
        /// This member and the other argument-free PushButton members (95, 107, 111, 239) take and
        /// return nothing, so a failure is only visible as a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        void PushButtonMaskingZones();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        void PushButtonPriorityZones();
        
        /// <summary>
        /// ClearZoneList takes no arguments. Whether it affects the names sent through AddZone is
        /// decided by the server, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        void ClearZoneList();
        
        /// <summary>
        /// The name goes in as a BSTR, and the server's VARIANT_BOOL answer comes back as the bool
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        bool AddZone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        void PushButtonTransitionZones();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        void PushButtonAllZones();
        
        /// <summary>
        /// An int mode is combined with a VARIANT_BOOL flag, and both are forwarded unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        void ShowUserControls([System.Runtime.InteropServices.InAttribute()] int nCurrentZoneMode, [System.Runtime.InteropServices.InAttribute()] bool bEditingMode);
        
        /// <summary>
        /// This pair starts four Set/Get pairs (zone, person, vehicule, other) that take no zone
        /// index. The ByIndex pairs from 155 on take the zone as their first argument instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809626)]
        void SetPriorityZone([System.Runtime.InteropServices.InAttribute()] int nPriority);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809627)]
        int GetPriorityZone();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809628)]
        void SetPriorityPerson([System.Runtime.InteropServices.InAttribute()] int nPriority);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        int GetPriorityPerson();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        void SetPriorityVehicule([System.Runtime.InteropServices.InAttribute()] int nPriority);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        int GetPriorityVehicule();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        void SetPriorityOther([System.Runtime.InteropServices.InAttribute()] int nPriority);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        int GetPriorityOther();
        
        /// <summary>
        /// The four priorities follow the same order as the single-value setters above: zone,
        /// person, vehicule, other. BatchModeAddZone at 235 has the identical signature, so
        /// arguments built for one call fit the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        bool AddZoneEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string oName, [System.Runtime.InteropServices.InAttribute()] int nPriorityZone, [System.Runtime.InteropServices.InAttribute()] int nPriorityPerson, [System.Runtime.InteropServices.InAttribute()] int nPriorityVehicule, [System.Runtime.InteropServices.InAttribute()] int nPriorityOther);
        
        /// <summary>
        /// The zone index comes first and the value second. Every ByIndex setter follows this
        /// order, and the matching getters take only the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        void SetPriorityZoneByIndex([System.Runtime.InteropServices.InAttribute()] int nZone, [System.Runtime.InteropServices.InAttribute()] int nPriority);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        int GetPriorityZoneByIndex([System.Runtime.InteropServices.InAttribute()] int nZone);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        void SetPriorityPersonByIndex([System.Runtime.InteropServices.InAttribute()] int nZone, [System.Runtime.InteropServices.InAttribute()] int nPriority);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        int GetPriorityPersonByIndex([System.Runtime.InteropServices.InAttribute()] int nZone);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        void SetPriorityVehiculeByIndex([System.Runtime.InteropServices.InAttribute()] int nZone, [System.Runtime.InteropServices.InAttribute()] int nPriority);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        int GetPriorityVehiculeByIndex([System.Runtime.InteropServices.InAttribute()] int nZone);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809696)]
        void SetPriorityOtherByIndex([System.Runtime.InteropServices.InAttribute()] int nZone, [System.Runtime.InteropServices.InAttribute()] int nPriority);
        
        /// <summary>
        /// This is the last of the ByIndex getters. As with the others, the interface does no
        /// bounds checking on nZone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809697)]
        int GetPriorityOtherByIndex([System.Runtime.InteropServices.InAttribute()] int nZone);
        
        /// <summary>
        /// Three Add members take a BSTR name, one for each of masking, priority and transition.
        /// Each has its own Clear and index-based Set below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809757)]
        void AllZonesAddMaskingPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809758)]
        void AllZonesAddPriorityPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809759)]
        void AllZonesAddTransitionPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        void AllZonesClearMaskingPattern();
        
        /// <summary>
        /// The index is an int that is not compared here with the number of names added through
        /// AllZonesAddMaskingPattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809761)]
        void AllZonesSetMaskingPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        void AllZonesClearPriorityPattern();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        void AllZonesSetPriorityPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809826)]
        void AllZonesClearTransitionPattern();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809827)]
        void AllZonesSetTransitionPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// Nothing in this declaration ties BatchModeBegin to BatchModeEnd. A caller that needs End
        /// to follow Begin even when a call in between throws has to arrange that itself, for
        /// example with try/finally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809886)]
        void BatchModeBegin();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809887)]
        void BatchModeEnd();
        
        /// <summary>
        /// This is the batch counterpart of ClearZoneList and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809888)]
        void BatchModeClearZoneList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809889)]
        bool BatchModeAddZone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr)] string oName, [System.Runtime.InteropServices.InAttribute()] int nPriorityZone, [System.Runtime.InteropServices.InAttribute()] int nPriorityPerson, [System.Runtime.InteropServices.InAttribute()] int nPriorityVehicule, [System.Runtime.InteropServices.InAttribute()] int nPriorityOther);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809956)]
        void PushButtonDimensionZones();
        
        /// <summary>
        /// The mode is a bare int, and GetDimensionZonesMode at 247 returns the value as the server
        /// holds it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809967)]
        void SetDimensionZonesMode([System.Runtime.InteropServices.InAttribute()] int nMode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809968)]
        int GetDimensionZonesMode();
        
        /// <summary>
        /// The void return means results arrive only through the four ref ints. Each one is sent in
        /// with its current value and overwritten with what the server writes, so variables set to
        /// 0 come back holding the server's values. The index comes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809969)]
        void GetDimensionPerson([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// The four values are taken in the same order in which GetDimensionPerson writes them, so
        /// a rectangle read for one index can be passed straight back. All of them are by value and
        /// are not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809970)]
        void SetDimensionPerson([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Optional together with DefaultParameterValue(true) lets C# callers leave out the flag.
        /// The true is then compiled into each call site, so changing the default only takes effect
        /// once callers are recompiled. The window value is passed as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810048)]
        void RepaintWindow([System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool bClientAreaOnly);
    }
}
