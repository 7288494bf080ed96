/*
 * Declares a COM interface through which managed code drives a native object using only ints,
 * bools and BSTR strings: zoom and pan/tilt values, pattern and zone lists, per-zone priorities,
 * person dimensions and window repaints. Each call goes through the runtime's COM interop. The
 * GUID selects the interface on the native object, and each member carries its own dispatch
 * identifier. The interface holds no state of its own. Any lists, selections or batch state live
 * in the native object, so any required order between calls is enforced there, not here.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

#pragma warning disable 1591

	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as a view of an existing COM
	/// object. Casting a runtime callable wrapper to it performs a QueryInterface for that GUID,
	/// and the cast throws InvalidCastException if the object lacks it. FHidden only hides the type
	/// in type-library browsers and does not affect calls.
	/// </summary>
	[ComImport()]
	[Guid("60348D34-1F6F-4197-B26C-60AD138EA42E")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DetectionMaskDialog___v1
	{
		/// <summary>
		/// With no InterfaceType attribute the interface is dual, so early-bound calls use vtable
		/// slots in declaration order; reordering, inserting or removing members here shifts every
		/// later slot. DispId is used only for late-bound dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000C)]
		int GetCurrentButton();

		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT is thrown as an exception, and the declared
		/// int is the method's retval value rather than the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030021)]
		int GetVideoWnd();

		/// <summary>
		/// Both strings are marshaled in as BSTRs. The bool result uses VARIANT_BOOL, the COM
		/// default for interface members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030022)]
		bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In()] string Title, [MarshalAs(UnmanagedType.BStr), In()] string Description, [In()] int Icon);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030023)]
		void SetZoomLevel([In()] int nPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030024)]
		int GetZoomLevel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030025)]
		void SetCameraName([MarshalAs(UnmanagedType.BStr), In()] string oName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030026)]
		void SetPtzMode([In()] bool bAbsoluteOrRelative);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030027)]
		void SetAbsolutePanTilt([In()] int nPan, [In()] int nTilt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030028)]
		void SetAbsolutePanTiltZoom([In()] int nPan, [In()] int nTilt, [In()] int nZoom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002B)]
		void SelectCurrentButton([In()] int nToolButtonNo, [In()] int nDrawButtonNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002C)]
		void ClearPatternList();

		/// <summary>
		/// Only the name string crosses the boundary here; the interface returns nothing to confirm
		/// the add, so errors surface only as exceptions from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002D)]
		void AddPattern([MarshalAs(UnmanagedType.BStr), In()] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002E)]
		void SetPattern([In()] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002F)]
		int GetPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030030)]
		void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In()] string oPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030055)]
		void ShowPtzControls([In()] bool bShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003007A)]
		void EnablePtzControls([In()] bool bEnableRelative, [In()] bool bEnableAbsolute);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003008D)]
		void EnableDrawingRect([In()] int nEnableMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300AD)]
		void SelectZone([In()] int Index);

		/// <summary>
		/// Because oName is ref, the caller's string is sent in and replaced by whatever BSTR the
		/// object writes back. The bool result is reported separately from that string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300AE)]
		bool GetZoneName([In()] int Index, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string oName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300AF)]
		void PushButtonMaskingZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300B0)]
		void PushButtonPriorityZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300B1)]
		void ClearZoneList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300B2)]
		bool AddZone([MarshalAs(UnmanagedType.BStr), In()] string oName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300E4)]
		void PushButtonTransitionZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300E5)]
		void PushButtonAllZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600300E6)]
		void ShowUserControls([In()] int nCurrentZoneMode, [In()] bool bEditingMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003011A)]
		void SetPriorityZone([In()] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003011B)]
		int GetPriorityZone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003011C)]
		void SetPriorityPerson([In()] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003011D)]
		int GetPriorityPerson();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003011E)]
		void SetPriorityVehicule([In()] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003011F)]
		int GetPriorityVehicule();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030120)]
		void SetPriorityOther([In()] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030121)]
		int GetPriorityOther();

		/// <summary>
		/// Takes the same five arguments as BatchModeAddZone. The interface declares no link
		/// between the two, so any difference in behaviour lies in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030157)]
		bool AddZoneEx([MarshalAs(UnmanagedType.BStr), In()] string oName, [In()] int nPriorityZone, [In()] int nPriorityPerson, [In()] int nPriorityVehicule, [In()] int nPriorityOther);

		/// <summary>
		/// Each ByIndex setter and getter takes the zone index first. Nothing on this side checks
		/// its range, so an out-of-range index is left to the object, and a failing HRESULT comes
		/// back as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003015A)]
		void SetPriorityZoneByIndex([In()] int nZone, [In()] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003015B)]
		int GetPriorityZoneByIndex([In()] int nZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003015C)]
		void SetPriorityPersonByIndex([In()] int nZone, [In()] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003015D)]
		int GetPriorityPersonByIndex([In()] int nZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003015E)]
		void SetPriorityVehiculeByIndex([In()] int nZone, [In()] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003015F)]
		int GetPriorityVehiculeByIndex([In()] int nZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030160)]
		void SetPriorityOtherByIndex([In()] int nZone, [In()] int nPriority);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030161)]
		int GetPriorityOtherByIndex([In()] int nZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003019D)]
		void AllZonesAddMaskingPattern([MarshalAs(UnmanagedType.BStr), In()] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003019E)]
		void AllZonesAddPriorityPattern([MarshalAs(UnmanagedType.BStr), In()] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003019F)]
		void AllZonesAddTransitionPattern([MarshalAs(UnmanagedType.BStr), In()] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600301A0)]
		void AllZonesClearMaskingPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600301A1)]
		void AllZonesSetMaskingPattern([In()] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600301E0)]
		void AllZonesClearPriorityPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600301E1)]
		void AllZonesSetPriorityPattern([In()] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600301E2)]
		void AllZonesClearTransitionPattern();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600301E3)]
		void AllZonesSetTransitionPattern([In()] int nIndex);

		/// <summary>
		/// Nothing here pairs BatchModeBegin with BatchModeEnd. If the object expects them paired,
		/// callers must keep the pairing themselves, for example with try/finally, so that an
		/// exception in between does not leave the batch open.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003021E)]
		void BatchModeBegin();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003021F)]
		void BatchModeEnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030220)]
		void BatchModeClearZoneList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030221)]
		bool BatchModeAddZone([MarshalAs(UnmanagedType.BStr), In()] string oName, [In()] int nPriorityZone, [In()] int nPriorityPerson, [In()] int nPriorityVehicule, [In()] int nPriorityOther);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030264)]
		void PushButtonDimensionZones();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003026F)]
		void SetDimensionZonesMode([In()] int nMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030270)]
		int GetDimensionZonesMode();

		/// <summary>
		/// All four coordinates are ref, so C# requires callers to assign them before the call.
		/// Their values are sent in and replaced by what the object writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030271)]
		void GetDimensionPerson([In()] int Index, [In(), Out()] ref int nLeft, [In(), Out()] ref int nTop, [In(), Out()] ref int nWidth, [In(), Out()] ref int nHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030272)]
		void SetDimensionPerson([In()] int Index, [In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);

		/// <summary>
		/// Optional together with DefaultParameterValue(true) lets C# callers omit bClientAreaOnly,
		/// in which case true is passed. hWnd is declared as a 32-bit int, so any window handle
		/// must be converted to int before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x600302C0)]
		void RepaintWindow([In()] int hWnd, [In(), Optional, DefaultParameterValue(true)] bool bClientAreaOnly);
	}
}
