/*
 * Exposes a COM control class to managed code as a class whose methods have no managed bodies.
 * Creating an instance with new makes the runtime create the COM object registered under the class
 * GUID. Calling a method makes the runtime forward it to the matching member of the implemented
 * COM interfaces. Strings cross the boundary as BSTRs, and integer and boolean values pass by
 * value unless declared ref. The wrapper checks no argument and keeps no state of its own, so
 * ranges, ordering and the meaning of each code are set by the COM object. Events are exposed
 * through the __DetectionMaskDialog source interface named in the attributes.
 */
namespace BribeTro
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BribeTro.__DetectionMaskDialog\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("905F4EFF-B486-479B-92C8-59AD5B447F04")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public partial class DetectionMaskDialogClass : _DetectionMaskDialog, DetectionMaskDialog, __DetectionMaskDialog_Event
    {
        /// <summary>
        /// Each member pairs a DispId with an extern InternalCall declaration, so the runtime
        /// supplies the call path instead of a managed body. The DispId must match the dispatch
        /// identifier in the type library for late-bound callers to reach the same member. Editing
        /// or reordering these attributes breaks that match and gives no compile-time error. The
        /// int result comes back exactly as the COM object produced it, with no mapping to a
        /// managed enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentButton();

        /// <summary>
        /// The handle-like result is returned as a plain 32-bit int rather than an IntPtr. Callers
        /// that need a window handle must convert it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoWnd();

        /// <summary>
        /// Title and Description are each marshalled as a freshly allocated BSTR for the duration
        /// of the call, so the managed strings are not modified. Icon is passed through as a raw
        /// int, and the wrapper does not validate it. The bool result is whatever the COM side
        /// reports, converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title,
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description,
                        [System.Runtime.InteropServices.InAttribute()] int Icon);

        /// <summary>
        /// The nPos argument goes through unchanged. Any clamping of out-of-range or negative
        /// values, and whether GetZoomLevel later returns the same number, depends only on the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetZoomLevel(
                        [System.Runtime.InteropServices.InAttribute()] int nPos);

        /// <summary>
        /// Pairs with SetZoomLevel. The wrapper caches nothing, so each call asks the COM object
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetZoomLevel();

        /// <summary>
        /// A null oName is marshalled as a null BSTR rather than an empty one, so callers should
        /// not assume the two give the same result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraName(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        /// <summary>
        /// The single bool parameter carries a two-way choice named bAbsoluteOrRelative. Which
        /// value selects which mode is not visible from the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPtzMode(
                        [System.Runtime.InteropServices.InAttribute()] bool bAbsoluteOrRelative);

        /// <summary>
        /// Pan and tilt are passed as two independent ints with no range check or unit conversion
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAbsolutePanTilt(
                        [System.Runtime.InteropServices.InAttribute()] int nPan,
                        [System.Runtime.InteropServices.InAttribute()] int nTilt);

        /// <summary>
        /// Same path as SetAbsolutePanTilt, with nZoom added as a third int. The three values reach
        /// the COM object together in one call rather than as separate set operations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAbsolutePanTiltZoom(
                        [System.Runtime.InteropServices.InAttribute()] int nPan,
                        [System.Runtime.InteropServices.InAttribute()] int nTilt,
                        [System.Runtime.InteropServices.InAttribute()] int nZoom);

        /// <summary>
        /// Two button numbers are passed in one call, so a tool button and a draw button can be
        /// selected together. The wrapper does not compare them with the value later read back from
        /// GetCurrentButton.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectCurrentButton(
                        [System.Runtime.InteropServices.InAttribute()] int nToolButtonNo,
                        [System.Runtime.InteropServices.InAttribute()] int nDrawButtonNo);

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller receives no count or status. A
        /// caller rebuilding the pattern list would call this before a series of AddPattern calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearPatternList();

        /// <summary>
        /// Appends by name only; no index is returned. The position of the new entry, which
        /// SetPattern and GetPattern use, is kept by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPattern(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// nIndex is a raw int index into the COM object's pattern list. The wrapper does not check
        /// it against the number of entries added through AddPattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPattern(
                        [System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// Returns the pattern index as an int. Whether a value such as minus one means no
        /// selection is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPattern();

        /// <summary>
        /// oPath is sent as a BSTR exactly as given. No path normalisation or existence check
        /// happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// The show flag is a single bool. Enabling individual controls goes through
        /// EnablePtzControls instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPtzControls(
                        [System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// Relative and absolute enabling are separate flags, so all four combinations can be
        /// requested in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnablePtzControls(
                        [System.Runtime.InteropServices.InAttribute()] bool bEnableRelative,
                        [System.Runtime.InteropServices.InAttribute()] bool bEnableAbsolute);

        /// <summary>
        /// nEnableMode is an int rather than a bool, so it can carry more than two states. The
        /// wrapper passes any value through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableDrawingRect(
                        [System.Runtime.InteropServices.InAttribute()] int nEnableMode);

        /// <summary>
        /// Index is passed through unchecked. Its valid range follows the zone list built by
        /// AddZone, AddZoneEx or BatchModeAddZone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectZone(
                        [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// oName is an in-out BSTR. The caller's current string is sent in, and whatever string the
        /// COM object leaves there is marshalled back into the variable. The bool result is
        /// separate from the string, so callers should check it before trusting oName. For example,
        /// an index past the end may return false and leave the caller's string as it was or
        /// replaced, depending on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetZoneName(
                        [System.Runtime.InteropServices.InAttribute()] int Index,
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oName);

        /// <summary>
        /// This and the other PushButton methods take no arguments and return nothing. They act
        /// purely as commands on the COM object, and no result reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PushButtonMaskingZones();

        /// <summary>
        /// Same argument-free command form as PushButtonMaskingZones, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PushButtonPriorityZones();

        /// <summary>
        /// Returns no status. Indexes used earlier with SelectZone, GetZoneName or the ByIndex
        /// priority methods should not be reused afterwards without rebuilding the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearZoneList();

        /// <summary>
        /// Adds a zone by name and returns a bool from the COM object, which callers can use to
        /// detect a rejected add. AddZoneEx is the variant that also passes the four priority
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddZone(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        /// <summary>
        /// Argument-free command, like the other PushButton methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PushButtonTransitionZones();

        /// <summary>
        /// Argument-free command, like the other PushButton methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PushButtonAllZones();

        /// <summary>
        /// Combines an int mode and a bool editing flag in one call. The int is passed as given,
        /// with no mapping to named modes on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowUserControls(
                        [System.Runtime.InteropServices.InAttribute()] int nCurrentZoneMode,
                        [System.Runtime.InteropServices.InAttribute()] bool bEditingMode);

        /// <summary>
        /// This Set/Get pair and the three that follow (Person, Vehicule, Other) each move one int
        /// priority. They have no zone index, unlike the ByIndex methods further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809626)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPriorityZone(
                        [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Returns the value last held by the COM object, not one cached by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809627)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPriorityZone();

        /// <summary>
        /// Same single-int pattern as SetPriorityZone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809628)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPriorityPerson(
                        [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Reads back the person priority as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPriorityPerson();

        /// <summary>
        /// Same single-int pattern as SetPriorityZone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPriorityVehicule(
                        [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Reads back the vehicule priority as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPriorityVehicule();

        /// <summary>
        /// Same single-int pattern as SetPriorityZone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPriorityOther(
                        [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Reads back the other priority as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPriorityOther();

        /// <summary>
        /// Extends AddZone by passing the name together with four priorities in a single call. A
        /// zone can then be created with its priorities already set, instead of calling AddZone
        /// followed by four ByIndex setters. The bool result comes from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddZoneEx(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName,
                        [System.Runtime.InteropServices.InAttribute()] int nPriorityZone,
                        [System.Runtime.InteropServices.InAttribute()] int nPriorityPerson,
                        [System.Runtime.InteropServices.InAttribute()] int nPriorityVehicule,
                        [System.Runtime.InteropServices.InAttribute()] int nPriorityOther);

        /// <summary>
        /// nZone chooses the zone and nPriority the value. Both are unchecked ints, and the
        /// parameter order is zone first, then priority.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPriorityZoneByIndex(
                        [System.Runtime.InteropServices.InAttribute()] int nZone,
                        [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Reads the zone priority for one zone index. An out-of-range index is passed on as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPriorityZoneByIndex(
                        [System.Runtime.InteropServices.InAttribute()] int nZone);

        /// <summary>
        /// Same zone-then-priority argument order as SetPriorityZoneByIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPriorityPersonByIndex(
                        [System.Runtime.InteropServices.InAttribute()] int nZone,
                        [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Per-zone read of the person priority.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPriorityPersonByIndex(
                        [System.Runtime.InteropServices.InAttribute()] int nZone);

        /// <summary>
        /// Same zone-then-priority argument order as SetPriorityZoneByIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPriorityVehiculeByIndex(
                        [System.Runtime.InteropServices.InAttribute()] int nZone,
                        [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Per-zone read of the vehicule priority.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPriorityVehiculeByIndex(
                        [System.Runtime.InteropServices.InAttribute()] int nZone);

        /// <summary>
        /// Same zone-then-priority argument order as SetPriorityZoneByIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809696)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPriorityOtherByIndex(
                        [System.Runtime.InteropServices.InAttribute()] int nZone,
                        [System.Runtime.InteropServices.InAttribute()] int nPriority);

        /// <summary>
        /// Per-zone read of the other priority.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809697)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPriorityOtherByIndex(
                        [System.Runtime.InteropServices.InAttribute()] int nZone);

        /// <summary>
        /// Each AllZones method sends one call rather than looping over zones on the managed side.
        /// The COM object decides how the change spreads to each zone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809757)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesAddMaskingPattern(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Same single-call, by-name form as AllZonesAddMaskingPattern, for the priority pattern
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809758)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesAddPriorityPattern(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Same single-call, by-name form as AllZonesAddMaskingPattern, for the transition pattern
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809759)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesAddTransitionPattern(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// The clear, add and set methods for each pattern kind form a natural sequence: clear,
        /// then add names, then select by index. The wrapper does not enforce this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesClearMaskingPattern();

        /// <summary>
        /// nIndex refers to a position among the masking patterns added by name. It is passed
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809761)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesSetMaskingPattern(
                        [System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// Clears only the priority pattern kind. The masking and transition lists have their own
        /// clear methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesClearPriorityPattern();

        /// <summary>
        /// Index-based selection for the priority pattern kind, passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesSetPriorityPattern(
                        [System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// Clears only the transition pattern kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesClearTransitionPattern();

        /// <summary>
        /// Index-based selection for the transition pattern kind, passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AllZonesSetTransitionPattern(
                        [System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// BatchModeBegin and BatchModeEnd are separate calls with no managed scope tying them
        /// together. A caller that throws between them must call BatchModeEnd itself, for example
        /// in a finally block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BatchModeBegin();

        /// <summary>
        /// Closes the batch opened by BatchModeBegin. The wrapper keeps no nesting count, so extra
        /// or missing calls go straight to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809887)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BatchModeEnd();

        /// <summary>
        /// Batch counterpart of ClearZoneList, returning no status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809888)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BatchModeClearZoneList();

        /// <summary>
        /// Same parameters and bool result as AddZoneEx, under its own DispId. It is meant for use
        /// between BatchModeBegin and BatchModeEnd.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809889)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool BatchModeAddZone(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName,
                        [System.Runtime.InteropServices.InAttribute()] int nPriorityZone,
                        [System.Runtime.InteropServices.InAttribute()] int nPriorityPerson,
                        [System.Runtime.InteropServices.InAttribute()] int nPriorityVehicule,
                        [System.Runtime.InteropServices.InAttribute()] int nPriorityOther);

        /// <summary>
        /// Argument-free command, like the other PushButton methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PushButtonDimensionZones();

        /// <summary>
        /// Mode is an unchecked int that pairs with GetDimensionZonesMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809967)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDimensionZonesMode(
                        [System.Runtime.InteropServices.InAttribute()] int nMode);

        /// <summary>
        /// Returns the mode as a plain int with no enum mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809968)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDimensionZonesMode();

        /// <summary>
        /// The four rectangle values are in-out refs. Their current contents are sent in, and the
        /// values the COM object writes are copied back into the caller's variables. Callers should
        /// initialise them, because the wrapper gives no sign of whether Index was valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809969)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDimensionPerson(
                        [System.Runtime.InteropServices.InAttribute()] int Index,
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int nLeft,
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int nTop,
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int nWidth,
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int nHeight);

        /// <summary>
        /// Writes the rectangle as left, top, width and height rather than as two corners. Width
        /// and height are not checked for being positive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809970)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDimensionPerson(
                        [System.Runtime.InteropServices.InAttribute()] int Index,
                        [System.Runtime.InteropServices.InAttribute()] int nLeft,
                        [System.Runtime.InteropServices.InAttribute()] int nTop,
                        [System.Runtime.InteropServices.InAttribute()] int nWidth,
                        [System.Runtime.InteropServices.InAttribute()] int nHeight);

        /// <summary>
        /// bClientAreaOnly is optional with a default of true. Callers that omit it, including
        /// late-bound ones, send true. hWnd is a plain int, so a managed IntPtr handle must be
        /// converted before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RepaintWindow(
                        [System.Runtime.InteropServices.InAttribute()] int hWnd,
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool bClientAreaOnly);
    }
}
