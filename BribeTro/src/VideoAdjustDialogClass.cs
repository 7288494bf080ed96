/*
 * Declares the creatable COM control class for the video adjust dialog; new creates the COM object
 * named by the Guid, and each extern method runs in that object, reached by its DispId. It sets
 * the camera name, loads a skin, reads an int from GetVideoWnd and manages a pattern list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("431D7BAE-7C7A-4A44-A086-91FC95D9B9AC")]
    [ComSourceInterfaces("BribeTro.__VideoAdjustDialog\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class VideoAdjustDialogClass : _VideoAdjustDialog, VideoAdjustDialog, __VideoAdjustDialog_Event
    {
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern int GetVideoWnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// The pattern list lives in the COM object; ClearPatternList followed by AddPattern calls
        /// rebuilds it, and SetPattern and GetPattern work with an index into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void ClearPatternList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern void AddPattern([In] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void SetPattern([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern int GetPattern();
    }
}
