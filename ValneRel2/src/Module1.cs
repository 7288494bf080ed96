/*
 * Declares the program's native entry points in one partial class: C runtime and C++ library
 * routines, Win32 kernel, window, registry, token, event-log and time calls, COM and VARIANT
 * helpers, DrawDib drawing, image-processing and OpenCV routines, and the VCLS, VSM, VVDS, VLV,
 * VPV, VSC, VAFP, VWCS and VDLG families of the client DLLs. Every import sets SetLastError and
 * suppresses the unmanaged-code security walk. Pointer arguments cross unchanged, so only
 * parameters declared as string are converted, and any managed buffer behind a pointer has to be
 * pinned for the call. Each family except VDLG has a Create call that takes nothing and returns an
 * int, and all of that family's other calls, Delete included, take an int first. Nine statics are
 * given fixed addresses so pointers to them can be handed to native code, and three Cdecl delegate
 * types, each with one static instance, supply the callbacks that the VLV and VPV Set...Callback
 * imports receive as IntPtr.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps this static at one address for the field's whole lifetime, so a
	/// pointer taken with &amp; can be given to native code and still points at the field later; an
	/// ordinary value-type static carries no such promise.
	/// </summary>
	[FixedAddressValueType]
	internal static int RetryCount;

	/// <summary>
	/// Same fixed-address rule as RetryCount; CurrentState, PreviousState, TargetState and
	/// FinalState all share the c.Progress.State type, so the same native pointer type fits each of
	/// their addresses.
	/// </summary>
	[FixedAddressValueType]
	internal static c.Progress.State CurrentState;

	/// <summary>
	/// A C# bool occupies one byte, so anything that writes through this field's fixed address must
	/// store a single byte, 0 or 1, and never a four-byte Win32 BOOL, which would overrun it.
	/// </summary>
	[FixedAddressValueType]
	internal static bool IsInitialized;

	/// <summary>
	/// Fixed-address like CurrentState, so it can be read or written through a stored pointer
	/// independently of that field, and its address never changes between calls.
	/// </summary>
	[FixedAddressValueType]
	internal static c.Progress.State PreviousState;

	/// <summary>
	/// An int kept at one address, so its address can be passed to InterlockedIncrement, whose
	/// atomic add needs a location that does not move while the call runs.
	/// </summary>
	[FixedAddressValueType]
	internal static int StepCount;

	/// <summary>
	/// Fixed-address c.Progress.State like CurrentState; the attribute matters only when a pointer
	/// to the field is taken, and plain reads and writes behave as they do for any static.
	/// </summary>
	[FixedAddressValueType]
	internal static c.Progress.State TargetState;

	/// <summary>
	/// Fixed-address c.Progress.State; a pointer to it stays valid for the field's whole lifetime,
	/// as with the other fixed fields of this class.
	/// </summary>
	[FixedAddressValueType]
	internal static c.Progress.State FinalState;

	/// <summary>
	/// Holds a raw pointer, four bytes in a 32-bit process and eight in a 64-bit one; the fixed
	/// address lets &amp;HeapHandle be passed where a native call expects a void** to fill in.
	/// </summary>
	[FixedAddressValueType]
	internal static void* HeapHandle;

	/// <summary>
	/// An int at a fixed address like StepCount; its address can likewise go to
	/// InterlockedIncrement, which needs the target to stay put for the atomic add.
	/// </summary>
	[FixedAddressValueType]
	internal static int ThreadCount;

	/// <summary>
	/// Imported from msvcr100.dll like the declarations around it.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* _getFiberPtrId();

	/// <summary>
	/// _amsg_exit is the runtime's fatal-error exit: it reports the given runtime error number and
	/// ends the process, so a call to it never returns to managed code and nothing after it runs.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _amsg_exit(int p0);

	/// <summary>
	/// __security_init_cookie seeds the buffer-overrun check value; it has to run before any
	/// function guarded by that value is entered, because a frame that saved the old value would
	/// fail its check on return.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void __security_init_cookie();

	/// <summary>
	/// Sleep(0) gives up the rest of the time slice to a ready thread of equal priority and returns
	/// at once if none is waiting; 0xFFFFFFFF waits forever. StdCall has the callee pop its
	/// argument on x86, and on x64 the setting is ignored.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// With CharSet.None the string is copied into a null-terminated ANSI buffer that is freed when
	/// the call returns, so native code must not keep that pointer; characters with no ANSI form
	/// can be altered in the copy.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void LogError(string p0, Exception p1);

	/// <summary>
	/// Same ANSI string rule as LogError: a null string reaches native code as a null pointer, and
	/// an empty string as a pointer to a single zero byte.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void LogMessage(string p0);

	/// <summary>
	/// Takes nothing and returns nothing, so the only trace of failure is the last error the
	/// marshaller saves right after the call, which Marshal.GetLastWin32Error reads.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void FlushLog();

	/// <summary>
	/// Cdecl means the caller pops both arguments, so the native function must take exactly this
	/// two-argument list or the stack is left unbalanced on x86.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ChainException(Exception p0, Exception p1);

	/// <summary>
	/// The EventHandler is turned into a native function pointer for the call; the runtime keeps
	/// the delegate alive only until the call returns, so if native code stores the pointer the
	/// caller must hold the delegate in a field, as the three callback fields near the end of the
	/// class do.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void AddShutdownHandler(EventHandler p0);

	/// <summary>
	/// _cexit runs the registered atexit handlers and flushes C streams but returns without ending
	/// the process, so code after it still runs with the C runtime's cleanup already done.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _cexit();

	/// <summary>
	/// terminate calls the current terminate handler, which by default aborts the process; it does
	/// not return to the caller.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void terminate();

	/// <summary>
	/// ThisCall passes p0 as the implicit object pointer (in ECX on x86), so p0 must point at a
	/// live native std.locale.facet; the returned pointer refers to native memory that the garbage
	/// collector neither tracks nor frees.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.locale.facet* CloneLocaleFacet(std.locale.facet* p0);

	/// <summary>
	/// Both arguments are native std.MessageBuffer objects; under ThisCall p0 is the object acted
	/// on and p1 an ordinary argument, so swapping them changes which object is modified.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.MessageBuffer* AssignString(std.MessageBuffer* p0, std.MessageBuffer* p1);

	/// <summary>
	/// Returns nothing, so the caller cannot tell from a result whether anything was released; p0
	/// follows the same object-pointer rule as AssignString.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void DisposeString(std.MessageBuffer* p0);

	/// <summary>
	/// The returned sbyte* points into native memory; new string(ptr) or Marshal.PtrToStringAnsi
	/// copies bytes up to the first zero, so the text must be null-terminated for that copy to
	/// stop.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte* GetStringBuffer(std.MessageBuffer* p0);

	/// <summary>
	/// The @ lets the C# keyword new serve as the method name. The size is a uint, so no single
	/// request can exceed 4,294,967,295 bytes, even in a 64-bit process.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* @new(uint p0);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void delete(void* p0);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void DeallocateBlock(void* p0);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void SetExitCode(int p0);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void SetDebugLevel(int p0);

	/// <summary>
	/// ThisCall again: p0 is the object pointer and p1 the source argument; both must be live
	/// native std.exception objects laid out as the native side expects.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.exception* AssignException(std.exception* p0, std.exception* p1);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void DestroyException(std.exception* p0);

	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void abort();

	/// <summary>
	/// _encode_pointer mixes p0 with a secret fixed for the process; only _decode_pointer in the
	/// same process turns the result back, and decoding an encoded value always gives the original.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* _encode_pointer(void* p0);

	/// <summary>
	/// Inverse of _encode_pointer; decoding a value that was never encoded yields an unrelated
	/// address, so every value stored for later decoding must go through the encoder first.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* _decode_pointer(void* p0);

	/// <summary>
	/// The encoded form of null is in general not zero, so a slot that means empty holds this
	/// value, and a stored encoded pointer is compared against it rather than against null.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* _encoded_null();

	/// <summary>
	/// Returns an exception-filter verdict in the usual SEH form: 1 to run the handler, 0 to keep
	/// searching outward, -1 to continue execution at the faulting point.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// ThisCall with p0 as the object pointer; the result is a native char pointer, and turning it
	/// into a string with Marshal.PtrToStringAnsi or new string(sbyte*) copies the bytes out.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte* GetExceptionMessage(std.exception* p0);

	/// <summary>
	/// strcmp compares byte by byte as unsigned values and returns a negative, zero or positive
	/// int; only the sign is defined, so "abc" against "abd" is negative. Both pointers must reach
	/// a zero byte.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int strcmp(sbyte* p0, sbyte* p1);

	/// <summary>
	/// tolower needs EOF (-1) or a value from 0 to 255; an sbyte such as (sbyte)0xE9 is -23 and
	/// falls outside that range, so convert it through (byte) to 233 first. The mapping follows the
	/// C runtime's current locale.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int tolower(int p0);

	/// <summary>
	/// AllocateBlock is imported from msvcr100.dll like _getFiberPtrId.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* AllocateBlock(uint p0);

	/// <summary>
	/// GetTickCount counts milliseconds since the system started and wraps to zero after
	/// 4,294,967,296 ms, about 49.7 days; an unchecked uint difference still gives elapsed time
	/// across one wrap, e.g. 10 − 4,294,967,290 = 16.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint GetTickCount();

	/// <summary>
	/// vsprintf_s writes at most p1 bytes including the terminator, takes a native va_list in p3,
	/// and returns the count written without the terminator, or -1; output that does not fit calls
	/// the invalid-parameter handler instead of being cut short.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int vsprintf_s(sbyte* p0, uint p1, sbyte* p2, sbyte* p3);

	/// <summary>
	/// strcpy_s returns 0 or an errno value; p1 is the whole buffer size including the terminator,
	/// so copying "abcd" needs at least 5. On failure it empties the destination and calls the
	/// invalid-parameter handler.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int strcpy_s(sbyte* p0, uint p1, sbyte* p2);

	/// <summary>
	/// ReleaseSemaphore adds p1, which must be above zero, to the count and writes the previous
	/// count to p2 when p2 is not null; if the sum would pass the maximum it fails and leaves the
	/// count unchanged.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int ReleaseSemaphore(void* p0, int p1, int* p2);

	/// <summary>
	/// WaitForSingleObject returns 0 when signalled, 0x80 for an abandoned mutex, 0x102 on timeout
	/// and 0xFFFFFFFF on failure; p1 is milliseconds, with 0xFFFFFFFF meaning wait forever. A
	/// successful wait on a semaphore takes one from its count.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint WaitForSingleObject(void* p0, uint p1);

	/// <summary>
	/// CloseHandle returns nonzero on success; the pseudo-handles from GetCurrentProcess and
	/// GetCurrentThread need no closing.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int CloseHandle(void* p0);

	/// <summary>
	/// CreateSemaphoreW takes the initial count in p1 and the maximum in p2, with 0 ≤ p1 ≤ p2 and
	/// p2 &gt; 0; char* is two bytes per unit, matching the UTF-16 name, and a null name makes an
	/// unnamed semaphore. It returns null on failure.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* CreateSemaphoreW(_SECURITY_ATTRIBUTES* p0, int p1, int p2, char* p3);

	/// <summary>
	/// LocalFree reverses the usual sense of its result: it returns null on success and gives p0
	/// back on failure.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* LocalFree(void* p0);

	/// <summary>
	/// ExactSpelling true means only the name VariantCopy is looked up. It clears p0 before copying
	/// p1 into it, so p0 must already hold a valid variant, for example one set up with
	/// VariantInit; the HRESULT comes back as an int, 0 for success.
	/// </summary>
	[DllImport("OLEAUT32.DLL", CharSet = CharSet.None, ExactSpelling = true, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

	/// <summary>
	/// VariantInit marks p0 as empty without freeing what it held, so calling it on a variant that
	/// owns a string or interface loses that resource.
	/// </summary>
	[DllImport("OLEAUT32.DLL", CharSet = CharSet.None, ExactSpelling = true, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VariantInit(tagVARIANT* p0);

	/// <summary>
	/// InterlockedIncrement adds one atomically and returns the new value, with int.MaxValue
	/// wrapping to int.MinValue. The target must stay put for the call, which a fixed local, a
	/// stack value or one of the fixed-address statics above provides.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int InterlockedIncrement(int* p0);

	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _com_issue_error(int p0);

	/// <summary>
	/// ExitThread ends the calling thread with exit code p0 at once; managed finally blocks and
	/// other unwinding on that thread do not run.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ExitThread(uint p0);

	/// <summary>
	/// SetEvent signals the event; a manual-reset event stays signalled until ResetEvent, while an
	/// auto-reset one releases a single waiter and clears itself.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int SetEvent(void* p0);

	/// <summary>
	/// CreateEventW makes a manual-reset event when p1 is nonzero and an auto-reset one when it is
	/// zero, and p2 nonzero starts it signalled. Like CreateSemaphoreW it returns null on failure
	/// and takes a UTF-16 name or null.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* CreateEventW(_SECURITY_ATTRIBUTES* p0, int p1, int p2, char* p3);

	/// <summary>
	/// Returns nothing, so there is no success result; like every VCLS import except VCLSCreate, it
	/// takes an int as its first argument.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VCLSSetInterfaceMode(int p0, int p1);

	/// <summary>
	/// MarshalAs U1 sends the bool as one byte, 0 or 1; without it the marshaller would pass a
	/// four-byte Win32 BOOL.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VCLSSetAlwaysOnTop(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns a plain int with no marshalling; p0 is the same leading int the other VCLS calls
	/// take.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VCLSGetInterfaceMode(int p0);

	/// <summary>
	/// The U1 return reads only the low byte of the result; a default bool return would treat all
	/// four bytes as a BOOL, and stray upper bits could read as true. CharSet.Ansi changes nothing
	/// here but name lookup: if no exact match exists, VCLSGetAlwaysOnTopA is tried.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSGetAlwaysOnTop(int p0);

	/// <summary>
	/// Two ints in and a one-byte bool out; the returned bool is this call's own signal of success.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSCopyConfigTo(int p0, int p1);

	/// <summary>
	/// sbyte* is passed as a raw address with no conversion, so the bytes must end in a zero; a
	/// string can be passed through Marshal.StringToHGlobalAnsi and freed afterwards with
	/// Marshal.FreeHGlobal, or as a pinned byte array with a trailing zero.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSWriteSaveImagePath(int p0, sbyte* p1);

	/// <summary>
	/// The pointer carries no size, so the int after it is the only bound the native side receives;
	/// a stackalloc sbyte[260] buffer passed with 260 needs no pinning because stack memory does
	/// not move.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadSaveImagePath(int p0, sbyte* p1, int p2);

	/// <summary>
	/// Same null-terminated raw-pointer rule as VCLSWriteSaveImagePath.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSWriteSaveVideoPath(int p0, sbyte* p1);

	/// <summary>
	/// Same buffer-and-length shape as VCLSReadSaveImagePath; pass the capacity actually allocated,
	/// never more.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadSaveVideoPath(int p0, sbyte* p1, int p2);

	/// <summary>
	/// Results come back through the pointers; addresses of local variables taken with &amp; need
	/// no pinning since locals do not move, while fields of managed objects need a fixed statement.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadLastWindowPosition(int p0, int* p1, tagRECT* p2, int* p3, int* p4);

	/// <summary>
	/// Mirror of the read call, but only the rectangle goes by pointer; the three other ints are
	/// passed by value.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSWriteLastWindowPosition(int p0, int p1, tagRECT* p2, int p3, int p4);

	/// <summary>
	/// bool* points at a one-byte C# bool, so the native side must write exactly one byte there.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadLocalMode(int p0, bool* p1);

	/// <summary>
	/// Two string buffers are passed with no length, so the native side alone decides how much it
	/// writes; each must be large enough for that, beside the one-byte bool and the int outputs.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadAutoLogon(int p0, bool* p1, int* p2, sbyte* p3, sbyte* p4);

	/// <summary>
	/// Both the argument and the result are one-byte bools because of the two U1 attributes.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSWriteServerFirstRun(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Reads into a one-byte bool through p1, with the call's own success reported separately in
	/// the returned bool.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadServerFirstRun(int p0, bool* p1);

	/// <summary>
	/// Writes a single int through p1; the returned bool is separate from that value.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadServerPort(int p0, int* p1);

	/// <summary>
	/// Buffer-and-length shape like VCLSReadSaveImagePath; the int bounds what the native side may
	/// write.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadInstalledPath(int p0, sbyte* p1, int p2);

	/// <summary>
	/// Buffer-and-length shape again; the length must not exceed the buffer actually allocated.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReadCurrentVersion(int p0, sbyte* p1, int p2);

	/// <summary>
	/// CharSet.None here and Ansi on other VCLS calls make no difference: no argument is a string,
	/// and both settings look names up the same way.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSSwapGroupCamera(int p0, int p1, int p2, int p3);

	/// <summary>
	/// Three ints and a one-byte bool result; the U1 return rule from VCLSGetAlwaysOnTop applies.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSRemoveGroupCameraAt(int p0, int p1, int p2);

	/// <summary>
	/// stCCfgFileGroupCamera* goes across as a raw address, so the C# struct layout must match the
	/// native one byte for byte; the runtime does no conversion.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReplaceGroupCameraAt(int p0, int p1, int p2, stCCfgFileGroupCamera* p3);

	/// <summary>
	/// The native side fills the caller's stCCfgFileGroupCamera in place; a stack local passed with
	/// &amp; needs no pinning.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSGetGroupCameraAt(int p0, int p1, int p2, stCCfgFileGroupCamera* p3);

	/// <summary>
	/// No result, so clearing cannot report failure.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VCLSClearGroupCameraList(int p0, int p1);

	/// <summary>
	/// Returns a plain int with no marshalling.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VCLSGetGroupCameraCount(int p0, int p1);

	/// <summary>
	/// Same raw-struct rule as VCLSReplaceGroupCameraAt; the bool result is the only success
	/// signal.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSAddGroupCamera(int p0, int p1, stCCfgFileGroupCamera* p2);

	/// <summary>
	/// Server-list twin of VCLSSwapGroupCamera, with the same four-int shape.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSSwapGroupServer(int p0, int p1, int p2, int p3);

	/// <summary>
	/// Server-list twin of VCLSRemoveGroupCameraAt, with three ints in and a one-byte bool out.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSRemoveGroupServerAt(int p0, int p1, int p2);

	/// <summary>
	/// stCCfgFileGroupServer* follows the same byte-for-byte layout rule as stCCfgFileGroupCamera.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSReplaceGroupServerAt(int p0, int p1, int p2, stCCfgFileGroupServer* p3);

	/// <summary>
	/// Fills the caller's stCCfgFileGroupServer in place through the pointer.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSGetGroupServerAt(int p0, int p1, int p2, stCCfgFileGroupServer* p3);

	/// <summary>
	/// Returns nothing, like VCLSClearGroupCameraList.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VCLSClearGroupServerList(int p0, int p1);

	/// <summary>
	/// Plain int result, no marshalling.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VCLSGetGroupServerCount(int p0, int p1);

	/// <summary>
	/// Same raw-struct rule as VCLSAddGroupCamera, for the server record.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSAddGroupServer(int p0, int p1, stCCfgFileGroupServer* p2);

	/// <summary>
	/// A pointer type needs an unmanaged struct, so any text inside stCCfgFileGroup must be
	/// fixed-size byte fields, and CharSet.Ansi does nothing to it; only name lookup is affected.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSSetGroup(int p0, int p1, stCCfgFileGroup* p2);

	/// <summary>
	/// Two ints and a one-byte bool result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSDeleteGroup(int p0, int p1);

	/// <summary>
	/// Fills the caller's stCCfgFileGroup through the pointer; CharSet.Ansi again only affects name
	/// lookup.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSGetGroup(int p0, int p1, stCCfgFileGroup* p2);

	/// <summary>
	/// Plain int result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VCLSGetGroupCount(int p0);

	/// <summary>
	/// Takes only the struct pointer beside the leading int, unlike VCLSSetGroup, which also takes
	/// a second int.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSAddGroup(int p0, stCCfgFileGroup* p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSClearGroups(int p0);

	/// <summary>
	/// Same unmanaged-struct rule as VCLSSetGroup, here for stCCfgFileServer.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSSetServer(int p0, int p1, stCCfgFileServer* p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSDeleteServer(int p0, int p1);

	/// <summary>
	/// Fills the caller's stCCfgFileServer in place; its layout must match the native one exactly.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSGetServer(int p0, int p1, stCCfgFileServer* p2);

	/// <summary>
	/// Plain int result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VCLSGetServerCount(int p0);

	/// <summary>
	/// Unlike VCLSAddGroup this returns nothing, so an add that fails goes unreported.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VCLSAddServer(int p0, stCCfgFileServer* p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSClearServers(int p0);

	/// <summary>
	/// One-byte bool result; the load has only this flag to report failure.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSLoad(int p0);

	/// <summary>
	/// One-byte bool result, the save's only failure signal.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSSave(int p0);

	/// <summary>
	/// The user name goes as raw null-terminated bytes; CharSet.Ansi does not convert an sbyte*, so
	/// the encoding is up to the caller.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VCLSSetCurrentUser(int p0, sbyte* p1);

	/// <summary>
	/// Same raw-byte rule as VCLSSetCurrentUser; no result comes back to confirm the name was
	/// taken.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VCLSSetFilename(int p0, sbyte* p1);

	/// <summary>
	/// Returns nothing.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VCLSClear(int p0);

	/// <summary>
	/// One-byte bool result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VCLSDelete(int p0);

	/// <summary>
	/// Takes no arguments and returns an int; every other VCLS import takes an int as its first
	/// argument.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VCLSCreate();

	/// <summary>
	/// strcat_s takes the size of the whole destination, not the room left: with "abc" in an 8-byte
	/// buffer, appending "defg" needs 3 + 4 + 1 = 8 and fits, while "defgh" fails and calls the
	/// invalid-parameter handler.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int strcat_s(sbyte* p0, uint p1, sbyte* p2);

	/// <summary>
	/// GetPrivateProfileStringA returns the count copied without the terminator; when the value is
	/// too long it truncates and returns p4 − 1, e.g. 255 for a 256-byte buffer. p2 is used when
	/// the key is missing, and a bare file name in p5 is looked up in the Windows directory.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint GetPrivateProfileStringA(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, uint p4, sbyte* p5);

	/// <summary>
	/// memset uses only the low 8 bits of p1, so 0x1FF fills with 0xFF; it returns p0. The count is
	/// a uint, at most 4,294,967,295 bytes per call.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* memset(void* p0, int p1, uint p2);

	/// <summary>
	/// strcat needs room in p0 for both strings and one terminator, and both must already be
	/// null-terminated; it returns p0.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte* strcat(sbyte* p0, sbyte* p1);

	/// <summary>
	/// strcpy needs p0 to hold all of p1 plus its terminator, and the two areas must not overlap.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte* strcpy(sbyte* p0, sbyte* p1);

	/// <summary>
	/// Sends the null-terminated ANSI text to an attached debugger or system debug listener; with
	/// none listening the text is dropped.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void OutputDebugStringA(sbyte* p0);

	/// <summary>
	/// No arguments, int result; every other VWCS import takes an int first.
	/// </summary>
	[DllImport("DorrezoOneWorldClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VWCSCreate();

	/// <summary>
	/// CoUninitialize must run on the thread that initialised COM, once for each successful
	/// CoInitialize, including one that returned 1.
	/// </summary>
	[DllImport("OLE32.DLL", CharSet = CharSet.None, ExactSpelling = true, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void CoUninitialize();

	/// <summary>
	/// p0 must be null. CoInitialize returns 0 when it initialises COM on the thread, 1 when the
	/// thread was already initialised the same way, and 0x80010106 as a negative int when the
	/// thread uses another apartment model; both 0 and 1 need a later CoUninitialize.
	/// </summary>
	[DllImport("OLE32.DLL", CharSet = CharSet.None, ExactSpelling = true, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int CoInitialize(void* p0);

	/// <summary>
	/// Nine arguments in order: p2 and p7 travel as one-byte bools, the three sbyte* as raw
	/// null-terminated bytes, and p8 as an untyped pointer with no conversion.
	/// </summary>
	[DllImport("DorrezoDialog.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VDLGShowDialog(int p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2, sbyte* p3, int p4, sbyte* p5, sbyte* p6, [MarshalAs(UnmanagedType.U1)] bool p7, void* p8);

	/// <summary>
	/// int.MinValue, −2,147,483,648, has no positive int counterpart, so abs cannot return a true
	/// absolute value for it; every other int works.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int abs(int p0);

	/// <summary>
	/// DeleteFileA returns nonzero on success and fails on a read-only file; a file still open
	/// elsewhere may be removed only once its last handle closes.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int DeleteFileA(sbyte* p0);

	/// <summary>
	/// GetTimeZoneInformation fills p0 and returns 0, 1 or 2 for unknown, standard or daylight
	/// time, and 0xFFFFFFFF on failure.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint GetTimeZoneInformation(_TIME_ZONE_INFORMATION* p0);

	/// <summary>
	/// IppStatus 0 means no error, negative values are errors and positive ones warnings; this call
	/// comes from ipps-6.0.dll, while the image routines further down come from ippiem64t-6.0.dll.
	/// </summary>
	[DllImport("ipps-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippSetNumThreads(int p0);

	/// <summary>
	/// memcpy needs non-overlapping areas; it returns p0, and the count is a uint.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* memcpy(void* p0, void* p1, uint p2);

	/// <summary>
	/// RegQueryValueExA returns its error code directly rather than through GetLastError: 0 on
	/// success, 2 when the value is missing, 234 when p4 is too small. p5 is in-out, the buffer
	/// size in bytes going in and the data size coming out, and string data may lack a terminator.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int RegQueryValueExA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, byte* p4, uint* p5);

	/// <summary>
	/// Returns 0 on success, as a direct error code rather than through the last error.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int RegCloseKey(HKEY__* p0);

	/// <summary>
	/// strlen counts bytes before the first zero, so for a double-byte code page it counts bytes,
	/// not characters.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint strlen(sbyte* p0);

	/// <summary>
	/// RegSetValueExA takes p2 reserved as 0 and p5 as the data size in bytes; for string types
	/// that size should include the terminator, so "abc" is 4. Like the other registry calls it
	/// returns an error code.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int RegSetValueExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, byte* p4, uint p5);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte* FindFirstChar(sbyte* p0, int p1);

	/// <summary>
	/// With p0 null GetModuleFileNameA gives the path of the running executable; it returns the
	/// length copied, and a return equal to p2 means the path was cut to fit, e.g. 260 from a
	/// 260-byte buffer.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint GetModuleFileNameA(HINSTANCE__* p0, sbyte* p1, uint p2);

	/// <summary>
	/// RegCreateKeyExA opens the key if it exists or creates it; p8, if not null, receives 1 for
	/// created or 2 for opened. The handle written to p7 must later be closed with RegCloseKey, and
	/// the result is a direct error code.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int RegCreateKeyExA(HKEY__* p0, sbyte* p1, uint p2, sbyte* p3, uint p4, uint p5, _SECURITY_ATTRIBUTES* p6, HKEY__** p7, uint* p8);

	/// <summary>
	/// CopySid takes the destination size in bytes first, then the destination, then the source;
	/// GetLengthSid gives the size the destination needs.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int CopySid(uint p0, void* p1, void* p2);

	/// <summary>
	/// Returns the byte length of a valid SID; for an invalid one the result is undefined.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint GetLengthSid(void* p0);

	/// <summary>
	/// HeapAlloc returns null on failure unless the heap was created to raise exceptions; flag 8
	/// zeroes the block. The size is a uint.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* HeapAlloc(void* p0, uint p1, uint p2);

	/// <summary>
	/// GetTokenInformation is normally called twice: first with a null buffer and size 0, which
	/// fails with error 122 and writes the needed size to p4, then with a buffer of that size.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int GetTokenInformation(void* p0, _TOKEN_INFORMATION_CLASS p1, void* p2, uint p3, uint* p4);

	/// <summary>
	/// Returns a pseudo-handle, -1 as a pointer, that means the current process only inside it and
	/// needs no closing.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* GetCurrentProcess();

	/// <summary>
	/// The token handle written to p2 is a real handle that must be closed with CloseHandle; p1
	/// selects the access wanted, e.g. 8 for query.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int OpenProcessToken(void* p0, uint p1, void** p2);

	/// <summary>
	/// Every import here sets SetLastError, so the marshaller saves the thread's last error right
	/// after each call; Marshal.GetLastWin32Error reads that saved value, while this call reads the
	/// live one, which runtime work in between may have changed.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint GetLastError();

	/// <summary>
	/// A pseudo-handle, -2 as a pointer, naming whichever thread uses it; it needs no closing and
	/// means a different thread if handed to one.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* GetCurrentThread();

	/// <summary>
	/// A thread that is not impersonating has no token of its own, and this fails with error 1008;
	/// only OpenProcessToken reaches the process token. p2 nonzero checks access against the
	/// process rather than the impersonated user.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int OpenThreadToken(void* p0, uint p1, int p2, void** p3);

	/// <summary>
	/// Returns the process's default heap, which must not be destroyed and needs no closing.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* GetProcessHeap();

	/// <summary>
	/// HeapFree must get the same heap the block came from; nonzero means success.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int HeapFree(void* p0, uint p1, void* p2);

	/// <summary>
	/// ReportEventA writes one event-log record: p1 is the type (1 error, 2 warning, 4
	/// information), p5 the number of strings in p7, and p6 and p8 the size and address of optional
	/// binary data; p5 must match the entries p7 really holds.
	/// </summary>
	[DllImport("ADVAPI32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int ReportEventA(void* p0, ushort p1, ushort p2, uint p3, void* p4, ushort p5, uint p6, sbyte** p7, void* p8);

	/// <summary>
	/// Closes a handle from RegisterEventSourceA, which is not closed with CloseHandle.
	/// </summary>
	[DllImport("ADVAPI32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int DeregisterEventSource(void* p0);

	/// <summary>
	/// A null p0 means the local computer; the call returns null on failure. The name already ends
	/// in A, so it matches the ANSI export directly.
	/// </summary>
	[DllImport("ADVAPI32.DLL", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* RegisterEventSourceA(sbyte* p0, sbyte* p1);

	/// <summary>
	/// One-byte bool result; CharSet.Ansi only affects name lookup here.
	/// </summary>
	[DllImport("DorrezoOneWorldClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VWCSUnregister(int p0);

	/// <summary>
	/// Returns nothing, so the trigger gives no result to check.
	/// </summary>
	[DllImport("DorrezoOneWorldClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VWCSTrigger(int p0);

	/// <summary>
	/// Three raw null-terminated byte strings and a uint follow the leading int, in that order;
	/// CharSet.Ansi does not convert them.
	/// </summary>
	[DllImport("DorrezoOneWorldClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VWCSRegister(int p0, sbyte* p1, sbyte* p2, sbyte* p3, uint p4);

	/// <summary>
	/// One-byte bool result.
	/// </summary>
	[DllImport("DorrezoOneWorldClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VWCSDelete(int p0);

	/// <summary>
	/// GetSystemTimes reports idle, kernel and user time as running totals, and kernel time
	/// includes idle time, so busy time over an interval is kernel + user − idle differences, e.g.
	/// 600 + 200 − 400 = 400 of 800, or 50 %.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int GetSystemTimes(_FILETIME* p0, _FILETIME* p1, _FILETIME* p2);

	/// <summary>
	/// DrawDibEnd clears the state DrawDibBegin set on a handle from DrawDibOpen; it returns
	/// nonzero on success.
	/// </summary>
	[DllImport("Msvfw32.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int DrawDibEnd(void* p0);

	/// <summary>
	/// ReleaseDC must be called on the thread that called GetDC, with the same window; it returns 1
	/// when released and 0 otherwise.
	/// </summary>
	[DllImport("USER32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int ReleaseDC(NativeWindowHandle* p0, HDC__* p1);

	/// <summary>
	/// DrawDibDraw takes the handle, target DC, destination x, y, width and height, the bitmap
	/// header, the pixel bits, source x, y, width and height, and flags; it returns nonzero on
	/// success.
	/// </summary>
	[DllImport("Msvfw32.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int DrawDibDraw(void* p0, HDC__* p1, int p2, int p3, int p4, int p5, tagBITMAPINFOHEADER* p6, void* p7, int p8, int p9, int p10, int p11, uint p12);

	/// <summary>
	/// Returns the palette the DrawDib handle uses, or null if it has none.
	/// </summary>
	[DllImport("Msvfw32.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern HPALETTE__* DrawDibGetPalette(void* p0);

	/// <summary>
	/// Realizes that palette in the DC, as a background palette when p2 is nonzero; the result is
	/// the number of entries mapped to different system colours.
	/// </summary>
	[DllImport("Msvfw32.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint DrawDibRealize(void* p0, HDC__* p1, int p2);

	/// <summary>
	/// DrawDibBegin prepares the handle for drawing the given bitmap format from a source size to a
	/// destination size, so later DrawDibDraw calls skip that setup; it returns nonzero on success.
	/// </summary>
	[DllImport("Msvfw32.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int DrawDibBegin(void* p0, HDC__* p1, int p2, int p3, tagBITMAPINFOHEADER* p4, int p5, int p6, uint p7);

	/// <summary>
	/// A null window gives the DC of the whole screen; every DC obtained here must go back through
	/// ReleaseDC.
	/// </summary>
	[DllImport("USER32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern HDC__* GetDC(NativeWindowHandle* p0);

	/// <summary>
	/// Tests only the visible style of the window and its parents, so a window covered by others
	/// can still report visible.
	/// </summary>
	[DllImport("USER32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int IsWindowVisible(NativeWindowHandle* p0);

	/// <summary>
	/// The client rectangle always has left and top of 0, so right and bottom are its width and
	/// height.
	/// </summary>
	[DllImport("USER32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int GetClientRect(NativeWindowHandle* p0, tagRECT* p1);

	/// <summary>
	/// Window handles can be reused after a window is destroyed, so nonzero proves some window has
	/// this handle, not that it is the same one.
	/// </summary>
	[DllImport("USER32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int IsWindow(NativeWindowHandle* p0);

	/// <summary>
	/// Frees a handle from DrawDibOpen; nonzero means success.
	/// </summary>
	[DllImport("Msvfw32.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int DrawDibClose(void* p0);

	/// <summary>
	/// Returns a DrawDib handle, or null on failure.
	/// </summary>
	[DllImport("Msvfw32.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void* DrawDibOpen();

	/// <summary>
	/// Two int pointers in and a one-byte bool out; the int targets need pinning only if they live
	/// inside managed objects.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool TryGetDimensions(int* p0, int* p1);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int GetLastResult();

	/// <summary>
	/// ThisCall with p0 as the std.ios_base object pointer and a one-byte bool result.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool IsStreamGood(std.ios_base* p0);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int GetStreamState(std.ios_base* p0);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int GetStreamFlags(std.ios_base* p0);

	/// <summary>
	/// ThisCall: p0 is the object pointer, p1 the value passed in, and an int comes back.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int SetStreamFlags(std.ios_base* p0, int p1);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ResetFormatState(std.CppFormat* p0);

	/// <summary>
	/// ThisCall with p0 as the object pointer; the bool travels as one byte because of U1.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void SetPrecisionMode(std.CppStreamBase* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.CppStreambuf* GetStreambuf(std.CppStreamBase* p0);

	/// <summary>
	/// ushort p1 is a two-byte value, the width of a UTF-16 unit; under ThisCall p0 is the iterator
	/// object, and an iterator pointer comes back.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.CppIterator* PutCharacter(std.CppIterator* p0, ushort p1);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.CppIterator* AdvanceIterator(std.CppIterator* p0);

	/// <summary>
	/// ThisCall: p0 is the object pointer and the two ints follow it; the result is a native
	/// pointer.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.CppFormat* SeekFormat(std.CppFormat* p0, int p1, int p2);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.MessageBuffer* FormatToString(std.CppFormat* p0, std.MessageBuffer* p1);

	/// <summary>
	/// sbyte p1 is a single signed byte, so a byte above 127 must be cast with unchecked((sbyte)b)
	/// before the call.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int PutByte(std.CppStreambuf* p0, sbyte p1);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void FlushBuffer(std.CppStreambuf* p0);

	/// <summary>
	/// Returns one signed byte; widen it through (byte) to get a value from 0 to 255.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte PeekChar(std.CppStreamBase* p0);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.CopyableNativeBlockA* MergeLocale(std.CopyableNativeBlockA* p0, std.CopyableNativeBlockA* p1);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ClearStreambuf(std.CppStreambuf* p0);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.CppIterator* GetIterator(std.CppStreamBase* p0);

	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void DisposeIterator(std.CppIterator* p0);

	/// <summary>
	/// ThisCall with a one-byte sbyte argument and an sbyte result, each subject to the same
	/// signed-byte rule as PutByte.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern sbyte SetFillCharacter(std.CppStreamBase* p0, sbyte p1);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool HasPendingError();

	/// <summary>
	/// Declared Cdecl, unlike the ThisCall object calls around it, so p0 is pushed as an ordinary
	/// stack argument rather than passed as the object pointer.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.CppVector* ReserveCapacity(std.CppVector* p0, int p1);

	/// <summary>
	/// cvReleaseImageHeader frees the header and sets *p0 to null; pixel data attached to the
	/// header is not freed and stays with whoever supplied it.
	/// </summary>
	[DllImport("opencv_highgui231.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void cvReleaseImageHeader(_IplImage** p0);

	/// <summary>
	/// CvPoint and CvScalar go by value, so their C# layouts must match exactly, CvScalar being
	/// four doubles, 32 bytes; the font must be set up with cvInitFont first.
	/// </summary>
	[DllImport("opencv_highgui231.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void cvPutText(void* p0, sbyte* p1, CvPoint p2, CvFont* p3, CvScalar p4);

	/// <summary>
	/// cvInitFont takes the face, horizontal and vertical scale (1.0 is full size, 0.5 half), shear
	/// (0 for upright), thickness and line type.
	/// </summary>
	[DllImport("opencv_highgui231.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void cvInitFont(CvFont* p0, int p1, double p2, double p3, double p4, int p5, int p6);

	/// <summary>
	/// cvCreateImageHeader allocates only the header, with no pixel buffer; rows are padded to four
	/// bytes, so 641 pixels of 3 channels give 1,923 bytes and a row step of 1,924.
	/// </summary>
	[DllImport("opencv_highgui231.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern _IplImage* cvCreateImageHeader(CvSize p0, int p1, int p2);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __CxxQueryExceptionSize();

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __CxxDetectRethrow(void* p0);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// ThisCall with p0 as the object pointer; p1 must be a null-terminated byte string, read up to
	/// its zero.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.MessageBuffer* AssignCString(std.MessageBuffer* p0, sbyte* p1);

	/// <summary>
	/// Declared StdCall, unlike most msvcr100 imports; it raises a native C++ exception described
	/// by p1 and never returns normally.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// Calls the process's invalid-parameter handler; the default handler ends the process, so
	/// control comes back only if a custom handler allows it.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void _invalid_parameter_noinfo();

	/// <summary>
	/// ThisCall with p0 as the object to set up; the result is a native pointer.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.exception* InitializeException(std.exception* p0);

	/// <summary>
	/// p1 is a pointer to a pointer: the address of an sbyte* variable, not the text itself.
	/// </summary>
	[DllImport("msvcp100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern std.exception* InitializeExceptionWithMessage(std.exception* p0, sbyte** p1);

	/// <summary>
	/// ResetEvent puts the event back to unsignalled; an auto-reset event does this by itself after
	/// releasing a waiter.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int ResetEvent(void* p0);

	/// <summary>
	/// ippiResize_8u_C3R takes source pointer, size, row step in bytes, source region, destination
	/// pointer, step and size, x and y factors, and interpolation (1 nearest, 2 linear, 4 cubic);
	/// halving a 640 × 480 source uses factors 0.5 and a 320 × 240 destination.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiResize_8u_C3R(byte* p0, IppiSize p1, int p2, IppiRect p3, byte* p4, int p5, IppiSize p6, double p7, double p8, int p9);

	/// <summary>
	/// One-channel version: each pixel is one byte, so a 640-pixel row needs a step of at least 640
	/// bytes rather than 1,920.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiResize_8u_C1R(byte* p0, IppiSize p1, int p2, IppiRect p3, byte* p4, int p5, IppiSize p6, double p7, double p8, int p9);

	/// <summary>
	/// p3 points at three ints naming, for each output channel, the input channel to take; {2, 1,
	/// 0} swaps the first and third, turning RGB into BGR in place.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiSwapChannels_8u_C3IR(byte* p0, int p1, IppiSize p2, int* p3);

	/// <summary>
	/// Same order array as the in-place form, but writes to a separate destination with its own
	/// step.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiSwapChannels_8u_C3R(byte* p0, int p1, byte* p2, int p3, IppiSize p4, int* p5);

	/// <summary>
	/// ippAxsHorizontal flips top to bottom, ippAxsVertical left to right, and ippAxsBoth does
	/// both; in the non-I forms source and destination must not overlap.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiMirror_8u_C3R(byte* p0, int p1, byte* p2, int p3, IppiSize p4, IppiAxis p5);

	/// <summary>
	/// In-place mirror of a one-byte-per-pixel image.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiMirror_8u_C1IR(byte* p0, int p1, IppiSize p2, IppiAxis p3);

	/// <summary>
	/// One-channel mirror into a separate destination, with the same axis values as the
	/// three-channel form.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiMirror_8u_C1R(byte* p0, int p1, byte* p2, int p3, IppiSize p4, IppiAxis p5);

	/// <summary>
	/// p0 and p2 each point to three plane pointers and p1 and p3 to three steps; going from 4:2:2
	/// to 4:2:0 halves chroma height, so a 640 × 480 image has 320 × 480 chroma planes in and 320 ×
	/// 240 out.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiYCbCr422ToYCbCr420_8u_P3R(byte** p0, int* p1, byte** p2, int* p3, IppiSize p4);

	/// <summary>
	/// Writes packed 4:2:2 output at two bytes a pixel, so a 640-pixel row needs a step of at least
	/// 1,280 bytes; widths should be even.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiRGBToYUV422_8u_C3C2R(byte* p0, int p1, byte* p2, int p3, IppiSize p4);

	/// <summary>
	/// ippiMalloc_8u_C2 returns a block for a two-channel image and writes the row step it chose to
	/// p2; that step can exceed width × 2, so code must use it rather than the width. The block
	/// goes back through ippiFree.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern byte* ippiMalloc_8u_C2(int p0, int p1, int* p2);

	/// <summary>
	/// XORs each 32-bit value of the region with p0 in place; p2 is the step in bytes, so a
	/// 100-wide row needs at least 400. Applying the same constant twice restores the original.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiXorC_32s_C1IR(int p0, int* p1, int p2, IppiSize p3);

	/// <summary>
	/// Packed 4:2:2 input to three 4:2:0 planes in the order Y, Cr, Cb, with three destination
	/// pointers and three steps.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiYCbCr422ToYCrCb420_8u_C2P3R(byte* p0, int p1, byte** p2, int* p3, IppiSize p4);

	/// <summary>
	/// This form has no step arguments, so each plane must be tightly packed with no row padding.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiYUV422ToRGB_8u_P3C3(byte** p0, byte* p1, IppiSize p2);

	/// <summary>
	/// In-place three-channel mirror with the same axis values.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiMirror_8u_C3IR(byte* p0, int p1, IppiSize p2, IppiAxis p3);

	/// <summary>
	/// Only for blocks from the ippiMalloc functions.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void ippiFree(void* p0);

	/// <summary>
	/// No steps again; for 640 × 480 the Y plane is 640 × 480 and each chroma plane 320 × 240.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiYUV420ToRGB_8u_P3C3(byte** p0, byte* p1, IppiSize p2);

	/// <summary>
	/// Non-in-place XOR: source, source step, constant, destination, destination step, size.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiXorC_32s_C1R(int* p0, int p1, int p2, int* p3, int p4, IppiSize p5);

	/// <summary>
	/// Three-channel allocator; as with ippiMalloc_8u_C2 the returned step can exceed width × 3,
	/// e.g. rounded up from 1,923 bytes for 641 pixels.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern byte* ippiMalloc_8u_C3(int p0, int p1, int* p2);

	/// <summary>
	/// Halves both directions: 640 × 480 in gives 320 × 240 out.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiSampleDownH2V2_JPEG_8u_C1R(byte* p0, int p1, IppiSize p2, byte* p3, int p4, IppiSize p5);

	/// <summary>
	/// Halves width only: 640 × 480 in gives 320 × 480 out.
	/// </summary>
	[DllImport("ippiem64t-6.0.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern IppStatus ippiSampleDownH2V1_JPEG_8u_C1R(byte* p0, int p1, IppiSize p2, byte* p3, int p4, IppiSize p5);

	/// <summary>
	/// Returns −1, 0 or 1 as p0 is earlier than, equal to or later than p1.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int CompareFileTime(_FILETIME* p0, _FILETIME* p1);

	/// <summary>
	/// Converts a FILETIME, counted in 100-nanosecond units, into calendar fields; nonzero means
	/// success.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int FileTimeToSystemTime(_FILETIME* p0, _SYSTEMTIME* p1);

	/// <summary>
	/// A null p0 uses the current time-zone settings; the input is UTC and the output local time.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int SystemTimeToTzSpecificLocalTime(_TIME_ZONE_INFORMATION* p0, _SYSTEMTIME* p1, _SYSTEMTIME* p2);

	/// <summary>
	/// Ignores the day-of-week field and fails on an invalid value such as month 13.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int SystemTimeToFileTime(_SYSTEMTIME* p0, _FILETIME* p1);

	/// <summary>
	/// Reverse of SystemTimeToTzSpecificLocalTime: local time in, UTC out.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int TzSpecificLocalTimeToSystemTime(_TIME_ZONE_INFORMATION* p0, _SYSTEMTIME* p1, _SYSTEMTIME* p2);

	/// <summary>
	/// Current UTC time in 100-nanosecond units, with no failure result.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void GetSystemTimeAsFileTime(_FILETIME* p0);

	/// <summary>
	/// With the standard info level, p2 receives the attributes, three FILETIMEs and the size; it
	/// returns nonzero on success.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int GetFileAttributesExW(char* p0, _GET_FILEEX_INFO_LEVELS p1, void* p2);

	/// <summary>
	/// Wide version of GetPrivateProfileStringA: p4 and the result count UTF-16 units, not bytes.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint GetPrivateProfileStringW(char* p0, char* p1, char* p2, char* p3, uint p4, char* p5);

	/// <summary>
	/// wcscat_s sizes count wchar_t units including the terminator, not bytes.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int wcscat_s(char* p0, uint p1, char* p2);

	/// <summary>
	/// wcscpy_s counts wchar_t units, so "abcd" needs a size of 5.
	/// </summary>
	[DllImport("msvcr100.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int wcscpy_s(char* p0, uint p1, char* p2);

	/// <summary>
	/// Returns 0 for an index it does not recognise; indexes 0 and 1 give the primary screen's
	/// width and height in pixels.
	/// </summary>
	[DllImport("USER32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int GetSystemMetrics(int p0);

	/// <summary>
	/// UTF-16 version of OutputDebugStringA; the text must end in a zero char.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void OutputDebugStringW(char* p0);

	/// <summary>
	/// With p3 = −1 the source is read to its zero and the count includes the terminator, so "abc"
	/// gives 4; passing 0 in p5 returns the needed size without writing.
	/// </summary>
	[DllImport("KERNEL32.DLL", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

	/// <summary>
	/// Like the other families, VSM calls take an int first; this one and the five after it take
	/// nothing else and return nothing.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMMoveDown(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMMoveUp(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMMoveRight(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMMoveLeft(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMZoomOut(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMZoomIn(int p0);

	/// <summary>
	/// The zoom value is a double, eight bytes, passed by value after the int.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMZoomTo(int p0, double p1);

	/// <summary>
	/// Four ints after the leading one; the FromZoomed and FromOriginal pairs share their argument
	/// shapes.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetZoomRectFromZoomed(int p0, int p1, int p2, int p3, int p4);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetCenterPointFromZoomed(int p0, int p1, int p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetZoomRectFromOriginal(int p0, int p1, int p2, int p3, int p4);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetCenterPointFromOriginal(int p0, int p1, int p2);

	/// <summary>
	/// Returns a native byte pointer and writes two ints through p1 and p2; the bytes live in
	/// native memory that the garbage collector neither pins nor frees.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern byte* VSMGetZoomedFrame(int p0, int* p1, int* p2);

	/// <summary>
	/// Same shape as VSMGetZoomedFrame.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern byte* VSMGetOriginalFrame(int p0, int* p1, int* p2);

	/// <summary>
	/// Returns nothing.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetAsBlack(int p0);

	/// <summary>
	/// p4 is a C# long, eight bytes in both 32- and 64-bit processes, so the native side must take
	/// a 64-bit integer there; stColorRect* goes as a raw address.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetOriginalFrame2(int p0, byte* p1, int p2, int p3, long p4, stColorRect* p5, int p6, int p7, int p8);

	/// <summary>
	/// The two struct pointers go as raw addresses, so their C# layouts must match the native ones
	/// exactly.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetOriginalFrame(int p0, byte* p1, int p2, int p3, CDorrezoTime* p4, CLinkedList* p5, int p6, int p7);

	/// <summary>
	/// CharSet.Auto means Unicode on Windows, so name lookup tries VSMSaveFileW before VSMSaveFile;
	/// p1 is still raw bytes and is not converted.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Auto, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSMSaveFile(int p0, sbyte* p1);

	/// <summary>
	/// Same name lookup as VSMSaveFile, with p1 again passed as raw bytes.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Auto, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSMLoadFile(int p0, sbyte* p1);

	/// <summary>
	/// This setter and the four after it send the bool as one byte because of U1.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMIncludeTimestamp(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMIncludeColorRects(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMPreviewWithCompression(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMAutoCenter(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMPreventBorder(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Three ints after the leading one, with no result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetScreenshotFormat(int p0, int p1, int p2, int p3);

	/// <summary>
	/// A double and an int follow the leading int.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSMSetMinMaxZoomFactor(int p0, double p1, int p2);

	/// <summary>
	/// One-byte bool result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSMDelete(int p0);

	/// <summary>
	/// No arguments, int result; every other VSM import takes an int first.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSMCreate();

	/// <summary>
	/// tagPOINT* is read and written in place, so a stack local passed with &amp; is converted
	/// where it lies.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSClientToScreen(int p0, tagPOINT* p1);

	/// <summary>
	/// Fills the caller's tagRECT through the pointer.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSGetClientRect(int p0, tagRECT* p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSGetWindowRect(int p0, tagRECT* p1);

	/// <summary>
	/// Four ints after the leading one and a one-byte bool result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSResize(int p0, int p1, int p2, int p3, int p4);

	/// <summary>
	/// Returns a plain int, not a bool, unlike VVDSResize.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VVDSFillWithBlack(int p0);

	/// <summary>
	/// The four draw calls share one shape, a byte pointer to the pixels and six ints; the pixel
	/// buffer must stay pinned or live in native memory for the call.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VVDSDrawRGB16(int p0, byte* p1, int p2, int p3, int p4, int p5, int p6, int p7);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VVDSDrawRGB24(int p0, byte* p1, int p2, int p3, int p4, int p5, int p6, int p7);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VVDSDrawRGB32(int p0, byte* p1, int p2, int p3, int p4, int p5, int p6, int p7);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VVDSDrawYV12B(int p0, byte* p1, int p2, int p3, int p4, int p5, int p6, int p7);

	/// <summary>
	/// Two one-byte bool arguments and a one-byte bool result, each through U1.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSSetDrawMode(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSEnableSkipFrameWhenClipping(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSIsDirectDrawAvailable(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSEnableHardwareAcceleration(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// NativeWindowHandle* goes as a raw window handle, followed by four ints; the result is a
	/// plain int.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VVDSCreateWindow(int p0, NativeWindowHandle* p1, int p2, int p3, int p4, int p5);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VVDSDelete(int p0);

	/// <summary>
	/// No arguments, int result; every other VVDS import takes an int first.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VVDSCreate();

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVCameraLens(int p0, int p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVOsdMenu(int p0, int p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVSetManualMode(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Eighteen arguments: four ints, twelve floats and two ints; the floats are four-byte singles,
	/// so double values must be cast, and the order must match the native list exactly.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVPtzFixedWindowMove(int p0, int p1, int p2, int p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12, float p13, float p14, float p15, int p16, int p17);

	/// <summary>
	/// Two ints, three floats and three one-byte bools.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVPtzAbsoluteMoveWorldCoord(int p0, int p1, float p2, float p3, float p4, [MarshalAs(UnmanagedType.U1)] bool p5, [MarshalAs(UnmanagedType.U1)] bool p6, [MarshalAs(UnmanagedType.U1)] bool p7);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVPtzWindowMove(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);

	/// <summary>
	/// Same bool handling as VLVPtzAbsoluteMoveWorldCoord with one int fewer at the front.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVPtzAbsoluteMove(int p0, float p1, float p2, float p3, [MarshalAs(UnmanagedType.U1)] bool p4, [MarshalAs(UnmanagedType.U1)] bool p5, [MarshalAs(UnmanagedType.U1)] bool p6);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVCallPreset(int p0, int p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVManualPtzStop(int p0);

	/// <summary>
	/// p1 is one unsigned byte, 0 to 255.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVManualPtzStart(int p0, byte p1);

	/// <summary>
	/// The int after the buffer pointer is the only bound the native side receives.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVGetPresetName(int p0, int p1, sbyte* p2, int p3);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VLVGetPresetCount(int p0);

	/// <summary>
	/// Returns a two-byte short; widen it before combining it with ints.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern short VLVGetCameraStatus(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVGetManualMode(int p0);

	/// <summary>
	/// Two byte buffers each followed by an int, three int pointers and a short pointer; the short
	/// target is two bytes.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVGetPtzInfo(int p0, int* p1, sbyte* p2, int p3, int* p4, sbyte* p5, int p6, int* p7, short* p8);

	/// <summary>
	/// Five float outputs and a one-byte bool argument; each float* needs a four-byte target.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVGetPtzPositionEx(int p0, float* p1, float* p2, float* p3, float* p4, float* p5, [MarshalAs(UnmanagedType.U1)] bool p6);

	/// <summary>
	/// Three-output version of VLVGetPtzPositionEx.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVGetPtzPosition(int p0, float* p1, float* p2, float* p3, [MarshalAs(UnmanagedType.U1)] bool p4);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVbUseCameraPresets(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVGetCameraAbsoluteMode(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVGetCameraName(int p0, sbyte* p1, int p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VLVGetCameraType(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVbIsConnected(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVClose(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VLVOpen(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVSelectPreferedResolution(int p0, int p1);

	/// <summary>
	/// CharSet.Ansi here and CharSet.None on VPVSetConnectionInfo give the same call, since the
	/// sbyte* arguments are never converted.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVSetConnectionInfo(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, sbyte* p2, int p3, int p4, sbyte* p5, sbyte* p6);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VLVDelete(int p0);

	/// <summary>
	/// No arguments, int result; every other VLV import takes an int first.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VLVCreate();

	/// <summary>
	/// The three shapes the VLV/VPV client calls back on its own thread: a live frame (RGB24) with
	/// its objects, a camera notification, a playback frame. The static fields keep the delegates
	/// alive for as long as the native side holds their pointers.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate void LiveFrameCallback(void* pContext, byte* pBuffer, int nWidth, int nHeight, stObjectElementV001* pObjectArray, int nObjectCount);

	/// <summary>
	/// UnmanagedFunctionPointer with Cdecl makes the stub built for the delegate expect its caller
	/// to pop the arguments; native code calling it with another convention would unbalance the
	/// stack on x86.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate void CameraNotifyCallback(void* pContext, uint nNotifyType, uint nNotifySubType);

	/// <summary>
	/// Adds two ints and two longs between nHeight and pObjectArray compared with
	/// LiveFrameCallback; each long is eight bytes, so the native prototype must use 64-bit
	/// integers in those two positions.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate void PlaybackFrameCallback(void* pContext, byte* pBuffer, int nWidth, int nHeight, int nFrameFlags, int nExportStatus, long nExportFileSize, long nUtcTime, stObjectElementV001* pObjectArray, int nObjectCount);

	/// <summary>
	/// Set once when the class's statics are initialised; passing this instance to
	/// Marshal.GetFunctionPointerForDelegate gives the IntPtr VLVSetFrameCallback takes, and
	/// readonly stops the field from being replaced while native code holds the old pointer.
	/// </summary>
	internal static readonly LiveFrameCallback ObjectDetectedCallback = OnObjectDetected;

	/// <summary>
	/// Same pattern for VLVSetNotifyCallback; a method group or lambda passed there directly would
	/// create a new delegate that nothing keeps alive.
	/// </summary>
	internal static readonly CameraNotifyCallback CameraNotificationCallback = OnCameraNotification;

	/// <summary>
	/// Same pattern for VPVSetFrameCallback.
	/// </summary>
	internal static readonly PlaybackFrameCallback VideoFrameCallback = ForwardVideoFrame;

	/// <summary>
	/// Not among the first commit's imports: hands every live frame of the handle to p1 with p2.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVSetFrameCallback(int p0, IntPtr p1, void* p2);

	/// <summary>
	/// Not among the first commit's imports: hands the camera notifications (21, 22, 24) to p1 with p2.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VLVSetNotifyCallback(int p0, IntPtr p1, void* p2);

	/// <summary>
	/// Returns nothing.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VPVExportStop(int p0);

	/// <summary>
	/// Two 64-bit longs, a raw byte string, two one-byte bools and two ints follow the leading int.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VPVExportStart(int p0, long p1, long p2, sbyte* p3, [MarshalAs(UnmanagedType.U1)] bool p4, [MarshalAs(UnmanagedType.U1)] bool p5, int p6, int p7);

	/// <summary>
	/// A long, a byte buffer and an int follow; the result is an int.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VPVRequestLogFile(int p0, long p1, sbyte* p2, int p3);

	/// <summary>
	/// The position is a 64-bit long.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VPVPlaybackAbsolute(int p0, long p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VPVPlaybackNavigate(int p0, int p1, int p2);

	/// <summary>
	/// Returns nothing, unlike VLVGetCameraName, which has a bool result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VPVGetCameraName(int p0, sbyte* p1, int p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VPVGetCameraType(int p0);

	/// <summary>
	/// Fills the caller's stServerInfo through the pointer; one-byte bool result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VPVGetServerInfo(int p0, stServerInfo* p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VPVbIsConnected(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VPVClose(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VPVOpen(int p0);

	/// <summary>
	/// Same shape as VLVSetConnectionInfo.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VPVSetConnectionInfo(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, sbyte* p2, int p3, int p4, sbyte* p5, sbyte* p6);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VPVDelete(int p0);

	/// <summary>
	/// No arguments, int result; every other VPV import takes an int first.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VPVCreate();

	/// <summary>
	/// Not among the first commit's imports: hands every playback and export frame of the handle to p1 with p2.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VPVSetFrameCallback(int p0, IntPtr p1, void* p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCPtzTourTestStop(int p0, int p1);

	/// <summary>
	/// The bool goes as one byte, and int* p4 receives a value.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCPtzTourTestStart(int p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3, int* p4);

	/// <summary>
	/// Three floats after three ints.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCPtzPresetTest(int p0, int p1, int p2, float p3, float p4, float p5);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCPtzPresetStore(int p0, int p1, int p2);

	/// <summary>
	/// Eighteen arguments in fixed order: two ints, a one-byte bool, eleven ints, a byte string, an
	/// int and two byte strings.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCChangePtzSettings(int p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, sbyte* p14, int p15, sbyte* p16, sbyte* p17);

	/// <summary>
	/// Two one-byte bools between ints.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCVideoAdjust(int p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3, [MarshalAs(UnmanagedType.U1)] bool p4, int p5);

	/// <summary>
	/// p5 is a two-byte short among the ints and byte strings.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCChangeVideoSource(int p0, int p1, int p2, int p3, sbyte* p4, short p5, sbyte* p6, sbyte* p7, int p8, int p9);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestCfgFullSave(int p0, sbyte* p1, int p2, int p3);

	/// <summary>
	/// Fills stLicenseInfo in place, so the struct's layout must match the native one.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetCfgLicenseInfo(int p0, stLicenseInfo* p1);

	/// <summary>
	/// Writes two ints through pointers.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetCfgPorts(int p0, int* p1, int* p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetCfgVideoSource(int p0, int p1, sbyte* p2, int p3);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCGetCfgVideoSourceCount(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetCfgProtocol(int p0, int p1, sbyte* p2, int p3);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCGetCfgProtocolCount(int p0);

	/// <summary>
	/// A buffer with its int, then an int pointer, a short pointer and three more int pointers.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetCfgCalibration(int p0, int p1, sbyte* p2, int p3, int* p4, short* p5, int* p6, int* p7, int* p8);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCGetCfgCalibrationCount(int p0);

	/// <summary>
	/// The bool* target is one byte.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetCfgBrand(int p0, int p1, sbyte* p2, int p3, bool* p4);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCGetCfgBrandCount(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetCfgFile(int p0, sbyte* p1, int p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestCfgFull(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCReleaseCfgAccess(int p0);

	/// <summary>
	/// Same shape as VSCRequestCfgAccess: an int result and a one-byte bool argument.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestCfgAccessForce(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestCfgAccess(int p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Buffer, int, and an int written back through p3.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestNextCertificate(int p0, sbyte* p1, int p2, int* p3);

	/// <summary>
	/// Same shape as VSCRequestNextCertificate.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestFirstCertificate(int p0, sbyte* p1, int p2, int* p3);

	/// <summary>
	/// stSupportedRecordRes* goes as a raw address, so its layout must match the native one.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestSupportedRecordRes(int p0, int p1, stSupportedRecordRes* p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestRemoveOnline(int p0, sbyte* p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestRemoveByPhone(int p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int p5);

	/// <summary>
	/// Fourteen arguments: the leading int, a byte string, a one-byte bool and eleven more byte
	/// strings, each of which must end in a zero byte.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestActivateOnline(int p0, sbyte* p1, [MarshalAs(UnmanagedType.U1)] bool p2, sbyte* p3, sbyte* p4, sbyte* p5, sbyte* p6, sbyte* p7, sbyte* p8, sbyte* p9, sbyte* p10, sbyte* p11, sbyte* p12, sbyte* p13);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestActivateByPhone(int p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestLicenseUpdate(int p0, int p1, sbyte* p2, sbyte* p3, int p4);

	/// <summary>
	/// Fills two caller structs through pointers.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestLicenseInfo(int p0, stLicenseInfo* p1, stRegInfo* p2);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCRequestServerInfo(int p0, stServerInfo* p1);

	/// <summary>
	/// Four uint outputs written through pointers.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetAlarmPinStates(int p0, uint* p1, uint* p2, uint* p3, uint* p4);

	/// <summary>
	/// Two ints and a one-byte bool after the leading int; int result.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCSetAlarmPinState(int p0, int p1, int p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetAlarmOutputName(int p0, int p1, sbyte* p2, int p3);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetAlarmInputName(int p0, int p1, sbyte* p2, int p3);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetPreset(int p0, int p1, int p2, sbyte* p3, int p4);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCGetPresetCount(int p0, int p1);

	/// <summary>
	/// Returns a uint, so values with the top bit set stay positive; an unchecked cast to int would
	/// turn them negative.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint VSCGetCameraPermissions(int p0, int p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern uint VSCGetGlobalPermissions(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCGetLastEnabledCamera(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCGetCameraType(int p0, int p1);

	/// <summary>
	/// Eight arguments: an int, a buffer and its int, two bool pointers, an int pointer and a bool
	/// pointer; every bool target is one byte.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCGetCamera(int p0, int p1, sbyte* p2, int p3, bool* p4, bool* p5, int* p6, bool* p7);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCGetCameraCount(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCbIsConnected(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSCClose(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCOpen(int p0);

	/// <summary>
	/// Returns nothing, so every result comes through the pointers: a bool, a buffer with its int,
	/// an int pointer, and two more buffers each with an int.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.Ansi, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSCGetConnectionInfo(int p0, bool* p1, sbyte* p2, int p3, int* p4, sbyte* p5, int p6, sbyte* p7, int p8);

	/// <summary>
	/// Six arguments, one fewer than VLVSetConnectionInfo and VPVSetConnectionInfo.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VSCSetConnectionInfo(int p0, [MarshalAs(UnmanagedType.U1)] bool p1, sbyte* p2, int p3, sbyte* p4, sbyte* p5);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VSCDelete(int p0);

	/// <summary>
	/// No arguments, int result; every other VSC import takes an int first.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VSCCreate();

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VAFPRestart(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VAFPbIsPlaying(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VAFPStop(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VAFPPause(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VAFPPlay(int p0);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern void VAFPClose(int p0);

	/// <summary>
	/// p1 is a raw null-terminated byte string; the result is a one-byte bool.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VAFPOpen(int p0, sbyte* p1);

	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	public static extern bool VAFPDelete(int p0);

	/// <summary>
	/// No arguments, int result; every other VAFP import takes an int first.
	/// </summary>
	[DllImport("DorrezoOneTrakClient.dll", CharSet = CharSet.None, ExactSpelling = false, PreserveSig = true, CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	public static extern int VAFPCreate();
}
