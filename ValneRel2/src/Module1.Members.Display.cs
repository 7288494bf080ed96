using System;
using System.Runtime.InteropServices;

/// <summary>
/// The display window list of Module1.Main.cs and its neighbours: native memory, the list of
/// windows, the renderer calls, the event log and the notify callback of the main form.
/// CDisplayWindowList: +4 CLinkedList (node size +4, std list at +8: head node +20, count +24),
/// +56 scratch entry of 32 bytes, +88 extra window, +92 DrawDib handle, +96 scale buffer,
/// +100 semaphore. An entry: +0 window, +4 client rectangle (left, top, right, bottom),
/// +21 visible byte, +24 last tick, +28 renderer (VVDS) handle. A list node: +0 next, +4 previous,
/// +8 the entry block.
/// </summary>
internal partial class Module1 {
	/// <summary>
	/// Native memory from the runtime's operator new, zero-filled; it lies below 2 GiB, so the
	/// 4-byte pointer slots of the native objects can hold it.
	/// </summary>
	internal static unsafe void* AllocateMemory(uint size) {
		void* block = @new(size);
		if(block != null) {
			memset(block, 0, size);
		}
		return block;
	}

	internal static unsafe void FreeMemory(void* block) {
		if(block != null) {
			delete(block);
		}
	}

	/// <summary>
	/// For the 4-byte pointer slots.
	/// </summary>
	internal static unsafe void FreeMemory(int block) {
		FreeMemory((void*)block);
	}

	/// <summary>
	/// Makes the form reachable from native notifications: a native block holding a GC handle to
	/// the form goes into field 0 of the callback, and the callback becomes the notify context of
	/// the multi-server instance (HandleNotification passes it to ForwardNotify).
	/// </summary>
	internal static unsafe void AttachNotifyCallback(CNotifyCallback* callback, CMultiServerInstance* instance, ValneRel2.MainForm form) {
		NativeHandle* handle = (NativeHandle*)AllocateMemory(8);
		AllocHandle(handle);
		SetMainFormHandle(handle, form);
		// Field 0 is read back as a pointer (ForwardNotify, ReleaseCallback).
		*(int*)callback = (int)handle;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			*(int*)((nint)instance + MultiServerNotifyContext) = (int)callback;
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, null);
		}
	}

	/// <summary>
	/// Copies entry nIndex (node size bytes) into pItem; false when the index is out of range.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool GetListItem(CLinkedList* list, int nIndex, void* pItem) {
		int node = GetListNode(list, nIndex);
		if(node == 0) {
			return false;
		}
		memcpy(pItem, (void*)*(int*)((nint)node + 8), (uint)*(int*)((nint)list + 4));
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SetListItem(CLinkedList* list, int nIndex, void* pItem) {
		int node = GetListNode(list, nIndex);
		if(node == 0) {
			return false;
		}
		memcpy((void*)*(int*)((nint)node + 8), pItem, (uint)*(int*)((nint)list + 4));
		return true;
	}

	private static unsafe int GetListNode(CLinkedList* list, int nIndex) {
		int head = *(int*)((nint)list + 28);
		if(head == 0 || nIndex < 0 || nIndex >= *(int*)((nint)list + 32)) {
			return 0;
		}
		int node = *(int*)head;
		for(int index = 0; index < nIndex; ++index) {
			node = *(int*)node;
		}
		return node;
	}

	/// <summary>
	/// Appends a copy of pItem; the sentinel node is made on first use.
	/// </summary>
	private static unsafe void AppendListItem(CLinkedList* list, void* pItem) {
		int head = *(int*)((nint)list + 28);
		if(head == 0) {
			head = (int)AllocateMemory(12);
			*(int*)head = head;
			*(int*)((nint)head + 4) = head;
			*(int*)((nint)list + 28) = head;
		}
		uint size = (uint)*(int*)((nint)list + 4);
		int node = (int)AllocateMemory(12);
		int item = (int)AllocateMemory(size);
		memcpy((void*)item, pItem, size);
		*(int*)((nint)node + 8) = item;
		int last = *(int*)((nint)head + 4);
		*(int*)node = head;
		*(int*)((nint)node + 4) = last;
		*(int*)last = node;
		*(int*)((nint)head + 4) = node;
		*(int*)((nint)list + 32) = *(int*)((nint)list + 32) + 1;
	}

	private static unsafe void RemoveListItem(CLinkedList* list, int nIndex) {
		int node = GetListNode(list, nIndex);
		if(node == 0) {
			return;
		}
		int next = *(int*)node;
		int previous = *(int*)((nint)node + 4);
		*(int*)previous = next;
		*(int*)((nint)next + 4) = previous;
		FreeMemory(*(int*)((nint)node + 8));
		FreeMemory(node);
		*(int*)((nint)list + 32) = *(int*)((nint)list + 32) - 1;
	}

	private static unsafe int FindWindowEntry(CDisplayWindowList* b, NativeWindowHandle* hWnd) {
		int count = GetCount((CLinkedList*)((nint)b + 4));
		for(int index = 0; index < count; ++index) {
			GetListItem((CLinkedList*)((nint)b + 4), index, (void*)((nint)b + 56));
			if(*(int*)((nint)b + 56) == (int)hWnd) {
				return index;
			}
		}
		return -1;
	}

	/// <summary>
	/// A window already in the list is not added twice. The new entry is visible and gets its own
	/// renderer bound to the window.
	/// </summary>
	internal static unsafe void AddWindow(CDisplayWindowList* b, NativeWindowHandle* hWnd) {
		if(hWnd == null || WaitForSingleObject((void*)*(int*)((nint)b + 100), uint.MaxValue) != 0) {
			return;
		}
		if(FindWindowEntry(b, hWnd) < 0) {
			memset((void*)((nint)b + 56), 0, 32);
			*(int*)((nint)b + 56) = (int)hWnd;
			*(sbyte*)((nint)b + 77) = 1;
			int renderer = VVDSCreate();
			VVDSCreateWindow(renderer, hWnd, 0, 0, 640, 480);
			VVDSGetClientRect(renderer, (tagRECT*)((nint)b + 60));
			*(int*)((nint)b + 84) = renderer;
			AppendListItem((CLinkedList*)((nint)b + 4), (void*)((nint)b + 56));
		}
		ReleaseSemaphore((void*)*(int*)((nint)b + 100), 1, null);
	}

	internal static unsafe void RemoveWindow(CDisplayWindowList* b, NativeWindowHandle* hWnd) {
		if(WaitForSingleObject((void*)*(int*)((nint)b + 100), uint.MaxValue) != 0) {
			return;
		}
		int index = FindWindowEntry(b, hWnd);
		if(index >= 0) {
			if(*(int*)((nint)b + 84) != 0) {
				VVDSDelete(*(int*)((nint)b + 84));
			}
			RemoveListItem((CLinkedList*)((nint)b + 4), index);
		}
		ReleaseSemaphore((void*)*(int*)((nint)b + 100), 1, null);
	}

	internal static unsafe void ClearWindows(CDisplayWindowList* b) {
		if(WaitForSingleObject((void*)*(int*)((nint)b + 100), uint.MaxValue) != 0) {
			return;
		}
		while(GetCount((CLinkedList*)((nint)b + 4)) > 0) {
			GetListItem((CLinkedList*)((nint)b + 4), 0, (void*)((nint)b + 56));
			if(*(int*)((nint)b + 84) != 0) {
				VVDSDelete(*(int*)((nint)b + 84));
			}
			RemoveListItem((CLinkedList*)((nint)b + 4), 0);
		}
		ReleaseSemaphore((void*)*(int*)((nint)b + 100), 1, null);
	}

	/// <summary>
	/// After a resize: each renderer takes its window's new client size, which ShouldScaleFrame
	/// then reads from the entry.
	/// </summary>
	internal static unsafe void UpdateWindows(CDisplayWindowList* b) {
		if(WaitForSingleObject((void*)*(int*)((nint)b + 100), uint.MaxValue) != 0) {
			return;
		}
		int count = GetCount((CLinkedList*)((nint)b + 4));
		for(int index = 0; index < count; ++index) {
			GetListItem((CLinkedList*)((nint)b + 4), index, (void*)((nint)b + 56));
			int renderer = *(int*)((nint)b + 84);
			if(renderer != 0 && VVDSGetClientRect(renderer, (tagRECT*)((nint)b + 60))) {
				VVDSResize(renderer, 0, 0, *(int*)((nint)b + 68) - *(int*)((nint)b + 60), *(int*)((nint)b + 72) - *(int*)((nint)b + 64));
				SetListItem((CLinkedList*)((nint)b + 4), index, (void*)((nint)b + 56));
			}
		}
		ReleaseSemaphore((void*)*(int*)((nint)b + 100), 1, null);
	}

	/// <summary>
	/// A disabled renderer stops drawing, so a rectangle can be drawn over the window.
	/// </summary>
	internal static void EnableVideoWindow(int hRenderer, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
		VVDSSetDrawMode(hRenderer, bEnable, false);
	}

	internal static unsafe int DrawRgb16Frame(int hRenderer, byte* pFrame, int width, int height, int x, int y, int cx, int cy) {
		return VVDSDrawRGB16(hRenderer, pFrame, width, height, x, y, cx, cy);
	}

	internal static unsafe int DrawRgb24Frame(int hRenderer, byte* pFrame, int width, int height, int x, int y, int cx, int cy) {
		return VVDSDrawRGB24(hRenderer, pFrame, width, height, x, y, cx, cy);
	}

	internal static unsafe int DrawRgb32Frame(int hRenderer, byte* pFrame, int width, int height, int x, int y, int cx, int cy) {
		return VVDSDrawRGB32(hRenderer, pFrame, width, height, x, y, cx, cy);
	}

	/// <summary>
	/// The YUV frames of the display list are planar YV12b (I420), as Downsample12 writes them.
	/// </summary>
	internal static unsafe int DrawYuvFrame(int hRenderer, byte* pFrame, int width, int height, int x, int y, int cx, int cy) {
		return VVDSDrawYV12B(hRenderer, pFrame, width, height, x, y, cx, cy);
	}

	internal static int InvalidateVideoWindow(int hRenderer) {
		return VVDSFillWithBlack(hRenderer);
	}

	/// <summary>
	/// Draws a 24-bit frame into the extra window through DrawDib, stretched to the client area.
	/// The DrawDib handle is opened once and kept at +92.
	/// </summary>
	internal static unsafe void DrawFrameToWindow(CDisplayWindowList* b, sbyte* pFrame, uint width, uint height, uint x, uint y, uint cx, uint cy, int hWnd) {
		if(*(int*)((nint)b + 92) == 0) {
			*(int*)((nint)b + 92) = (int)DrawDibOpen();
		}
		byte* header = stackalloc byte[40];
		memset(header, 0, 40);
		*(int*)header = 40;
		*(int*)(header + 4) = (int)width;
		*(int*)(header + 8) = (int)height;
		*(short*)(header + 12) = 1;
		*(short*)(header + 14) = 24;
		*(int*)(header + 20) = (int)(width * height * 3);
		byte* clientBuffer = stackalloc byte[16];
		tagRECT* client = (tagRECT*)clientBuffer;
		int right = (int)cx, bottom = (int)cy;
		if(GetClientRect((NativeWindowHandle*)hWnd, client) != 0) {
			right = *(int*)((nint)client + 8);
			bottom = *(int*)((nint)client + 12);
		}
		HDC__* dc = GetDC((NativeWindowHandle*)hWnd);
		DrawDibDraw((void*)*(int*)((nint)b + 92), dc, 0, 0, right, bottom, (tagBITMAPINFOHEADER*)header, pFrame, (int)x, (int)y, (int)width, (int)height, 0);
		ReleaseDC((NativeWindowHandle*)hWnd, dc);
	}

	/// <summary>
	/// Writes one string to the event log under the application name at +4; the source is
	/// registered on first use and kept at +0. Returns what ReportEventA returns (1 = written).
	/// </summary>
	internal static unsafe int ReportLogEvent(CVstEventLogger2* b, int nType, sbyte* pStr) {
		if(*(int*)b == 0) {
			*(int*)b = (int)RegisterEventSourceA(null, (sbyte*)*(int*)((nint)b + 4));
		}
		if(*(int*)b == 0) {
			return 0;
		}
		sbyte* strings = pStr;
		return ReportEventA((void*)*(int*)b, (ushort)nType, 0, 0, null, 1, 0, &strings, null);
	}

	/// <summary>
	/// strrchr: the last occurrence of the character, or null. The terminator can be searched.
	/// </summary>
	internal static unsafe sbyte* FindLastCharNative(sbyte* _Str, int _Ch) {
		sbyte* last = null;
		for(sbyte* p = _Str; ; ++p) {
			if(*p == (sbyte)_Ch) {
				last = p;
			}
			if(*p == 0) {
				break;
			}
		}
		return last;
	}
}
