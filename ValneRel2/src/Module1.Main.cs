/*
 * Keeps native-style objects in caller-owned memory and reads and writes their fields at fixed
 * byte offsets through raw pointers. It also starts the WinForms application with its main form.
 * The logger and display-window routines guard their fields with a semaphore whose handle is
 * stored inside the same block. Each waits on it, works, and releases it before returning. The
 * watchdog and CPU-usage routines use GetTickCount differences to limit how often they do real
 * work. The list routines walk a circular chain around a sentinel node with checked iterators, and
 * the remaining helpers do small arithmetic, bit and permission-table work. Init routines zero or
 * seed every field that the later calls test, so they must run first.
 */
using System;

internal partial class Module1
{
	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe void FreeGcHandle(GcHandleSlot* b)
	{
		// The slot's first 32-bit word holds the GCHandle value. After Free the word is set to 0,
		// so the slot no longer refers to the released handle.
		IntPtr handlePtr = new IntPtr(*((int*)(b)));
		System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
		handle.Free();
		*((int*)(b)) = 0;
	}
	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe GcHandleSlot* SetGcHandleTarget(GcHandleSlot* b, ValneRel2.PlaybackForm form)
	{
		// Retargets an already allocated handle in place and returns the same slot pointer, so the
		// handle value stored in the slot does not change.
		IntPtr handlePtr = new IntPtr(*((int*)(b)));
		System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
		handle.Target = form;
		return b;
	}
	internal static unsafe ValneRel2.PlaybackForm GetGcHandleTarget(GcHandleSlot* b)
	{
		IntPtr handlePtr = new IntPtr(*((int*)(b)));
		System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
		// A null target yields null. A target of another type makes the cast throw
		// InvalidCastException.
		return (ValneRel2.PlaybackForm)handle.Target;
	}
	/// <summary>
	/// Block layout: offset 0 holds the event source handle, offset 4 the application-name buffer
	/// and offset 8 the semaphore. Every field is zeroed first so the dispose and reset code can
	/// tell which ones were set. The semaphore has initial and maximum count 1, so it works as a
	/// mutex over the block.
	/// </summary>
	internal static unsafe CVstEventLogger2* InitEventLogger(CVstEventLogger2* b)
	{
		*((int*)(b)) = 0;
		*((int*)((uint)b + 4)) = 0;
		*((int*)((uint)b + 8)) = 0;
		*((int*)((uint)b + 8)) = (int)CreateSemaphoreW((_SECURITY_ATTRIBUTES*)0, 1, 1, (char*)0);
		return b;
	}
	internal static unsafe void DisposeEventLogger(CVstEventLogger2* b)
	{
		// Runs first because it takes the semaphore, so disposal waits for any write in progress.
		// The semaphore is closed last because this step still needs it.
		ResetEventSource(b);
		if ( *((int*)((uint)b + 4)) != 0)
		{
			// Frees the 520-byte name buffer allocated lazily by SetApplicationName.
			delete((void*)*((int*)((uint)b + 4)));
		}
		*((int*)((uint)b + 4)) = 0;
		if ( *((int*)((uint)b + 8)) != 0)
		{
			CloseHandle((void*)*((int*)((uint)b + 8)));
		}
		*((int*)((uint)b + 8)) = 0;
	}
	internal static unsafe void ResetEventSource(CVstEventLogger2* b)
	{
		// uint.MaxValue is INFINITE. Only a return of 0 (WAIT_OBJECT_0) lets the source be
		// deregistered. On any other result nothing is touched and nothing is released.
		if (WaitForSingleObject((void*)*((int*)((uint)b + 8)), uint.MaxValue) == 0u)
		{
			if ( *((int*)(b)) != 0)
			{
				DeregisterEventSource((void*)*((int*)(b)));
			}
			*((int*)(b)) = 0;
			// Puts the count back to 1 so the next writer or reset can enter.
			ReleaseSemaphore((void*)*((int*)((uint)b + 8)), 1, (int*)0);
		}
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool WriteInfoEvent(CVstEventLogger2* b, sbyte* pStr)
	{
		bool written;
		// Event type 4 is the Windows information type. The semaphore is released before the
		// result is examined, and the method reports true only when ReportLogEvent returns exactly
		// 1. A failed wait returns false without logging.
		if (WaitForSingleObject((void*)*((int*)((uint)b + 8)), uint.MaxValue) == 0u)
		{
			int reportResult = ReportLogEvent(b, 4, pStr);
			ReleaseSemaphore((void*)*((int*)((uint)b + 8)), 1, (int*)0);
			int succeeded;
			if (reportResult == 1)
			{
				succeeded = 1;
			}
			else
			{
				succeeded = 0;
			}
			written = succeeded != 0;
		}
		else
		{
			written = false;
		}
		return written;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool WriteWarningEvent(CVstEventLogger2* b, sbyte* pStr)
	{
		bool written;
		if (WaitForSingleObject((void*)*((int*)((uint)b + 8)), uint.MaxValue) == 0u)
		{
			// Same sequence as WriteInfoEvent, with event type 2 (warning).
			int reportResult = ReportLogEvent(b, 2, pStr);
			ReleaseSemaphore((void*)*((int*)((uint)b + 8)), 1, (int*)0);
			int succeeded;
			if (reportResult == 1)
			{
				succeeded = 1;
			}
			else
			{
				succeeded = 0;
			}
			written = succeeded != 0;
		}
		else
		{
			written = false;
		}
		return written;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool WriteErrorEvent(CVstEventLogger2* b, sbyte* pStr)
	{
		bool written;
		if (WaitForSingleObject((void*)*((int*)((uint)b + 8)), uint.MaxValue) == 0u)
		{
			// Same sequence as WriteInfoEvent, with event type 1 (error).
			int reportResult = ReportLogEvent(b, 1, pStr);
			ReleaseSemaphore((void*)*((int*)((uint)b + 8)), 1, (int*)0);
			int succeeded;
			if (reportResult == 1)
			{
				succeeded = 1;
			}
			else
			{
				succeeded = 0;
			}
			written = succeeded != 0;
		}
		else
		{
			written = false;
		}
		return written;
	}
	internal static unsafe void SetApplicationName(CVstEventLogger2* b, sbyte* lpszApp)
	{
		// A null name keeps whatever name is already stored.
		if (lpszApp == null)
		{
			return;
		}
		// The 520-byte buffer is allocated on first use and then reused. Each later call clears
		// and overwrites it in place.
		if ( *((int*)((uint)b + 4)) == 0)
		{
			sbyte* d = (sbyte*)@new(520u);
			*((int*)((uint)b + 4)) = (int)d;
		}
		// Checked again so that a failed allocation skips the copy. strcpy_s is bounded by the
		// 520-byte size of the buffer.
		if ( *((int*)((uint)b + 4)) != 0)
		{
			memset( (void*)*((int*)((uint)b + 4)), 0, 520u);
			strcpy_s( (sbyte*)*((int*)((uint)b + 4)), 520u, lpszApp);
		}
	}
	internal static unsafe sbyte* FindLastChar(sbyte* _Str, int _Ch)
	{
		return FindLastCharNative(_Str, _Ch);
	}
	/// <summary>
	/// WinForms needs a single-threaded apartment on the UI thread. Run returns only after the main
	/// form closes, and 0 is then the exit code.
	/// </summary>
	[System.STAThread()]
	internal static int Main(string[] args)
	{
		System.Windows.Forms.Application.EnableVisualStyles();
		System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
		System.Windows.Forms.Application.Run(new ValneRel2.MainForm());
		return 0;
	}
	/// <summary>
	/// Layout: byte 0 is a ready flag, offset 4 the client id (-1 means none), offset 8 the tick of
	/// the last trigger and offset 12 the tick of the last pulse. The flag is set only when
	/// VWCSCreate returns an id other than -1, and the other watchdog calls do nothing without it.
	/// </summary>
	internal static unsafe CWatchdogClient2* InitWatchdog(CWatchdogClient2* b)
	{
		*((sbyte*)(b)) = 0;
		*((int*)((uint)b + 4)) = -1;
		*((int*)((uint)b + 8)) = 0;
		*((int*)((uint)b + 12)) = (int)GetTickCount();
		*((int*)((uint)b + 4)) = VWCSCreate();
		if ( *((int*)((uint)b + 4)) != -1)
		{
			*((sbyte*)(b)) = 1;
		}
		return b;
	}
	internal static unsafe void DisposeWatchdog(CWatchdogClient2* b)
	{
		if ( *((sbyte*)(b)) != 0)
		{
			// The client is deleted only if creation succeeded.
			VWCSDelete( *((int*)((uint)b + 4)));
		}
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool RegisterWatchdog(CWatchdogClient2* b, sbyte* pApplicationName, sbyte* pModuleName, sbyte* pThreadName, uint nFailureTimeout)
	{
		bool d;
		if ( *((sbyte*)(b)) == 0)
		{
			d = false;
		}
		else
		{
			*((int*)((uint)b + 8)) = 0;
			// Zeroing the last-trigger tick just before this call means the next PulseWatchdog
			// triggers as soon as GetTickCount reaches 10000.
			d = VWCSRegister( *((int*)((uint)b + 4)), pApplicationName, pModuleName, pThreadName, nFailureTimeout);
		}
		return d;
	}
	internal static unsafe void PulseWatchdog(CWatchdogClient2* b)
	{
		if ( *((sbyte*)(b)) == 0)
		{
			return;
		}
		*((int*)((uint)b + 12)) = (int)GetTickCount();
		// The unsigned subtraction survives tick wraparound: last 0xFFFFF000 and now 0x00001710
		// differ by 10000, so the trigger fires. VWCSTrigger therefore runs at most once per 10 s,
		// however often this method is called.
		if ( *((uint*)((uint)b + 12)) - *((uint*)((uint)b + 8)) >= 10000u)
		{
			VWCSTrigger( *((int*)((uint)b + 4)));
			*((int*)((uint)b + 8)) = (int)GetTickCount();
		}
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool UnregisterWatchdog(CWatchdogClient2* b)
	{
		bool d;
		if ( *((sbyte*)(b)) == 0)
		{
			d = false;
		}
		else
		{
			*((int*)((uint)b + 8)) = 0;
			// Also zeroes the last-trigger tick before unregistering, as RegisterWatchdog does.
			d = VWCSUnregister( *((int*)((uint)b + 4)));
		}
		return d;
	}
	/// <summary>
	/// Layout: offsets 8, 16 and 24 hold the current idle, kernel and user FILETIMEs, and offsets
	/// 32, 40 and 48 hold the previous ones. Offset 56 holds the tick of the last sample and offset
	/// 60 the cached percentage. Calls less than 500 ms apart return the cached value unchanged.
	/// </summary>
	internal static unsafe int GetCpuUsagePercent(CCpuUsage* b)
	{
		long load;
		long total;
		uint now = GetTickCount();
		if ( (uint)((int)now - *((int*)((uint)b + 56))) >= 500u)
		{
			*((int*)((uint)b + 56)) = (int)now;
			*((long*)((uint)b + 32)) =  *((long*)((uint)b + 8));
			*((long*)((uint)b + 40)) =  *((long*)((uint)b + 16));
			*((long*)((uint)b + 48)) =  *((long*)((uint)b + 24));
			long idle;
			long kernel;
			long user;
			// GetSystemTimes counts idle time inside kernel time, so busy time is kernel plus user
			// minus idle.
			int gotTimes = GetSystemTimes((_FILETIME*)((uint)b + 8), (_FILETIME*)((uint)b + 16), (_FILETIME*)((uint)b + 24));
			user =  *((long*)((uint)b + 24)) -  *((long*)((uint)b + 48));
			kernel =  *((long*)((uint)b + 16)) -  *((long*)((uint)b + 40));
			idle =  *((long*)((uint)b + 8)) -  *((long*)((uint)b + 32));
			total = kernel + user;
			load = 0L;
			if (total > 0L)
			{
				// Example: deltas idle 600, kernel 800 and user 200 give total 1000 and load
				// (1000-600)*100/1000 = 40. A zero total leaves the load at 0, and the result is
				// then clamped to 0..100.
				load = (total - idle) * 100L / total;
			}
			if (load < 0L)
			{
				load = 0L;
			}
			else if (load > 100L)
			{
				load = 100L;
			}
			*((int*)((uint)b + 60)) = (int)load;
		}
		return *((int*)((uint)b + 60));
	}
	/// <summary>
	/// List block layout: offset 4 is the item list, and offset 56 is a scratch copy of the current
	/// item. Within that copy, offsets 60–72 hold a rectangle as left, top, right, bottom, offset
	/// 77 the visible flag, offset 80 a last-draw tick and offset 84 a video window handle. Offset
	/// 88 holds an extra window, offset 96 the scale buffer and offset 100 the semaphore.
	/// </summary>
	internal static unsafe void SetDisplayWindowHandle(CDisplayWindowList* b, NativeWindowHandle* hWnd)
	{
		int lockAcquired;
		// This setter waits without limit, unlike RenderFrame and InvalidateAllWindows, which give
		// up after 10 s.
		if (WaitForSingleObject((void*)*((int*)((uint)b + 100)), uint.MaxValue) == 0u)
		{
			lockAcquired = 1;
		}
		else
		{
			lockAcquired = 0;
		}
		if (lockAcquired == 0)
		{
			return;
		}
		*((int*)((uint)b + 88)) = (int)hWnd;
		ReleaseSemaphore((void*)*((int*)((uint)b + 100)), 1, (int*)0);
	}
	internal static unsafe void SetWindowVisible(CDisplayWindowList* b, int nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVisible)
	{
		int lockAcquired;
		if (WaitForSingleObject((void*)*((int*)((uint)b + 100)), uint.MaxValue) == 0u)
		{
			lockAcquired = 1;
		}
		else
		{
			lockAcquired = 0;
		}
		if (lockAcquired == 0)
		{
			return;
		}
		// Items are changed by copying them into the scratch area, editing the copy and writing it
		// back. The write happens only when the read succeeds.
		if (GetListItem((CLinkedList*)((uint)b + 4), nIndex, (void*)((uint)b + 56)))
		{
			*((bool*)((uint)b + 77)) = bVisible;
			SetListItem((CLinkedList*)((uint)b + 4), nIndex, (void*)((uint)b + 56));
		}
		ReleaseSemaphore((void*)*((int*)((uint)b + 100)), 1, (int*)0);
	}
	internal static unsafe void SetWindowEnabled(CDisplayWindowList* b, int nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bEnable)
	{
		int lockAcquired;
		if (WaitForSingleObject((void*)*((int*)((uint)b + 100)), uint.MaxValue) == 0u)
		{
			lockAcquired = 1;
		}
		else
		{
			lockAcquired = 0;
		}
		if (lockAcquired == 0)
		{
			return;
		}
		// Only the video window itself is enabled or disabled. The list item is not written back.
		if (GetListItem((CLinkedList*)((uint)b + 4), nIndex, (void*)((uint)b + 56)) &&  *((int*)((uint)b + 84)) != 0)
		{
			EnableVideoWindow( *((int*)((uint)b + 84)), bEnable);
		}
		ReleaseSemaphore((void*)*((int*)((uint)b + 100)), 1, (int*)0);
	}
	internal static unsafe void RenderFrame(CDisplayWindowList* b, byte* pFrame, int width, int height, int nFrameFormat)
	{
		int lockAcquired;
		// If the lock is not obtained within 10 s, the frame is dropped.
		if (WaitForSingleObject((void*)*((int*)((uint)b + 100)), 10000u) == 0u)
		{
			lockAcquired = 1;
		}
		else
		{
			lockAcquired = 0;
		}
		if (lockAcquired == 0)
		{
			return;
		}
		int frameHeight;
		int frameWidth;
		byte* frame;
		int index;
		int formatIndex;
		bool draw;
		uint now;
		bool downsampled;
		bool useHalfFrame;
		int count = GetCount((CLinkedList*)((uint)b + 4));
		downsampled = false;
		frame =  pFrame;
		frameWidth =  width;
		frameHeight =  height;
		now = GetTickCount();
		for (index = 0; index < count; index = index + 1)
		{
			GetListItem((CLinkedList*)((uint)b + 4), index, (void*)((uint)b + 56));
			draw =  *((byte*)((uint)b + 77)) != 0;
			// A hidden item is still drawn once every 1500 ms, and its new tick is written back.
			// Example: last draw at 1000 and now 2600 gives 1600 ≥ 1500, so the item is drawn and
			// 2600 is stored.
			if (!draw && (uint)((int)now - *((int*)((uint)b + 80))) >= 1500u)
			{
				*((int*)((uint)b + 80)) = (int)now;
				SetListItem((CLinkedList*)((uint)b + 4), index, (void*)((uint)b + 56));
				draw = true;
			}
			if (draw)
			{
				// The scale decision is made per window from the rectangle's width and height. The
				// downsample runs at most once per call, and every window that needs it shares the
				// result.
				useHalfFrame = ShouldScaleFrame(b, width, height,  *((int*)((uint)b + 68)) -  *((int*)((uint)b + 60)),  *((int*)((uint)b + 72)) -  *((int*)((uint)b + 64)));
				if (useHalfFrame)
				{
					if (! downsampled)
					{
						DownsampleFrame(b,  pFrame, width, height, nFrameFormat);
						downsampled = true;
					}
					// The scaled buffer is drawn with the full width and half the height. Example:
					// a 704x576 frame in a 400x300 window is drawn as 704x288.
					frame =  (byte*)*((int*)((uint)b + 96));
					frameWidth =  width;
					frameHeight =  height / 2;
				}
				else
				{
					frame =  pFrame;
					frameWidth =  width;
					frameHeight =  height;
				}
				// Both the field at offset 56 and the window handle must be nonzero before
				// anything is drawn.
				if ( *((int*)((uint)b + 56)) != 0 &&  *((int*)((uint)b + 84)) != 0)
				{
					// Formats 1, 2 and 3 use the 16-, 24- and 32-bit RGB draws, and format 7 uses
					// the YUV draw. Formats 4–6 and unlisted values draw nothing. The destination
					// rectangle is fixed at 640x480.
					formatIndex =  nFrameFormat;
					formatIndex = formatIndex - 1;
					switch (formatIndex)
					{
					case 0:
						DrawRgb16Frame( *((int*)((uint)b + 84)), frame, frameWidth, frameHeight, 0, 0, 640, 480);
						break;
					case 1:
						DrawRgb24Frame( *((int*)((uint)b + 84)), frame, frameWidth, frameHeight, 0, 0, 640, 480);
						break;
					case 2:
						DrawRgb32Frame( *((int*)((uint)b + 84)), frame, frameWidth, frameHeight, 0, 0, 640, 480);
						break;
					case 3:
					case 4:
					case 5:
						break;
					case 6:
						DrawYuvFrame( *((int*)((uint)b + 84)), frame, frameWidth, frameHeight, 0, 0, 640, 480);
						break;
					}
				}
			}
		}
		// The extra window at offset 88 always receives the original full frame, whatever scaling
		// the list windows used.
		if ( *((int*)((uint)b + 88)) != 0)
		{
			DrawFrameToWindow(b, (sbyte*)pFrame, (uint)width, (uint)height, 0u, 0u, 640u, 480u,  *((int*)((uint)b + 88)));
		}
		ReleaseSemaphore((void*)*((int*)((uint)b + 100)), 1, (int*)0);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DownsampleFrame(CDisplayWindowList* b, byte* pFrame, int width, int height, int nFrameFormat)
	{
		// Uses the same format mapping as RenderFrame. Formats without a case leave the buffer
		// unchanged, yet the method still returns true.
		EnsureScaleBuffer(b);
		int formatIndex = nFrameFormat;
		formatIndex = formatIndex - 1;
		switch (formatIndex)
		{
		case 0:
			Rgb16Downsample12(pFrame,  (byte*)*((int*)((uint)b + 96)), width, height);
			break;
		case 1:
			Rgb24Downsample12(pFrame,  (byte*)*((int*)((uint)b + 96)), width, height);
			break;
		case 2:
			Rgb32Downsample12(pFrame,  (byte*)*((int*)((uint)b + 96)), width, height);
			break;
		case 3:
		case 4:
		case 5:
			break;
		case 6:
			Downsample12(pFrame,  (byte*)*((int*)((uint)b + 96)), width, height, true);
			break;
		}
		bool e = true;
		return e;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ShouldScaleFrame(CDisplayWindowList* b, int nFrameWidth, int nFrameHeight, int nWndWidth, int nWndHeight)
	{
		bool d;
		// Frames no larger than 480 wide or 360 tall are never scaled. Larger frames are scaled
		// only when the window is narrower than 500 or shorter than 400. For example, 720x576 in a
		// 640x480 window is not scaled.
		if (nFrameWidth <= 480 || nFrameHeight <= 360)
		{
			d = false;
		}
		else if (nWndWidth < 500 || nWndHeight < 400)
		{
			d = true;
		}
		else
		{
			d = false;
		}
		return d;
	}
	internal static unsafe void EnsureScaleBuffer(CDisplayWindowList* b)
	{
		// Allocated once with a fixed size and reused on every later downsample.
		if ( *((int*)((uint)b + 96)) == 0)
		{
			byte* d = (byte*)AllocateMemory(663552u);
			*((int*)((uint)b + 96)) = (int)d;
		}
	}
	internal static unsafe void ReleaseScaleBuffer(CDisplayWindowList* b)
	{
		if ( *((int*)((uint)b + 96)) != 0)
		{
			// Zeroing the pointer lets EnsureScaleBuffer allocate a fresh buffer later.
			FreeMemory( *((int*)((uint)b + 96)));
		}
		*((int*)((uint)b + 96)) = 0;
	}
	internal static unsafe void InvalidateAllWindows(CDisplayWindowList* b)
	{
		int f;
		// Uses the same 10-second wait as RenderFrame and invalidates only items whose two checked
		// fields are nonzero.
		if (WaitForSingleObject((void*)*((int*)((uint)b + 100)), 10000u) == 0u)
		{
			f = 1;
		}
		else
		{
			f = 0;
		}
		if (f == 0)
		{
			return;
		}
		int d;
		int e = GetCount((CLinkedList*)((uint)b + 4));
		for (d = 0; d < e; d = d + 1)
		{
			GetListItem((CLinkedList*)((uint)b + 4), d, (void*)((uint)b + 56));
			if ( *((int*)((uint)b + 56)) != 0 &&  *((int*)((uint)b + 84)) != 0)
			{
				InvalidateVideoWindow( *((int*)((uint)b + 84)));
			}
		}
		ReleaseSemaphore((void*)*((int*)((uint)b + 100)), 1, (int*)0);
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsSentryReady(std.ax.sentry* b)
	{
		// Reports the byte at offset 4 as the ready state.
		bool d = *((byte*)((uint)b + 4)) != 0;
		return d;
	}
	internal static unsafe std.CharCell* AssignChar(std.CharCell* b, sbyte _Ch)
	{
		StoreChar(b, _Ch);
		std.CharCell* d = b;
		return d;
	}
	internal static unsafe std.CharCell* StoreChar(std.CharCell* b, sbyte _Ch)
	{
		*((sbyte*)(b)) = _Ch;
		return b;
	}

	/// <summary>
	/// Allocates nothing: it returns the given address and ignores the size, so the construct
	/// helpers write into storage the caller already owns.
	/// </summary>
	internal static unsafe void* AllocateAt(uint size, void* _Where)
	{
		return _Where;
	}

	internal static unsafe void delete(void* b, void* d)
	{
	}

	internal static unsafe std._Aux_cont* SetContainer(std._Aux_cont* b, std._Container_base_aux* _Pcont)
	{
		*((int*)(b)) =  (int)_Pcont;
		return b;
	}
	internal static unsafe std._Container_base_aux* GetContainer(std._Aux_cont* b)
	{
		std._Container_base_aux* d = (std._Container_base_aux*) *((int*)(b));
		return d;
	}

	internal static unsafe std._Container_base_aux* AsContainerBase(std._Container_base_aux* b)
	{
		return b;
	}
	internal static unsafe void DestroyContainerBase(std._Container_base_aux* b)
	{
	}
	internal static unsafe std._Iterator_base_aux* ResetIterator(std._Iterator_base_aux* b)
	{
		*((int*)(b)) = 0;
		return b;
	}
	/// <summary>
	/// Copies the container's first word into the iterator rather than the container pointer
	/// itself. IsIteratorEqual then treats two iterators as compatible when these words match, and
	/// IsIteratorValid treats a nonzero word as bound.
	/// </summary>
	internal static unsafe void BindIterator(std._Iterator_base_aux* b, std._Container_base_aux* _Pcont)
	{
		*((int*)(b)) = *((int*)(_Pcont));
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsIteratorEqual(std._Iterator_base_aux* b, std._Iterator_base_aux* _Other)
	{
		int e;
		if ( *((int*)(b)) ==  *((int*)(_Other)))
		{
			e = 1;
		}
		else
		{
			e = 0;
		}
		bool d = e != 0;
		return d;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsIteratorValid(std._Iterator_base_aux* b)
	{
		int e;
		if ( *((int*)(b)) != 0)
		{
			e = 1;
		}
		else
		{
			e = 0;
		}
		bool d = e != 0;
		return d;
	}
	internal static unsafe void SetNodeSize(CLinkedList* b, int nNodeSize)
	{
		*((int*)((uint)b + 4)) = nNodeSize;
	}
	internal static unsafe int GetCount(CLinkedList* b)
	{
		// The element count lives at offset 24 of the node container, which sits at offset 8 of
		// the list.
		int d = (int)GetSize((std.NodeContainer*)((uint)b + 8));
		return d;
	}

	internal static unsafe std.NodeContainer.ListIterator* CreateHeadIterator(std.NodeContainer* b, std.NodeContainer.ListIterator* d)
	{
		// Node container: offset 20 holds the sentinel node and offset 24 the count. Forward
		// traversal follows the word at node offset 0 (the slot GetPrevLinkSlot returns). For an
		// empty list the first element is the sentinel itself, so the head and tail iterators
		// compare equal.
		BindNodeIterator(d, (std.ListHeader._Node*)*(int*)GetPrevLinkSlot((std.ListHeader._Node*)*((int*)((uint)b + 20))), b);
		std.NodeContainer.ListIterator* e = d;
		return e;
	}

	internal static unsafe std.NodeContainer.ListIterator* CreateTailIterator(std.NodeContainer* b, std.NodeContainer.ListIterator* d)
	{
		// The end iterator points at the sentinel.
		BindNodeIterator(d, (std.ListHeader._Node*) *((int*)((uint)b + 20)), b);
		std.NodeContainer.ListIterator* e = d;
		return e;
	}
	internal static unsafe uint GetSize(std.NodeContainer* b)
	{
		uint d = (uint)( *((int*)((uint)b + 24)));
		return d;
	}
	internal static unsafe void ClearNodes(std.NodeContainer* b)
	{
		// The chain is detached first: both sentinel links point back to the sentinel and the
		// count becomes 0. Only then are the old nodes walked and freed, until the walk returns to
		// the sentinel.
		std.ListHeader._Node* d = (std.ListHeader._Node*)*(int*)GetPrevLinkSlot((std.ListHeader._Node*)*((int*)((uint)b + 20)));
		*(int*)GetPrevLinkSlot((std.ListHeader._Node*)*((int*)((uint)b + 20))) = *((int*)((uint)b + 20));
		*(int*)GetNextLinkSlot((std.ListHeader._Node*)*((int*)((uint)b + 20))) = *((int*)((uint)b + 20));
		*((int*)((uint)b + 24)) = 0;
		while (d != (std.ListHeader._Node*) *((int*)((uint)b + 20)))
		{
			// The forward link is read before the node is released, since it cannot be read
			// afterwards.
			std.ListHeader._Node* e = (std.ListHeader._Node*)*(int*)GetPrevLinkSlot(d);
			DestroyNode((std.ListAllocator*)((uint)b + 8), d);
			FreeNodeMemory((std.ListAllocator*)((uint)b + 8), d, 1u);
			d = e;
		}
	}

	internal static unsafe std.NodeContainer.ListIterator* ResetNodeIterator(std.NodeContainer.ListIterator* b)
	{
		ResetIteratorHead((std.NodeContainer.ListNodeIterator*)b);
		return b;
	}
	internal static unsafe void** GetNodeValuePointer(std.NodeContainer.ListIterator* b)
	{
		void** d = GetValueRef((std.NodeContainer.ListNodeIterator*)b);
		return d;
	}
	internal static unsafe std.NodeContainer.ListIterator* AdvanceNodeIterator(std.NodeContainer.ListIterator* b)
	{
		IncrementIterator((std.NodeContainer.ListNodeIterator*)b);
		std.NodeContainer.ListIterator* d = b;
		return d;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsIteratorNotEqual(std.NodeContainer.ListNodeIterator* b, std.NodeContainer.ListNodeIterator* _Right)
	{
		int e;
		if (!IsEqualIterator(b, _Right))
		{
			e = 1;
		}
		else
		{
			e = 0;
		}
		bool d = e != 0;
		return d;
	}
	internal static unsafe void ReleaseRootBlock(std.ListBase* b)
	{
		ReleaseHeaderBlock((std.ListBaseHeader*)b);
	}
	internal static unsafe void ReleaseHeaderBlock(std.ListBaseHeader* b)
	{
		ReleaseNodeBlock((std.ListHeader*)b);
	}
	internal static unsafe void ReleaseNodeBlock(std.ListHeader* b)
	{
		ReleaseStorageBase((std.ListStorageBase*)b);
	}

	internal static unsafe std.ListHeader._Node** GetPrevLinkSlot(std.ListHeader._Node* _Pnode)
	{
		std.ListHeader._Node** b = (std.ListHeader._Node**)_Pnode;
		return b;
	}

	internal static unsafe std.ListHeader._Node** GetNextLinkSlot(std.ListHeader._Node* _Pnode)
	{
		std.ListHeader._Node** b = (std.ListHeader._Node**)((uint)_Pnode + 4);
		return b;
	}
	internal static unsafe void ClearNodeList(std.NodeContainer* b)
	{
		ClearNodes(b);
		// After the elements are gone, the sentinel's link slots are destroyed and the sentinel is
		// freed. Offset 20 is then zeroed, so the list needs a new sentinel before further use.
		DestroyNodeLinks((std.NodeAllocatorSlots*)((uint)b + 12), GetPrevLinkSlot((std.ListHeader._Node*) *((int*)((uint)b + 20))));
		DestroyNodeLinks((std.NodeAllocatorSlots*)((uint)b + 12), GetNextLinkSlot((std.ListHeader._Node*) *((int*)((uint)b + 20))));
		FreeNodeMemory((std.ListAllocator*)((uint)b + 8), (std.ListHeader._Node*) *((int*)((uint)b + 20)), 1u);
		*((int*)((uint)b + 20)) = 0;
	}
	internal static unsafe std.CopyableNativeBlockB* GetAllocator(std.CopyableNativeBlockB* b)
	{
		return b;
	}
	[System.Runtime.CompilerServices.SpecialName()]
	internal static unsafe std.CopyableNativeBlockB* SetAllocator(std.CopyableNativeBlockB* b, std.CopyableNativeBlockB* d)
	{
		return b;
	}
	/// <summary>
	/// The count is ignored; exactly one block is released with delete.
	/// </summary>
	internal static unsafe void FreeNodeMemory(std.ListAllocator* b, std.ListHeader._Node*  _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe void DestroyNode(std.ListAllocator* b, std.ListHeader._Node* _Ptr)
	{
		DestroyNodeStorage(_Ptr);
	}

	internal static unsafe std.NodeContainer.ListIterator* BindNodeIterator(std.NodeContainer.ListIterator* b, std.ListHeader._Node* _Pnode, std.NodeContainer* _Plist)
	{
		BindIteratorToNode((std.NodeContainer.ListNodeIterator*)b, _Pnode, _Plist);
		return b;
	}
	internal static unsafe std.NodeContainer.ListNodeIterator* ResetIteratorHead(std.NodeContainer.ListNodeIterator* b)
	{
		ResetNodeBase((std.ListIteratorInit*)b);
		*((int*)((uint)b + 4)) = 0;
		return b;
	}

	internal static unsafe void** GetValueRef(std.NodeContainer.ListNodeIterator* b)
	{
		// An unbound iterator, or one positioned at the sentinel, is passed to the CRT
		// invalid-parameter handler. The value itself sits at node offset 8.
		if (!IsIteratorValid((std._Iterator_base_aux*)b))
		{
			_invalid_parameter_noinfo();
		}
		if ( *((int*)((uint)b + 4)) == *((int*)((uint)GetIteratorContainer((std._Iterator_base_aux*)b) + 20)))
		{
			_invalid_parameter_noinfo();
		}
		void** d = GetNodeValueSlot((std.ListHeader._Node*) *((int*)((uint)b + 4)));
		return d;
	}
	internal static unsafe std.NodeContainer.ListNodeIterator* IncrementIterator(std.NodeContainer.ListNodeIterator* b)
	{
		if (!IsIteratorValid((std._Iterator_base_aux*)b))
		{
			_invalid_parameter_noinfo();
		}
		// The check comes before the move, so advancing from the end position is rejected.
		if ( *((int*)((uint)b + 4)) == *((int*)((uint)GetIteratorContainer((std._Iterator_base_aux*)b) + 20)))
		{
			_invalid_parameter_noinfo();
		}
		*((int*)((uint)b + 4)) = (*(int*)GetPrevLinkSlot((std.ListHeader._Node*) *((int*)((uint)b + 4))));
		std.NodeContainer.ListNodeIterator* d = b;
		return d;
	}
	internal static unsafe std.NodeContainer.ListNodeIterator* DecrementIterator(std.NodeContainer.ListNodeIterator* b)
	{
		if (!IsIteratorValid((std._Iterator_base_aux*)b))
		{
			_invalid_parameter_noinfo();
		}
		*((int*)((uint)b + 4)) = (*(int*)GetNextLinkSlot((std.ListHeader._Node*) *((int*)((uint)b + 4))));
		if ( *((int*)((uint)b + 4)) == *((int*)((uint)GetIteratorContainer((std._Iterator_base_aux*)b) + 20)))
		{
			_invalid_parameter_noinfo();
		}
		std.NodeContainer.ListNodeIterator* d = b;
		return d;
	}
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsEqualIterator(std.NodeContainer.ListNodeIterator* b, std.NodeContainer.ListNodeIterator* _Right)
	{
		// Both iterators must be bound to the same container. Only then are their node pointers
		// compared.
		if (!IsIteratorValid((std._Iterator_base_aux*)b) || !IsIteratorEqual((std._Iterator_base_aux*)b, (std._Iterator_base_aux*)_Right))
		{
			_invalid_parameter_noinfo();
		}
		int e;
		if ( *((int*)((uint)b + 4)) == *((int*)((uint)_Right + 4)))
		{
			e = 1;
		}
		else
		{
			e = 0;
		}
		bool d = e != 0;
		return d;
	}
	internal static unsafe std.ListHeader._Node* GetIteratorNode(std.NodeContainer.ListNodeIterator* b)
	{
		std.ListHeader._Node* d = (std.ListHeader._Node*) *((int*)((uint)b + 4));
		return d;
	}
	internal static unsafe std.ListIteratorInit* ResetNodeBase(std.ListIteratorInit* b)
	{
		ResetIteratorBase((std.ListIteratorState*)b);
		return b;
	}
	internal static unsafe std.ListIteratorState* ResetIteratorBase(std.ListIteratorState* b)
	{
		ResetIterator((std._Iterator_base_aux*)b);
		return b;
	}

	internal static unsafe void** GetNodeValueSlot(std.ListHeader._Node* _Pnode)
	{
		void** b = (void**)((uint)_Pnode + 8);
		return b;
	}
	internal static unsafe void FreeAuxBlock(std.AuxAllocator* b, std._Aux_cont*  _Ptr, uint count)
	{
		delete((void*)_Ptr);
	}

	internal static unsafe std.ListHeader._Node* AllocateNodes(std.ListAllocator* b, uint _Count)
	{
		std.ListHeader._Node* d = AllocateNodeArray(_Count, null);
		return d;
	}
	internal static unsafe void ConstructNodeLink(std.NodeAllocatorSlots* b, std.ListHeader._Node** _Ptr, std.ListHeader._Node** _Val)
	{
		ConstructNodeSlot(_Ptr, _Val);
	}

	internal static unsafe void DestroyNodeLinks(std.NodeAllocatorSlots* b, std.ListHeader._Node** _Ptr)
	{
		DestroyNodeSlot(_Ptr);
	}

	internal static unsafe std.NodeContainer.ListNodeIterator* BindIteratorToNode(std.NodeContainer.ListNodeIterator* b, std.ListHeader._Node* _Pnode, std.NodeContainer* _Plist)
	{
		// The node is stored before the container check, and a null list goes to the
		// invalid-parameter handler.
		ResetNodeBase((std.ListIteratorInit*)b);
		*((int*)((uint)b + 4)) =  (int)_Pnode;
		if (_Plist == null)
		{
			_invalid_parameter_noinfo();
		}
		BindIterator((std._Iterator_base_aux*)b, (std._Container_base_aux*)_Plist);
		return b;
	}
	internal static unsafe uint GetMaxSize(std.NodeContainer* b)
	{
		uint d = GetMaxNodeCount((std.CopyableNativeBlockB*)((uint)b + 16));
		return d;
	}
	internal static unsafe void ConstructValue(std.CopyableNativeBlockB* b, void** _Ptr, void** _Val)
	{
		ConstructValueSlot(_Ptr, _Val);
	}
	internal static unsafe uint GetMaxNodeCount(std.CopyableNativeBlockB* b)
	{
		// The comparison keeps the result at least 1. With this constant the method returns
		// 1073741823.
		uint d = 1073741823u;
		uint f;
		if (0u < d)
		{
			f = d;
		}
		else
		{
			f = 1u;
		}
		uint e = f;
		return e;
	}
	internal static unsafe std._Aux_cont* AllocateAux(std.AuxAllocator* b, uint _Count)
	{
		std._Aux_cont* d = AllocateAuxArray(_Count, null);
		return d;
	}
	internal static unsafe void DestroyNodeStorage(std.ListHeader._Node* _Ptr)
	{
	}
	internal static unsafe std.NodeAllocatorSlots* AsAllocatorRef(std.NodeAllocatorSlots* b, std.CopyableNativeBlockB* d)
	{
		return b;
	}

	internal static unsafe void ConstructNodeSlot(std.ListHeader._Node** _Ptr, std.ListHeader._Node** _Val)
	{
		std.ListHeader._Node** b;
		// AllocateAt returns _Ptr unchanged, so the null test skips only a null destination. The
		// pointer value is then copied into the slot.
		b = (std.ListHeader._Node**)AllocateAt(4u, _Ptr);
		if (b != null)
		{
			*((int*)(b)) = *((int*)(_Val));
		}
	}

	internal static unsafe void DestroyNodeSlot(std.ListHeader._Node** _Ptr)
	{
	}

	internal static unsafe std.ListAllocator* AsHandleRef(std.ListAllocator* b, std.CopyableNativeBlockB* d)
	{
		return b;
	}
	internal static unsafe void ConstructValueSlot(void** _Ptr, void** _Val)
	{
		void** b;
		b = (void**)AllocateAt(4u, _Ptr);
		if (b != null)
		{
			*((int*)(b)) = *((int*)(_Val));
		}
	}

	internal static unsafe std.AuxAllocator* AsAuxAllocatorRef(std.AuxAllocator* b, std.CopyableNativeBlockB* d)
	{
		return b;
	}
	/// <summary>
	/// Rounds halves away from zero: 2.5 gives 3, -2.5 gives -3 and 2.4 gives 2.
	/// </summary>
	internal static int RoundToInt(double d)
	{
		int b;
		if (d < 0)
		{
			b = (int)(d - 0.5);
		}
		else
		{
			b = (int)(d + 0.5);
		}
		return b;
	}
	internal static double TruncateDouble(double x, double precision)
	{
		double b;
		double d;
		// Truncates toward zero to a multiple of precision. For example, 7.38 with 0.1 gives 73
		// steps, which is 7.3 up to floating-point error.
		int e = (int)(x / precision);
		d = e * precision;
		b = d;
		return b;
	}
	internal static int GetPercentageOf(int nValue, int nPercent)
	{
		int b;
		// Example: 15 percent of 37 is 5.55, which RoundToInt turns into 6.
		double d = (double)nValue * (double)nPercent / 100;
		b = RoundToInt(d);
		return b;
	}
	internal static int MinValue(int val1, int val2)
	{
		int b;
		if (val1 <= val2)
		{
			b = val1;
		}
		else
		{
			b = val2;
		}
		return b;
	}
	internal static float MinValue(float val1, float val2)
	{
		float b;
		// The comparison is done in double. Ties return val1, and a NaN val2 makes the test false,
		// so val2 is returned.
		if (val1 <= (double)val2)
		{
			b = val1;
		}
		else
		{
			b = val2;
		}
		return b;
	}
	internal static int MaxValue(int val1, int val2)
	{
		int b;
		if (val1 >= val2)
		{
			b = val1;
		}
		else
		{
			b = val2;
		}
		return b;
	}
	internal static float MaxValue(float val1, float val2)
	{
		float b;
		// Ties return val1, and a NaN val2 returns val2.
		if (val1 >= (double)val2)
		{
			b = val1;
		}
		else
		{
			b = val2;
		}
		return b;
	}
	internal static unsafe void GetRectCenter(int x1, int y1, int x2, int y2, int* xCenter, int* yCenter)
	{
		*xCenter = x1 + (x2 - x1) / 2;
		*yCenter = y1 + (y2 - y1) / 2;
	}
	/// <summary>
	/// Removes bit nBitNo (counted from 0) and shifts the higher bits down by one. Example: 45
	/// (101101) with bit 2 removed keeps the high part 101 shifted to 10100 and the low bits 01,
	/// giving 21 (10101).
	/// </summary>
	internal static uint EatBit(uint nVal, sbyte nBitNo)
	{
		uint b = nVal;
		uint d = nVal;
		b = b >> nBitNo + 1;
		b = b << nBitNo;
		d = d & (uint)(IntPower(2, nBitNo) - 1);
		uint e = d | b;
		return e;
	}
	/// <summary>
	/// Inserts a bit at 0-based position nBeforeBitNo-1 and shifts the higher bits up, so the old
	/// top bit falls off. Example: 11 (1011) with position 3 and bOn false gives 10011, which is
	/// 19.
	/// </summary>
	internal static uint InsertBit(uint nVal, sbyte nBeforeBitNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bOn)
	{
		uint b = nVal;
		uint d = nVal;
		b = b >> nBeforeBitNo - 1;
		b = b << 1;
		if (bOn)
		{
			b = b + 1;
		}
		b = b << nBeforeBitNo - 1;
		d = d & (uint)(IntPower(2, nBeforeBitNo - 1) - 1);
		uint e = d | b;
		return e;
	}
	internal static int IntPower(int b, int e)
	{
		// A zero or negative exponent returns 1.
		int d = 1;
		while (e > 0)
		{
			d = d * b;
			e = e - 1;
		}
		int f = d;
		return f;
	}
	internal static unsafe void ClampValue(int* nValue, int* nMin, int* nMax)
	{
		// The lower bound is tested first, so when nMin is greater than nMax, values below nMin
		// still become nMin.
		if ( *nValue < *nMin)
		{
			*nValue = *nMin;
		}
		else if ( *nValue > *nMax)
		{
			*nValue = *nMax;
		}
	}
	internal static unsafe void ClampToMax(int* nValue, int* nMax)
	{
		// Clamps to the range 0 to *nMax, with 0 as the fixed lower bound.
		if ( *nValue < 0)
		{
			*nValue = 0;
		}
		else if ( *nValue > *nMax)
		{
			*nValue = *nMax;
		}
	}
	/// <summary>
	/// Layout: offset 4 holds the global permission, and offsets 8–135 hold 32 four-byte camera
	/// entries. Offsets 136–167 are a further 32 bytes that only this reset clears.
	/// </summary>
	internal static unsafe void ResetPermissions(CUserPermissionManager* b)
	{
		*((int*)((uint)b + 4)) = 0;
		memset((void*)((uint)b + 8), 0, 128u);
		memset((void*)((uint)b + 136), 0, 32u);
	}
	internal static unsafe void SetPermissions(CUserPermissionManager* b, uint nGlobalPermission, uint* pCameraPermission)
	{
		*((int*)((uint)b + 4)) = (int)nGlobalPermission;
		// Exactly 128 bytes are copied, so the caller's array must hold at least 32 entries.
		memcpy((void*)((uint)b + 8), (void*)pCameraPermission, 128u);
	}
	internal static unsafe void GetPermissions(CUserPermissionManager* b, uint* pGlobalPermission, uint* pCameraPermission)
	{
		*((int*)(pGlobalPermission)) = (int) *((int*)((uint)b + 4));
		// The caller's array must have room for all 32 camera entries.
		memcpy((void*)pCameraPermission, (void*)((uint)b + 8), 128u);
	}
	internal static unsafe void SetGlobalPermission(CUserPermissionManager* b, uint nGlobalPermission)
	{
		*((int*)((uint)b + 4)) = (int)nGlobalPermission;
	}
	internal static unsafe uint GetGlobalPermission(CUserPermissionManager* b)
	{
		uint d = (uint)( *((int*)((uint)b + 4)));
		return d;
	}
	internal static unsafe void SetCameraPermission(CUserPermissionManager* b, int nCamNo, uint nCameraPermission)
	{
		*((int*)((uint)b + 8 + nCamNo * 4)) = (int)nCameraPermission;
	}
	internal static unsafe uint GetCameraPermission(CUserPermissionManager* b, int nCamNo)
	{
		// Uses the same offset formula as SetCameraPermission.
		uint d = (uint)( *((int*)((uint)b + 8 + nCamNo * 4)));
		return d;
	}
}
