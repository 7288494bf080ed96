/*
 * Exposes a COM control class to managed code. Every member is extern and marked InternalCall with
 * the Runtime code type, so the CLR forwards each call to the COM object and no managed body runs.
 * The members add names to, clear, and select within two lists: cameras and presets. Selections
 * are read and set as plain ints, and strings cross the boundary as BSTRs. The event interface
 * named in ComSourceInterfaces lets managed code subscribe to the control's events.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__RemotePtzDialog\0\0"), Guid("94D2495F-F590-49D1-9A49-7B822F91FCEB"), TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class RemotePtzDialogClass : RemotePtzDialog, _RemotePtzDialog, __RemotePtzDialog_Event
    {
        /// <summary>
        /// Each DispId must equal the dispatch ID the COM type assigns to this member; late-bound
        /// calls are matched by that number, so changing it sends the call to a different member or
        /// fails it.
        /// </summary>
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddCamera([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006E)]
        public virtual extern void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003006F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearCameraList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006D)]
        public virtual extern void ClearPresetList();
        /// <summary>
        /// The int comes straight from the COM object, and no range check is applied on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030088)]
        public virtual extern int GetSelectedCamera();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        public virtual extern int GetSelectedPreset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008A)]
        public virtual extern void SelectCamera([In] int CamNo);
        [DispId(0x6003008B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectPreset([In] int PresetNo);
        /// <summary>
        /// The return is marshalled as a VARIANT, so the caller gets whatever boxed value or null
        /// the COM object places in it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object SetStatus([In, MarshalAs(UnmanagedType.BStr)] string Status);
        /// <summary>
        /// Icon is passed as a plain int with no managed check, and the bool result is converted
        /// from the COM return.
        /// </summary>
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
    }
}
