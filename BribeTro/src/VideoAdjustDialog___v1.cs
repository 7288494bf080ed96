/*
 * Declares another hidden dual COM interface for the video adjust dialog with the same Brightness
 * and Contrast properties, methods and dispatch ids, under its own interface id. Each member is an
 * extern call handled by the COM object, and the order of the declarations defines the vtable
 * slots, properties first, so members must not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("A96EB185-D259-4C8B-98D2-A3EE4B76564E")]
    [ComImport]
    public interface VideoAdjustDialog___v1
    {
        /// <summary>
        /// One DispId serves both accessors; a late-bound caller selects get or put through the
        /// invoke flags.
        /// </summary>
        [DispId(1745027073)]
        int Brightness
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027072)]
        int Contrast
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        int GetVideoWnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void ClearPatternList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void AddPattern([In] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// nIndex is forwarded unchanged; range handling belongs to the COM object's pattern list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void SetPattern([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        int GetPattern();
    }
}
