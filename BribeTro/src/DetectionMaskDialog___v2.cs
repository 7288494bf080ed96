/*
 * Declares the managed view of a COM interface that the runtime reaches by querying a native
 * object for the GUID below. Every member is a runtime-supplied stub that forwards the call across
 * the interop boundary. Strings go across as BSTRs, bools as VARIANT_BOOL, and the by-reference
 * parameters copy values back after the call. The members mostly come as Set/Get pairs over
 * integer settings, Clear/Add pairs that manage named pattern and zone lists, and per-index
 * variants that address one zone by its position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace BribeTro
{
	/// <summary>
	/// This GUID is the interface ID used when a COM object is cast to this type, so it must equal
	/// the native interface's ID or the cast throws InvalidCastException. With no InterfaceType
	/// attribute the interface is treated as dual, and early-bound calls go by vtable slot in
	/// declaration order. Inserting, removing or reordering members therefore shifts every later
	/// slot and sends calls to the wrong native method.
	/// </summary>
	[Guid("0BE516A2-66FA-402D-8B2C-CBA3BA5C830D")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface DetectionMaskDialog___v2
	{
		/// <summary>
		/// InternalCall leaves the body to the runtime's COM call stub. The DispId is the member's
		/// dispatch ID for late-bound IDispatch calls and must match the native type library's
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		int GetCurrentButton();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		int GetVideoWnd();

		/// <summary>
		/// The bool result is read back from a VARIANT_BOOL. Both strings are copied into temporary
		/// BSTRs that the marshaller frees after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		bool ShowMessageBox([MarshalAs(UnmanagedType.BStr)] [In] string Title, [MarshalAs(UnmanagedType.BStr)] [In] string Description, [In] int Icon);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		void SetZoomLevel([In] int nPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		int GetZoomLevel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		void SetCameraName([MarshalAs(UnmanagedType.BStr)] [In] string oName);

		/// <summary>
		/// A C# bool parameter is sent as VARIANT_BOOL, which is -1 for true and 0 for false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		void SetPtzMode([In] bool bAbsoluteOrRelative);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		void SelectCurrentButton([In] int nToolButtonNo, [In] int nDrawButtonNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		void ClearPatternList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		void AddPattern([MarshalAs(UnmanagedType.BStr)] [In] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		void SetPattern([In] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		int GetPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		void LoadOemSkin([MarshalAs(UnmanagedType.BStr)] [In] string oPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		void ShowPtzControls([In] bool bShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809485)]
		void EnableDrawingRect([In] int nEnableMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		void SelectZone([In] int Index);

		/// <summary>
		/// Because the string is both In and Out, the caller's current value goes in as a BSTR and
		/// is replaced by whatever BSTR comes back. The caller must pass an assignable variable.
		/// The bool result is returned separately from the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809518)]
		bool GetZoneName([In] int Index, [Out] [MarshalAs(UnmanagedType.BStr)] [In] ref string oName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809519)]
		void PushButtonMaskingZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809520)]
		void PushButtonPriorityZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		void ClearZoneList();

		/// <summary>
		/// Unlike AddPattern, this add reports a bool result, so callers can see whether the entry
		/// was taken.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809522)]
		bool AddZone([MarshalAs(UnmanagedType.BStr)] [In] string oName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809572)]
		void PushButtonTransitionZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809573)]
		void PushButtonAllZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809574)]
		void ShowUserControls([In] int nCurrentZoneMode, [In] bool bEditingMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809626)]
		void SetPriorityZone([In] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809627)]
		int GetPriorityZone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809628)]
		void SetPriorityPerson([In] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809629)]
		int GetPriorityPerson();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809630)]
		void SetPriorityVehicule([In] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809631)]
		int GetPriorityVehicule();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809632)]
		void SetPriorityOther([In] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809633)]
		int GetPriorityOther();

		/// <summary>
		/// The four priorities follow the same order as the single-value setters: zone, person,
		/// vehicule, other. All are int, so swapping two arguments still compiles and only shows up
		/// at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809687)]
		bool AddZoneEx([MarshalAs(UnmanagedType.BStr)] [In] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);

		/// <summary>
		/// Each ByIndex accessor takes the zone index first and, for setters, the value second.
		/// This lets one zone be changed without touching the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809690)]
		void SetPriorityZoneByIndex([In] int nZone, [In] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809691)]
		int GetPriorityZoneByIndex([In] int nZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809692)]
		void SetPriorityPersonByIndex([In] int nZone, [In] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809693)]
		int GetPriorityPersonByIndex([In] int nZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809694)]
		void SetPriorityVehiculeByIndex([In] int nZone, [In] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809695)]
		int GetPriorityVehiculeByIndex([In] int nZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809696)]
		void SetPriorityOtherByIndex([In] int nZone, [In] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809697)]
		int GetPriorityOtherByIndex([In] int nZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809757)]
		void AllZonesAddMaskingPattern([MarshalAs(UnmanagedType.BStr)] [In] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809758)]
		void AllZonesAddPriorityPattern([MarshalAs(UnmanagedType.BStr)] [In] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809759)]
		void AllZonesAddTransitionPattern([MarshalAs(UnmanagedType.BStr)] [In] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809760)]
		void AllZonesClearMaskingPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809761)]
		void AllZonesSetMaskingPattern([In] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809824)]
		void AllZonesClearPriorityPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809825)]
		void AllZonesSetPriorityPattern([In] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809826)]
		void AllZonesClearTransitionPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809827)]
		void AllZonesSetTransitionPattern([In] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809886)]
		void BatchModeBegin();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809887)]
		void BatchModeEnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809888)]
		void BatchModeClearZoneList();

		/// <summary>
		/// Takes the same name and four-priority argument order as AddZoneEx, so a call can switch
		/// between the two by changing only the method name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809889)]
		bool BatchModeAddZone([MarshalAs(UnmanagedType.BStr)] [In] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809956)]
		void PushButtonDimensionZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809967)]
		void SetDimensionZonesMode([In] int nMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809968)]
		int GetDimensionZonesMode();

		/// <summary>
		/// The four by-reference ints are passed as pointers to 32-bit values and copied back into
		/// the caller's variables after the call. C# requires them to be definitely assigned before
		/// the call even though they are outputs, so callers typically initialise them to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809969)]
		void GetDimensionPerson([In] int Index, [Out] [In] ref int nLeft, [Out] [In] ref int nTop, [Out] [In] ref int nWidth, [Out] [In] ref int nHeight);

		/// <summary>
		/// Mirrors GetDimensionPerson with the same index and left, top, width, height order,
		/// passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809970)]
		void SetDimensionPerson([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

		/// <summary>
		/// The default of true is compiled into each calling site. Changing it here only affects
		/// callers that are recompiled, while existing binaries keep passing true when they omit
		/// the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810048)]
		void RepaintWindow([In] int hWnd, [In] bool bClientAreaOnly = true);
	}
}
