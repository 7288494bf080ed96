/*
 * Declares the managed face of a COM control: PresetsDialogClass is the creatable class, and
 * PresetsDialog___v0 and PresetsDialog___v1 are two interfaces with the same members under
 * different GUIDs. Every member is an extern InternalCall stub, so the runtime passes each call to
 * the COM object and no managed body runs. Each member has the same dispatch ID in the class and
 * in both interfaces, so a late-bound call reaches the same COM member whichever of these types
 * the caller holds.
 */
namespace BribeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("9C3041FD-2102-4D17-A01E-70ECC0BD67C1")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__PresetsDialog\0\0")]
    public partial class PresetsDialogClass : _PresetsDialog, PresetsDialog, __PresetsDialog_Event {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        public virtual extern int GetVideoWnd();
        /// <summary>
        /// Returns the count that the COM object reports. Use it with GetPresetName, because
        /// nothing on the managed side checks an index against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        public virtual extern int GetPresetCount();
        /// <summary>
        /// name is an in/out BSTR: the caller's string goes in, and the string the COM side returns
        /// replaces the caller's variable. The bool result comes from the COM member unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        public virtual extern bool GetPresetName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string name);
        /// <summary>
        /// No managed code keeps a copy of the list, so ClearPresetList and AddPreset reach the COM
        /// object in exactly the order they are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809570)]
        public virtual extern void ClearPresetList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809571)]
        public virtual extern void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// Both strings are marshalled as BSTRs. Icon is passed as a raw int, and only the COM
        /// object gives its values meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        public virtual extern bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        /// <summary>
        /// nPos goes through with no range check. GetZoomLevel returns whatever the COM object
        /// reports, which may differ from the last value set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        public virtual extern void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        public virtual extern int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809575)]
        public virtual extern void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        /// <summary>
        /// One bool chooses between two modes. Which value picks which mode is decided by the COM
        /// object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809576)]
        public virtual extern void SetPtzMode([In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        public virtual extern void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        /// <summary>
        /// All three ints pass through unchanged, so any bounds on pan, tilt or zoom are applied
        /// only on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809578)]
        public virtual extern void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        public virtual extern void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809584)]
        public virtual extern void SetAsFixedCamera([In] bool bFixed);
        /// <summary>
        /// nMaxPresetCount is not validated here, so zero or negative values reach the COM object
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809625)]
        public virtual extern void SetPresetMode([In] bool bUseHardwarePresets, [In] int nMaxPresetCount);
        /// <summary>
        /// The two flags are independent, so the COM object receives every combination, including
        /// both false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809666)]
        public virtual extern void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
    }


    /// <summary>
    /// ComImport with this GUID makes it a COM interface ID. Casting the wrapper to this type makes
    /// the runtime query the object for this ID, and the cast throws if the object does not support
    /// it.
    /// </summary>
    [ComImport]
    [Guid("9F941B25-9B81-4CDE-8CCE-0A6C3FF694C8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface PresetsDialog___v0 {
        /// <summary>
        /// The interface has no InterfaceType attribute, so it is treated as dual and declaration
        /// order sets the vtable slot of each method. Reordering or inserting members here would
        /// make calls reach the wrong COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        int GetPresetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        bool GetPresetName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809570)]
        void ClearPresetList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809571)]
        void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809575)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809576)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809578)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809584)]
        void SetAsFixedCamera([In] bool bFixed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809625)]
        void SetPresetMode([In] bool bUseHardwarePresets, [In] int nMaxPresetCount);
        /// <summary>
        /// The last slot in this interface, so new members may only be added after it without
        /// moving the earlier slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809666)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
    }


    /// <summary>
    /// Same members as PresetsDialog___v0 under a separate interface ID. A cast to one can succeed
    /// while a cast to the other fails, because each cast is a separate query to the object.
    /// </summary>
    [ComImport]
    [Guid("0E5D0E8B-780B-4BB4-9188-C730BF6E5D00")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface PresetsDialog___v1 {
        /// <summary>
        /// Slot order is part of the binding here too and must match the COM interface member for
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        int GetPresetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        bool GetPresetName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809570)]
        void ClearPresetList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809571)]
        void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809575)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809576)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809578)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809584)]
        void SetAsFixedCamera([In] bool bFixed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809625)]
        void SetPresetMode([In] bool bUseHardwarePresets, [In] int nMaxPresetCount);
        /// <summary>
        /// Dispatch ID 1610809666 matches the class member, so late-bound and interface-bound calls
        /// reach the same COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809666)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
    }
}
