// Test helpers for the program's native records: ANSI strings in and out of native memory
// (allocated through the program's own Module1.AllocateMemory, below 2 GiB as the code needs).
using System.Runtime.InteropServices;

namespace ValneRel2.Tests
{
    internal static unsafe class Native
    {
        public static T* New<T>() where T : unmanaged
        {
            return (T*)Module1.AllocateMemory((uint)sizeof(T));
        }

        public static sbyte* Str(string text)
        {
            sbyte* p = (sbyte*)Module1.AllocateMemory((uint)text.Length + 1);
            CGlobalUtils.StringToCharPtr(p, text.Length + 1, text);
            return p;
        }

        // The renderer stand-in's count of the frames drawn into a window.
        [DllImport("libvalnestub.so")]
        public static extern int vs_frames_drawn(int hwnd);

        // The dialog library stand-in's last call: dialog number and server address.
        [DllImport("libvalnestub.so")]
        public static extern int vs_last_dialog(sbyte* address, int addressLen);

        public static string Get(sbyte* p)
        {
            return Marshal.PtrToStringAnsi((System.IntPtr)p);
        }
    }
}
