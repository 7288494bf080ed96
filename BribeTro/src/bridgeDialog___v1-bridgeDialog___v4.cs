/*
 * Declares four COM interop interfaces for a native object that manages a list of named points,
 * fixed and Ptz camera selection, zoom and absolute pan/tilt, a bridge check flag, window values,
 * a skin path and a message box. No code runs here: each method has no body, and the runtime
 * forwards every call to the COM object behind the reference. The four interfaces declare the same
 * members in the same order with the same dispatch ids, and differ only in their GUIDs. A caller
 * casts the object to one of them, and the runtime then routes each call by that interface's
 * layout.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the IID the runtime passes to QueryInterface when an object is cast to this
    /// interface; if the object does not accept it, the cast throws InvalidCastException. FHidden
    /// only hides the interface in type-library browsers and does not change calls. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable
    /// slots that follow the IUnknown and IDispatch methods, in declaration order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("804608DE-2644-4263-AA41-275D080DF2A9")]
    public interface bridgeDialog___v1
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime, which sends the
        /// call to the COM object. The DispId is the number used for late-bound IDispatch calls,
        /// while the vtable slot comes from the member's position, so moving this line shifts every
        /// later slot.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectPoint([In] int Index);
        /// <summary>
        /// Without PreserveSig the native HRESULT is hidden: the bool result is the callee's [out,
        /// retval] value, marshaled as VARIANT_BOOL, and a failing HRESULT is thrown as
        /// COMException. oName goes in as a BSTR, and whatever BSTR the callee leaves there becomes
        /// the string the caller's variable holds on return.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPointName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);
        /// <summary>
        /// Takes a count rather than an index; no range is checked on the managed side, so what
        /// values are accepted is up to the COM object.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectCameraCount([In] int nCount);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectFixedCamera([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        void SelectPtzCamera([In] int Index);
        /// <summary>
        /// The int result is the native retval as is; the managed side defines no sentinel or range
        /// for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        int GetSelectedFixedCamera();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSelectedPtzCamera();
        /// <summary>
        /// bEnable crosses as VARIANT_BOOL, the default for bool on COM interface methods: true is
        /// sent as -1 and false as 0.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableFixedCamera([In] int Index, [In] bool bEnable);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnablePtzCamera([In] int Index, [In] bool bEnable);
        /// <summary>
        /// nPos passes through as a 32-bit int with no clamping or scaling here, and GetZoomLevel
        /// below returns whatever value the object reports.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZoomLevel([In] int nPos);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetZoomLevel();
        /// <summary>
        /// Pan and tilt are raw ints with no unit conversion; SetAbsolutePanTiltZoom below sends
        /// the same two values plus a zoom in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        /// <summary>
        /// Takes no arguments and returns nothing, so a failing HRESULT thrown as COMException is
        /// the only result the caller can see.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        void ClearPointList();
        /// <summary>
        /// The name is copied into a new BSTR for the call. The bool is the callee's retval, so a
        /// false result comes back as a value, while a failing HRESULT is thrown.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddPoint([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// Getter and setter for the same flag are separate methods with their own dispatch ids,
        /// not a property, so callers use them as plain calls.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetCheckEnableBridge();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        void SetCheckEnableBridge([In] bool bEnable);
        /// <summary>
        /// These four getters take no parameters and return a plain int each. Their order, big
        /// fixed, big Ptz, small fixed, small Ptz, fixes their vtable slots.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBigFixedWnd();
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBigPtzWnd();
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSmallFixedWnd();
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSmallPtzWnd();
        /// <summary>
        /// bPushed is input only; the method returns nothing, so only a failing HRESULT, thrown as
        /// an exception, reaches the caller.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PushTestButton([In] bool bPushed);
        /// <summary>
        /// Both the bValid argument and the result are marshaled as VARIANT_BOOL. On the way back,
        /// any nonzero value reads as true.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetStateValidPoints([In] bool bValid);
        /// <summary>
        /// oPath is marshaled as a BSTR, and a null string crosses as a null BSTR pointer.
        /// </summary>
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// Title and Description become two separate BSTRs, Icon is passed as an int unchanged, and
        /// the bool result is the callee's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030134)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        /// <summary>
        /// As the last member, this takes the highest vtable slot. A new member added after it
        /// leaves every earlier slot in place, while one inserted above it would shift them.
        /// </summary>
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnablePtzAccess([In] bool bEnable);
    }

    /// <summary>
    /// Same members, order and dispatch ids as bridgeDialog___v1, with only this GUID changed. An
    /// object that accepts this IID therefore receives calls laid out exactly as in v1.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("64305BD8-0991-4A4D-9494-9AFCA7A4AF52")]
    public interface bridgeDialog___v2
    {
        /// <summary>
        /// The order of attributes on a member differs between the interfaces and has no effect;
        /// only a member's position and DispId matter.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectPoint([In] int Index);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPointName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectCameraCount([In] int nCount);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectFixedCamera([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        void SelectPtzCamera([In] int Index);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSelectedFixedCamera();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSelectedPtzCamera();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableFixedCamera([In] int Index, [In] bool bEnable);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnablePtzCamera([In] int Index, [In] bool bEnable);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZoomLevel([In] int nPos);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetZoomLevel();
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        void ClearPointList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        bool AddPoint([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        bool GetCheckEnableBridge();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        void SetCheckEnableBridge([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006d)]
        int GetBigFixedWnd();
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBigPtzWnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006f)]
        int GetSmallFixedWnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030070)]
        int GetSmallPtzWnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009f)]
        void PushTestButton([In] bool bPushed);
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetStateValidPoints([In] bool bValid);
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// A change to any member here has to be made in the other three interfaces too, or their
        /// layouts stop matching.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030167)]
        void EnablePtzAccess([In] bool bEnable);
    }

    /// <summary>
    /// Third IID for the same layout. Whether a cast to this interface succeeds depends only on the
    /// object accepting this GUID, not on whether it accepts the other three.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("F2F6B36A-A6E6-4BC8-9313-C343B0B767A6")]
    public interface bridgeDialog___v3
    {
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectPoint([In] int Index);
        /// <summary>
        /// On return the marshaler turns the BSTR left in oName into a managed string. A null BSTR
        /// from the callee gives a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        bool GetPointName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void SelectCameraCount([In] int nCount);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectFixedCamera([In] int Index);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectPtzCamera([In] int Index);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSelectedFixedCamera();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        int GetSelectedPtzCamera();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        void EnableFixedCamera([In] int Index, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void EnablePtzCamera([In] int Index, [In] bool bEnable);
        /// <summary>
        /// nPos is a 4-byte signed value, so a negative number is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        void SetZoomLevel([In] int nPos);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetZoomLevel();
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPointList();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddPoint([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        bool GetCheckEnableBridge();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        void SetCheckEnableBridge([In] bool bEnable);
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBigFixedWnd();
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBigPtzWnd();
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSmallFixedWnd();
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSmallPtzWnd();
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PushTestButton([In] bool bPushed);
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetStateValidPoints([In] bool bValid);
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnablePtzAccess([In] bool bEnable);
    }

    /// <summary>
    /// Fourth IID for the identical layout. It is cast and called the same way as the three
    /// interfaces above.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("3B59F52C-1D5B-49B2-A9C7-4B3C573DC54F")]
    public interface bridgeDialog___v4
    {
        /// <summary>
        /// Methods that take an index do no bounds check on the managed side. Because they return
        /// void, a rejection by the COM object can only show up as a failing HRESULT, thrown as
        /// COMException.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectPoint([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        bool GetPointName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void SelectCameraCount([In] int nCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        void SelectFixedCamera([In] int Index);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectPtzCamera([In] int Index);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSelectedFixedCamera();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSelectedPtzCamera();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableFixedCamera([In] int Index, [In] bool bEnable);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnablePtzCamera([In] int Index, [In] bool bEnable);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        int GetZoomLevel();
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPointList();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddPoint([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetCheckEnableBridge();
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCheckEnableBridge([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006d)]
        int GetBigFixedWnd();
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBigPtzWnd();
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSmallFixedWnd();
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSmallPtzWnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009f)]
        void PushTestButton([In] bool bPushed);
        /// <summary>
        /// The result is a VARIANT_BOOL converted to bool, so 0 reads as false and any other value,
        /// such as -1, reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d0)]
        bool SetStateValidPoints([In] bool bValid);
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        /// <summary>
        /// This stays the last slot. Keeping it last and the order above unchanged keeps this
        /// layout the same as in the other three interfaces.
        /// </summary>
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnablePtzAccess([In] bool bEnable);
    }
}
