using System;

/// <summary>
/// What MainForm needs and no other file holds: the constructor body of CMultiServerInstance
/// (semaphore at +44160) and the per-camera details of the multi-server instance. Same 32-bit
/// layout as Module1.MultiServer.cs.
/// </summary>
internal partial class Module1 {
	/// <summary>
	/// The memory comes zero-filled from AllocateMemory: no server instance in the table at
	/// +33564, counts at +264 to +276 and flags at +260 and +280 to +282 all 0. The semaphore at
	/// +44160 guards every call of Module1.MultiServerCameras.cs and Module1.MultiServer.cs, so it is made first; then the
	/// active and saved camera pairs are set to (-1, -1).
	/// </summary>
	internal static unsafe CMultiServerInstance* InitMultiServer(CMultiServerInstance* instance) {
		*(int*)((nint)instance + 44160) = (int)CreateSemaphoreW((_SECURITY_ATTRIBUTES*)0, 1, 1, (char*)0);
		ResetAll(instance);
		ClearCameras(instance);
		return instance;
	}

	/// <summary>
	/// The camera's own details (name, enabled, absolute PTZ, type, camera presets) as its server
	/// reports them; the other GetCameraDetails overload gives its connection instead.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool GetCameraDetails(CMultiServerInstance* instance, int nCamIdx, sbyte* pCameraName, int nDim, bool* bEnabled, bool* bAbsolute, int* nType, bool* bUseCameraPresets) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		bool result;
		if(locked == 0) {
			result = false;
		} else if(*(sbyte*)((nint)instance + 260) == 0 || nCamIdx >= *(int*)((nint)instance + 268)) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = false;
		} else {
			bool found = false;
			int serverNo = *(int*)((nint)instance + 16796 + nCamIdx * 8);
			int camNo = *(int*)((nint)instance + 16796 + nCamIdx * 8 + 4);
			if(*(int*)((nint)instance + 33564 + serverNo * 4) != 0) {
				found = GetCameraDetails((CServerInstance*)(*(int*)((nint)instance + 33564 + serverNo * 4)), camNo, pCameraName, nDim, bEnabled, bAbsolute, nType, bUseCameraPresets);
			}
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = found;
		}
		return result;
	}
}
