/*
 * Declares the creatable COM control class for the user account dialog; new creates the COM object
 * named by the Guid, and each extern method is forwarded to it by its DispId. Callers set and read
 * the username and password, toggle per-camera and global flags by number, show message boxes and
 * load a skin. The wrapper holds no fields, so every value set here is stored and checked only by
 * the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [Guid("FF4440EC-EF3B-4FD4-8DF0-904A979E44E3")]
    [ComSourceInterfaces("BribeTro.__UserAccountDialog\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class UserAccountDialogClass : _UserAccountDialog, UserAccountDialog, __UserAccountDialog_Event
    {
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUsername([In] [MarshalAs(UnmanagedType.BStr)] string oUsername);

        /// <summary>
        /// The BSTR returned by the COM object is copied into a managed string and released by the
        /// interop marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUsername();

        /// <summary>
        /// The password is passed as a managed string and marshaled to a BSTR for the call.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPassword();

        /// <summary>
        /// Camera and flag numbers are passed through without managed range checks; the COM object
        /// decides how to treat values it does not know.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraFlag([In] int nCameraNo, [In] int nFlagNo, [In] bool bFlagOn);

        /// <summary>
        /// Reads back the flag stored by SetCameraFlag for the same camera and flag number pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        public virtual extern bool GetCameraFlag([In] int nCameraNo, [In] int nFlagNo);

        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGlobalFlag([In] int nFlagNo, [In] bool bFlagOn);

        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetGlobalFlag([In] int nFlagNo);

        /// <summary>
        /// The bool result is marshaled from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        public virtual extern bool ShowMessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        public virtual extern void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);
    }
}
