using System.Runtime.InteropServices;

// Native types that Module1 and the forms reach through pointers. Sizes follow the 32-bit layout
// the code addresses by raw offsets: each Size is the highest offset used plus its width.

// Native classes (fields reached by raw offsets; Module1.*.cs).
[StructLayout(LayoutKind.Sequential, Size = 44164)] public struct CMultiServerInstance { }   // semaphore at +44160
[StructLayout(LayoutKind.Sequential, Size = 2704)] public struct CServerInstance { }          // semaphore at +2700
[StructLayout(LayoutKind.Sequential, Size = 240)] public struct CCameraInstance { }           // flags to +224, int at +236
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct CConfigClientSystem { }        // +4 open byte, +8 VCLS handle
[StructLayout(LayoutKind.Sequential, Size = 1584)] public struct CConnectionManager { }       // tick at +0x62c
[StructLayout(LayoutKind.Sequential, Size = 104)] public struct CDisplayWindowList { }        // list at +4, semaphore at +100
[StructLayout(LayoutKind.Sequential, Size = 396)] public struct CAudioRelay { }               // path at +65, semaphore at +392
[StructLayout(LayoutKind.Sequential, Size = 604)] public struct CStatusManager { }            // 260-byte path at +344
[StructLayout(LayoutKind.Sequential, Size = 168)] public struct CUserPermissionManager { }    // 32 int flags at +8, 32 bytes at +136
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct CCpuUsage { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct CVstEventLogger2 { }           // source, name buffer, semaphore
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct CWatchdogClient2 { }           // flag, handle, two ticks
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct CLinkedList { }                // node size at +4, std.NodeContainer at +8
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct CVstSystemConnectionWrapper { } // +4 open byte, +8 VSC handle
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct CNotifyCallback { }             // field 0: NativeHandle*
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct CVideoCallback { }              // field 0: GcHandleSlot* (as int)
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct CVstPlaybackViewer { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct CScreenshotToolsWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct CVideoDisplaySystem { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct CWrapAudioFilePlayer { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct CVstTime { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct CDorrezoTime { }

// Object lists (Module1.DrawResizeCrop.cs): the list and the V001 record keep their elements in a vector.
[StructLayout(LayoutKind.Sequential, Size = 10)] public struct stObjectElementV001 { public byte nType, nReserved; public short x1, y1, x2, y2; }
[StructLayout(LayoutKind.Sequential)] public unsafe struct stObjectElementVector { public stObjectElementV001* _Myfirst, _Mylast, _Myend; }
[StructLayout(LayoutKind.Sequential)] public unsafe struct stObjectsListV001 { public byte nObjectCount; public stObjectElementVector objects; }
[StructLayout(LayoutKind.Sequential)] public unsafe struct CVstObjectList { public void* m_hDataMutex; public byte m_nVstObjectListCurrentSize; public stObjectElementVector m_CurrnetVstObjectListMemory; }

// Config store records (agreed with stubs/native).
[StructLayout(LayoutKind.Sequential, Size = 1032)] public unsafe struct stCCfgFileServer { public fixed sbyte szName[256]; public fixed sbyte szAddress[256]; public int nPort; public byte bLocal; public byte bRememberMe; public short nReserved; public fixed sbyte szUsername[256]; public fixed sbyte szPassword[256]; }
[StructLayout(LayoutKind.Sequential, Size = 772)] public unsafe struct stCCfgFileGroup { public fixed sbyte szName[256]; public fixed sbyte szUsername[256]; public fixed sbyte szPassword[256]; public byte bRememberMe; public fixed byte reserved[3]; }
[StructLayout(LayoutKind.Sequential, Size = 516)] public unsafe struct stCCfgFileGroupServer { public int nServer; public fixed sbyte szUsername[256]; public fixed sbyte szPassword[256]; }
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct stCCfgFileGroupCamera { public int nServer; public int nCamera; }

// Other records passed to the natives.
[StructLayout(LayoutKind.Sequential, Size = 444)] public unsafe struct stServerInfo { public fixed sbyte szServerName[256]; public fixed sbyte szServerVersion[16]; public _TIME_ZONE_INFORMATION tzi; }
[StructLayout(LayoutKind.Explicit, Size = 1032)] public struct stServerElement { [FieldOffset(256)] public byte bLocal; [FieldOffset(516)] public int nPort; } // name @0, address @257, user @520, password @776
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct stCameraElement { public int nServerNo; public int nCamNo; }
[StructLayout(LayoutKind.Explicit, Size = 1036)] public struct stPlaybackCameraElement { [FieldOffset(256)] public int nCamNo; [FieldOffset(260)] public byte bLocked; [FieldOffset(261)] public byte bLocal; [FieldOffset(520)] public int nPort; } // name @0, address @262, user @524, password @780
[StructLayout(LayoutKind.Sequential)] public struct stColorRect { public tagRECT rc; public uint nColor; }
[StructLayout(LayoutKind.Sequential, Size = 256)] public struct stLicenseInfo { }
[StructLayout(LayoutKind.Sequential, Size = 256)] public struct stRegInfo { }
[StructLayout(LayoutKind.Sequential, Size = 256)] public struct stSupportedRecordRes { }

// Win32, COM and CRT types.
public struct tagRECT { public int left, top, right, bottom; }
public struct tagPOINT { public int x, y; }
public struct tagBITMAPINFOHEADER { public uint biSize; public int biWidth, biHeight; public ushort biPlanes, biBitCount; public uint biCompression, biSizeImage; public int biXPelsPerMeter, biYPelsPerMeter; public uint biClrUsed, biClrImportant; }
public struct _SYSTEMTIME { public ushort wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds; }
public struct _FILETIME { public uint dwLowDateTime, dwHighDateTime; }
public unsafe struct _TIME_ZONE_INFORMATION { public int Bias; public fixed char StandardName[32]; public _SYSTEMTIME StandardDate; public int StandardBias; public fixed char DaylightName[32]; public _SYSTEMTIME DaylightDate; public int DaylightBias; }
public unsafe struct _SECURITY_ATTRIBUTES { public uint nLength; public void* lpSecurityDescriptor; public int bInheritHandle; }
public unsafe struct _EXCEPTION_POINTERS { public void* ExceptionRecord, ContextRecord; }
public enum _TOKEN_INFORMATION_CLASS { TokenUser = 1 }
public enum _GET_FILEEX_INFO_LEVELS { GetFileExInfoStandard }
public struct HKEY__ { public int unused; }
public struct HDC__ { public int unused; }
public struct HINSTANCE__ { public int unused; }
public struct HPALETTE__ { public int unused; }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct tagVARIANT { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct _variant_t { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct _bstr_t { [StructLayout(LayoutKind.Sequential, Size = 12)] public struct Data_t { } } // Data_t*; Data_t: wide, narrow, refcount
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct _s__ThrowInfo { }

// IPP and OpenCV.
public struct IppiSize { public int width, height; }
public struct IppiRect { public int x, y, width, height; }
public enum IppStatus { ippStsNoErr = 0 }
public enum IppiAxis { ippAxsHorizontal, ippAxsVertical, ippAxsBoth }
[StructLayout(LayoutKind.Sequential, Size = 112)] public struct _IplImage { }
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct CvFont { }
public struct CvPoint { public int x, y; }
public struct CvSize { public int width, height; }
public unsafe struct CvScalar { public fixed double val[4]; }

// Handles and buffers.
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct NativeWindowHandle { }  // an HWND
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct NativeHandle { }        // GCHandle in the first pointer slot
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct NativeHandle2 { }       // GCHandle stored as int
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct GcHandleSlot { }        // GCHandle stored as int
[StructLayout(LayoutKind.Sequential, Size = 256)] public struct CameraSlot { }
[StructLayout(LayoutKind.Sequential, Size = 520)] public struct LongBuffer { }
[StructLayout(LayoutKind.Sequential, Size = 260)] public struct PathBuffer { }

// C++/CLI start-up types (Module1.cs, Module1.CrtAndCamera.cs).
namespace c
{
    public static class Progress { public enum State { NotStarted, Started, Completed } }
    [StructLayout(LayoutKind.Sequential, Size = 8)] public struct LanguageSupport { } // message handle, as NativeHandle2
    public static class ThisModule { }
}
