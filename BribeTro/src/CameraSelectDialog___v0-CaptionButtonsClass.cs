/*
 * Declares managed bindings so the program can drive a camera-selection dialog control and a
 * caption-button control through COM interop. Two interfaces with different GUIDs declare the same
 * dialog members. Two ComImport coclasses expose their members as extern methods that the runtime
 * forwards to the COM object behind them. Each member carries a DispId, and a given dialog member
 * keeps the same DispId in both interfaces and in the class, so dispatch calls line up across
 * them. Constructing a coclass creates the COM object registered under its class GUID, and its
 * events come through the source interface named in ComSourceInterfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// The GUID must match the interface ID the COM object answers to in QueryInterface, and
    /// FHidden only keeps the interface out of type-library browsers. For a ComImport interface,
    /// the order of the members fixes their vtable slots. Reordering, inserting or removing a
    /// member shifts every later call onto the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("DD92701B-7C54-4E49-BAAA-0B407FEFBE99")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface CameraSelectDialog___v0
    {
        /// <summary>
        /// The runtime calls the COM method and returns its result as an int; nothing in the
        /// managed code checks or converts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        int GetVideoWnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        void SelectCameraCount([In] int nCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        void SelectCamera([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        int GetSelectedCamera();

        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([In] int Index, [In] bool bLocked);

        /// <summary>
        /// The path is marshaled in as a BSTR. With [In] alone, nothing the callee does to it is
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002C)]
        void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002F)]
        void SetCameraType([In] int Index, [In] int nType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030033)]
        void SelectSystemButton();

        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSystemButtonSelected();

        [DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSystemButton([In] bool bShow);

        /// <summary>
        /// The ref parameter with both [In] and [Out] marshals the caption as a BSTR into the call.
        /// It then replaces the caller's string with whatever BSTR the COM method leaves there, so
        /// the variable passed may hold different text afterwards.
        /// </summary>
        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBeamCaption([MarshalAs(UnmanagedType.BStr)][In][Out] ref string oCaption);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        void SetSystemButtonCaption([Out][MarshalAs(UnmanagedType.BStr)][In] ref string oCaption);
    }

    /// <summary>
    /// Same members, order and DispIds as the v0 interface; only the GUID differs. Both
    /// declarations have to stay in step, because each one is bound slot by slot to its own
    /// interface on the COM object.
    /// </summary>
    [ComImport]
    [Guid("3C9994AD-B38B-4979-82FA-133381274680")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface CameraSelectDialog___v1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        int GetVideoWnd();
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([In] int nCount);
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        int GetSelectedCamera();

        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([In] int Index, [In] bool bLocked);

        [DispId(0x6003002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr)][In] string oPath);
        
        [DispId(0x6003002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([In] int Index, [In] int nType);

        [DispId(0x60030033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectSystemButton();

        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSystemButtonSelected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030038)]
        void ShowSystemButton([In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030039)]
        void SetBeamCaption([MarshalAs(UnmanagedType.BStr)][In][Out] ref string oCaption);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        void SetSystemButtonCaption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string oCaption);
    }

    [Guid("28A27D25-5690-45A0-AE38-6BFC3BB94FBC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("BribeTro.__CameraSelectDialog\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    public partial class CameraSelectDialogClass : _CameraSelectDialog, CameraSelectDialog, __CameraSelectDialog_Event
    {
        /// <summary>
        /// The extern methods have no managed bodies. The runtime routes each call through the COM
        /// interface that implements the member, so these signatures must match that interface's
        /// declarations exactly. ClassInterfaceType.None means no class interface is generated, so
        /// clients reach these members through the listed interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        public virtual extern int GetVideoWnd();
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectCameraCount([In] int nCount);
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectCamera([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030029)]
        public virtual extern int GetSelectedCamera();

        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockCamera([In] int Index, [In] bool bLocked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002C)]
        public virtual extern void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(0x6003002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraType([In] int Index, [In] int nType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030033)]
        public virtual extern void SelectSystemButton();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        public virtual extern bool IsSystemButtonSelected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030038)]
        public virtual extern void ShowSystemButton([In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030039)]
        public virtual extern void SetBeamCaption([MarshalAs(UnmanagedType.BStr)][In][Out] ref string oCaption);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        public virtual extern void SetSystemButtonCaption([Out][MarshalAs(UnmanagedType.BStr)][In] ref string oCaption);
    }

    [Guid("0426109B-8C4B-47F2-B0E7-ABE32EA13E59")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("BribeTro.__CaptionButtons\0\0")]
    [ComImport]
    public partial class CaptionButtonsClass : _CaptionButtons, CaptionButtons, __CaptionButtons_Event
    {
        /// <summary>
        /// DispIds are scoped to the object that defines them. EnableMinimize reusing 0x60030034,
        /// the value IsSystemButtonSelected has on the dialog, does not make the two collide. The
        /// four bool arguments are passed in only, and nothing is returned to check whether the
        /// control accepted them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030034)]
        public virtual extern void EnableMinimize([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030035)]
        public virtual extern void EnableMaximize([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030036)]
        public virtual extern void EnableClose([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030037)]
        public virtual extern void ShowRestore([In] bool bShow);
    }
}
