/*
 * Declares managed views of COM objects: one hidden interface of dialog, camera, zone and priority
 * operations, and two grid control classes. No member has a managed body. Each is InternalCall or
 * extern, so the runtime marshals every call to the native object, converting strings to BSTRs and
 * objects to VARIANTs, and copying ref arguments both ways. Each Guid ties a type to its
 * registered native interface or class, and DispIds name members for late-bound IDispatch calls.
 */
namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and no InterfaceType attribute the runtime treats this as a dual interface
    /// and makes early-bound calls by vtable slot in declaration order. Adding, removing or
    /// reordering members shifts every later slot and sends calls to the wrong native method. No
    /// member sets PreserveSig, so a failing HRESULT is thrown as an exception and the declared
    /// return type is the native method's retval.
    /// </summary>
    [ComImport, Guid("468E4330-B090-48F6-9534-5D8AF96BE366"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DetectionMaskDialog___v9
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000c)]
        int GetCurrentButton();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        int GetVideoWnd();
        /// <summary>
        /// Title and Description go across as BSTRs and Icon as a plain int. In COM interop a bool
        /// return is marshalled as VARIANT_BOOL by default, so any nonzero native value reads as
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030024)]
        int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002b)]
        void SelectCurrentButton([In] int nToolButtonNo, [In] int nDrawButtonNo);
        /// <summary>
        /// The pattern list is driven through four separate calls: clear, add by name, set by int
        /// index and get as int. The declarations enforce no order between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002c)]
        void ClearPatternList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002d)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002e)]
        void SetPattern([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002f)]
        int GetPattern();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030030)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030055)]
        void ShowPtzControls([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007a)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003008d)]
        void EnableDrawingRect([In] int nEnableMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ad)]
        void SelectZone([In] int Index);
        /// <summary>
        /// The name comes back through the ref argument. The current string goes in as a BSTR and
        /// the BSTR returned is converted to a new managed string, so the caller must pass an
        /// assigned variable. The bool result is a separate status from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ae)]
        bool GetZoneName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);
        /// <summary>
        /// The PushButton methods take no arguments and return nothing, so any effect they have is
        /// visible only through later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300af)]
        void PushButtonMaskingZones();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b0)]
        void PushButtonPriorityZones();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b1)]
        void ClearZoneList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300b2)]
        bool AddZone([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e4)]
        void PushButtonTransitionZones();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e5)]
        void PushButtonAllZones();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e6)]
        void ShowUserControls([In] int nCurrentZoneMode, [In] bool bEditingMode);
        /// <summary>
        /// Four Set/Get pairs of int priorities follow in a fixed order: zone, person, vehicule,
        /// other. The AddZoneEx and BatchModeAddZone argument lists repeat that same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011a)]
        void SetPriorityZone([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011b)]
        int GetPriorityZone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011c)]
        void SetPriorityPerson([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011d)]
        int GetPriorityPerson();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011e)]
        void SetPriorityVehicule([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011f)]
        int GetPriorityVehicule();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030120)]
        void SetPriorityOther([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030121)]
        int GetPriorityOther();
        /// <summary>
        /// AddZoneEx passes a name plus the four priorities in one call. Swapping two int arguments
        /// compiles without complaint, so argument order is the only guard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030157)]
        bool AddZoneEx([In, MarshalAs(UnmanagedType.BStr)] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        /// <summary>
        /// These ByIndex variants mirror the Set/Get pairs above but take a zone index as their
        /// first argument. Their DispIds run consecutively from 0x6003015a to 0x60030161.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015a)]
        void SetPriorityZoneByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015b)]
        int GetPriorityZoneByIndex([In] int nZone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015c)]
        void SetPriorityPersonByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015d)]
        int GetPriorityPersonByIndex([In] int nZone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015e)]
        void SetPriorityVehiculeByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015f)]
        int GetPriorityVehiculeByIndex([In] int nZone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030160)]
        void SetPriorityOtherByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030161)]
        int GetPriorityOtherByIndex([In] int nZone);
        /// <summary>
        /// Each of three pattern groups (masking, priority, transition) has an Add by name, a Clear
        /// and a Set by int index. Each group is a separate set of native calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003019d)]
        void AllZonesAddMaskingPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003019e)]
        void AllZonesAddPriorityPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003019f)]
        void AllZonesAddTransitionPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301a0)]
        void AllZonesClearMaskingPattern();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301a1)]
        void AllZonesSetMaskingPattern([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e0)]
        void AllZonesClearPriorityPattern();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e1)]
        void AllZonesSetPriorityPattern([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e2)]
        void AllZonesClearTransitionPattern();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600301e3)]
        void AllZonesSetTransitionPattern([In] int nIndex);
        /// <summary>
        /// BatchModeBegin and BatchModeEnd are independent calls with nothing here pairing them. A
        /// caller that needs End to run after a call in between throws has to arrange that itself,
        /// for example with try/finally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003021e)]
        void BatchModeBegin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003021f)]
        void BatchModeEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030220)]
        void BatchModeClearZoneList();
        /// <summary>
        /// BatchModeAddZone takes exactly the same arguments in the same order as AddZoneEx, but it
        /// has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030221)]
        bool BatchModeAddZone([In, MarshalAs(UnmanagedType.BStr)] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030264)]
        void PushButtonDimensionZones();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003026f)]
        void SetDimensionZonesMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030270)]
        int GetDimensionZonesMode();
        /// <summary>
        /// Results come back through the four ref ints, which are copied in and then copied back
        /// after the call. C# requires each to be assigned before the call, even though the input
        /// values may be ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030271)]
        void GetDimensionPerson([In] int Index, [In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030272)]
        void SetDimensionPerson([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// Because bClientAreaOnly carries Optional with DefaultParameterValue(true), C# callers
        /// can omit it and true is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600302c0)]
        void RepaintWindow([In] int hWnd, [In, Optional, DefaultParameterValue(true)] bool bClientAreaOnly);
    }

    [ComImport, Guid("F46C5813-F69D-44F4-B0E6-08BE1D2F2478"), TypeLibType(TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__EditGrid\0\0")]
    public partial class EditGridClass : _EditGrid, EditGrid, __EditGrid_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005c)]
        public virtual extern bool ScrollBarVisible();
        /// <summary>
        /// On this ComImport class, extern members have no body: the runtime routes each call to
        /// the native control created from the class Guid, and a new instance goes through COM
        /// activation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030069)]
        public virtual extern void AddRow();
        /// <summary>
        /// get_ColWidth and set_ColWidth share DispId 0x68030056 as the get and put halves of one
        /// indexed property. C# cannot declare named indexed properties, so they appear as two
        /// methods. The setter takes the new width by ref, so callers must pass an assignable int
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030056)]
        public virtual extern int get_ColWidth([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030056)]
        public virtual extern void set_ColWidth([In] int Index, [In, Out] ref int p1);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the alignment arrives
        /// boxed. It can be any variant-compatible type the control chooses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030055)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ColAlignment([In] int Index);
        /// <summary>
        /// The alignment is passed by ref as a VARIANT, so the boxed value is converted in and may
        /// be written back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030055)]
        public virtual extern void set_ColAlignment([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// ColType follows the same get/put split, sharing DispId 0x68030054 on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030054)]
        public virtual extern int get_ColType([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030054)]
        public virtual extern void set_ColType([In] int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006b)]
        public virtual extern void RemoveItem([In] int Index);
        /// <summary>
        /// Drop-down items and clearing are keyed by column number, so each column has its own list
        /// on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006c)]
        public virtual extern void AddDropDownListItem([In] int col, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006d)]
        public virtual extern void ClearDropDownList([In] int col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006e)]
        public virtual extern void EnterEdit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006f)]
        public virtual extern void SetHeader([In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string oText);
        /// <summary>
        /// These are extern auto-properties bound by DispId. Reading and writing each one is a
        /// native round trip, not a stored field.
        /// </summary>
        [DispId(0x6803005B)]
        public virtual extern int Row { get; set; }
        [DispId(0x6803005A)]
        public virtual extern int col { get; set; }
        /// <summary>
        /// Value is marshalled as a VARIANT in both directions, so a boxed int, string or other
        /// variant-compatible value can be assigned.
        /// </summary>
        [DispId(0x68030059)]
        public virtual extern object Value { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68030058)]
        public virtual extern int Rows { get; set; }
        [DispId(0x68030057)]
        public virtual extern int Cols { get; set; }
        /// <summary>
        /// Font crosses as a BSTR string rather than as a font object.
        /// </summary>
        [DispId(0x68030071)]
        public virtual extern string Font { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030070)]
        public virtual extern int BackColorSel { get; set; }
    }
    [ComImport, Guid("85BBA592-C34B-4CCD-BD8C-89C256A2F090"), TypeLibType(TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__EditGridSmall\0\0")]
    public partial class EditGridSmallClass : _EditGridSmall, EditGridSmall, __EditGridSmall_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030067)]
        public virtual extern void AddRow();
        /// <summary>
        /// ColWidth here is 0x68030054, which is ColType's id on EditGridClass. This is another
        /// case where matching names do not mean matching ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030054)]
        public virtual extern int get_ColWidth([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030054)]
        public virtual extern void set_ColWidth([In] int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030053)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ColAlignment([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030053)]
        public virtual extern void set_ColAlignment([In] int Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// ColType on this class uses 0x68030051 for both get and put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030051)]
        public virtual extern int get_ColType([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030051)]
        public virtual extern void set_ColType([In] int Index, [In, Out] ref int p1);
        /// <summary>
        /// RemoveItem here is 0x60030069, the id that AddRow uses on EditGridClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030069)]
        public virtual extern void RemoveItem([In] int Index);
        /// <summary>
        /// The drop-down list methods are keyed by column, as on the larger grid, but use this
        /// class's ids 0x6003006a and 0x6003006b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006a)]
        public virtual extern void AddDropDownListItem([In] int col, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006b)]
        public virtual extern void ClearDropDownList([In] int col);
    }
}
