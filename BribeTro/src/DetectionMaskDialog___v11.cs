/*
 * Declares a managed view of an existing COM object so that .NET code can call the object's
 * methods through interop. These methods cover zoom, pan and tilt, pattern lists, zones with four
 * per-zone priority values, and person rectangles. The interface has no body. Each method is
 * marked InternalCall, so the runtime forwards the call to the native object and marshals each
 * argument according to its attributes. The interface holds no state of its own. Any list,
 * selection or index read back by a getter lives in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace BribeTro
{
  /// <summary>
  /// ComImport with this Guid means the type is never implemented in managed code. A cast of a COM
  /// wrapper to it succeeds only if the native object answers QueryInterface for this IID. With no
  /// InterfaceType attribute the interface is treated as dual. The members must therefore stay in
  /// exactly this order to match the native vtable slots, and inserting or reordering one would
  /// call the wrong native method.
  /// </summary>
  [Guid("DCC3898E-6ECC-4BBB-A986-E48917093081")]
  [TypeLibType(16)]
  [ComImport]
  public interface DetectionMaskDialog___v11
  {
    /// <summary>
    /// DispId values matter only for late-bound IDispatch calls. Early-bound calls through this
    /// interface ignore them and rely on declaration order instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    int GetCurrentButton();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    int GetVideoWnd();

    /// <summary>
    /// The explicit Bool marshaling reads the result as a 4-byte Win32 BOOL, where any nonzero
    /// value becomes true. Both strings are passed as BSTRs for the duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809378)]
    [return: MarshalAs(UnmanagedType.Bool)]
    bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809379)]
    void SetZoomLevel([In] int nPos);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    int GetZoomLevel();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809381)]
    void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);

    /// <summary>
    /// A bool parameter without MarshalAs uses the COM interface default, VARIANT_BOOL. This
    /// differs from the return values here that are explicitly marshaled as 4-byte BOOL.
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
    void AddPattern([MarshalAs(UnmanagedType.BStr), In] string name);

    /// <summary>
    /// nIndex is passed through unchanged. Its valid range is decided by the list the COM object
    /// holds, not by this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809390)]
    void SetPattern([In] int nIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809391)]
    int GetPattern();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809392)]
    void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);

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
    /// oName is in/out. The caller's string, which may be null, goes in as a BSTR. Whatever string
    /// the COM object leaves there is copied back into the caller's variable on return, alongside
    /// the BOOL result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809518)]
    [return: MarshalAs(UnmanagedType.Bool)]
    bool GetZoneName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809519)]
    void PushButtonMaskingZones();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809520)]
    void PushButtonPriorityZones();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809521)]
    void ClearZoneList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809522)]
    [return: MarshalAs(UnmanagedType.Bool)]
    bool AddZone([MarshalAs(UnmanagedType.BStr), In] string oName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809572)]
    void PushButtonTransitionZones();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809573)]
    void PushButtonAllZones();

    /// <summary>
    /// Combines an int mode with a VARIANT_BOOL flag. Nothing in this declaration limits which
    /// nCurrentZoneMode values are accepted.
    /// </summary>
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
    /// Takes in one call the four priority values that the ByIndex setters below address one at a
    /// time by zone number. Its BOOL result follows the same nonzero-is-true rule as AddZone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809687)]
    [return: MarshalAs(UnmanagedType.Bool)]
    bool AddZoneEx([MarshalAs(UnmanagedType.BStr), In] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);

    /// <summary>
    /// Each ByIndex pair takes the zone number first. Each getter returns a plain int, so any
    /// failure must be read from the value the COM object chooses to return.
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

    /// <summary>
    /// The three AllZones add methods each take one BSTR name. The matching Set methods below
    /// select by int index, so an index refers to the order in which names were added after the
    /// last Clear, as far as the native object keeps them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809757)]
    void AllZonesAddMaskingPattern([MarshalAs(UnmanagedType.BStr), In] string name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809758)]
    void AllZonesAddPriorityPattern([MarshalAs(UnmanagedType.BStr), In] string name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809759)]
    void AllZonesAddTransitionPattern([MarshalAs(UnmanagedType.BStr), In] string name);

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

    /// <summary>
    /// BatchModeBegin and BatchModeEnd take no arguments and return nothing, so nothing in the
    /// declaration ties them together or reports an unmatched call.
    /// </summary>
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
    /// Has the same parameter list and explicit BOOL return as AddZoneEx.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809889)]
    [return: MarshalAs(UnmanagedType.Bool)]
    bool BatchModeAddZone([MarshalAs(UnmanagedType.BStr), In] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809956)]
    void PushButtonDimensionZones();

    /// <summary>
    /// This set/get pair passes a single int each way. The interface places no limit on its values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809967)]
    void SetDimensionZonesMode([In] int nMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809968)]
    int GetDimensionZonesMode();

    /// <summary>
    /// Each ref int is [In, Out]. C# requires all four variables to be assigned before the call,
    /// their current values are sent to the COM object, and whatever it writes back replaces them.
    /// For example, a caller passing nWidth = 0 sees 0 afterwards only if the callee leaves it
    /// unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809969)]
    void GetDimensionPerson([In] int Index, [In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809970)]
    void SetDimensionPerson([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

    /// <summary>
    /// The Optional and DefaultParameterValue pair lets C# callers omit bClientAreaOnly, in which
    /// case true is passed. hWnd has the same int type that GetVideoWnd returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610810048)]
    void RepaintWindow([In] int hWnd, [In, Optional, DefaultParameterValue(true)] bool bClientAreaOnly);
  }
}
