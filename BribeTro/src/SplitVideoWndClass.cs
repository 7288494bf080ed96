/*
 * Wraps a COM video-window control whose extern methods are forwarded by the runtime to the object
 * created from the class Guid; events arrive through the named source interface. Most methods take
 * an int camera number. Nothing in this wrapper checks that number against the count given to
 * SetCameraCount, so any range check happens in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    // Summary:
    //     The exposed coclass SplitVideoWndClass.
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__SplitVideoWnd\0\0")]
    [Guid("B4DD4EB0-E49F-4842-BA8B-53F07008D36B")]
    [ComImport]
    public partial class SplitVideoWndClass : _SplitVideoWnd, SplitVideoWnd, __SplitVideoWnd_Event
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewMode([In] int nMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void SetCameraCount([In] int nCount);

        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectCamera([In] int nCamera);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedCamera();

        /// <summary>
        /// Returns the window for a camera as a plain int, not an IntPtr, so the caller receives
        /// the raw 32-bit value from the COM object. The same holds for GetSmallVideoWnd.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBigVideoWnd([In] int nCamera);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern int GetSmallVideoWnd([In] int nCamera);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern void SetCameraName([In] int nCamera, [In][MarshalAs(UnmanagedType.BStr)] string oName);

        /// <summary>
        /// bEnable is an int rather than a bool, so the number is passed unchanged instead of being
        /// converted to a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void EnableDrawingRect([In] int nCamera, [In] int bEnable);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraType([In] int nCamera, [In] int nType);
    }
}
