/*
 * Declares a hidden dual COM interface for the video adjust dialog, adding Brightness and Contrast
 * properties to the camera name, skin, video window and pattern list calls. All members are extern
 * calls with no managed body, so values live in the COM object. Declaration order fixes the vtable
 * slots, with the two properties first, and each DispId must match the object's dispatch ids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F57EA7D2-83B7-48B5-AF04-B106659EC4C9")]
    [ComImport]
    public interface VideoAdjustDialog___v0
    {
        /// <summary>
        /// Getter and setter share one DispId; dispatch calls tell them apart by property-get and
        /// property-put flags, and in the vtable they occupy consecutive slots.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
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
        /// The index is not checked on the managed side against the patterns added with AddPattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void SetPattern([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        int GetPattern();
    }
}
