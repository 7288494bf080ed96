/*
 * Maintains two fixed tables inside a CMultiServerInstance: up to 16 server entries of 1032 bytes
 * each and up to 16 (server number, camera number) pairs. There is a stored copy and an active
 * copy of each table, plus an array of per-server instance pointers at offset 33564, all guarded
 * by a semaphore handle at offset 44160. Callers fill the stored tables with AddServerEntry and
 * AddCameraEntry, and ApplyStates or RefreshState rebuilds the active tables from them through
 * RestoreElements before calling StartSingleServer or StartMultipleServers. Every locking method
 * waits without a timeout and releases the semaphore on each path once it has it. If the wait
 * fails, it returns false, 0 or nothing. The CConnectionManager functions at the top run one
 * InitializeConnections attempt and turn its result into a status number.
 */
using System;

internal partial class Module1 {
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool Connect(CConnectionManager* manager) {
		int result;
		bool connected = false;
		*(sbyte*)((nint)manager + 1562) = 0;
		result = InitializeConnections((CServerInstance*)(*(int*)((nint)manager + 8)), *(sbyte*)((nint)manager + 784) != 0, (sbyte*)((nint)manager + 524), *(int*)((nint)manager + 780), (sbyte*)((nint)manager + 12), (sbyte*)((nint)manager + 268));
		// Result 0 is the only success. The three specific codes 101, 102 and 103 map to status
		// numbers 4, 5 and 6, and every other nonzero code falls through to 7.
		if(result == 0) {
			connected = true;
			*(sbyte*)((nint)manager + 1562) = 1;
			// On success any nonzero value at 1568 sets the flag at 1572. The check after the
			// chain sets it again when the value is exactly 1, whatever the result was.
			if(*(int*)((nint)manager + 1568) != 0) {
				*(sbyte*)((nint)manager + 1572) = 1;
			}
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 2, false);
		} else if(result == 101) {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 4, true);
		} else if(result == 102) {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 5, true);
		} else if(result == 103) {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 6, true);
		} else {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 7, true);
		}
		if(*(int*)((nint)manager + 1568) == 1) {
			*(sbyte*)((nint)manager + 1572) = 1;
		}
		return connected;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool Disconnect(CConnectionManager* manager) {
		bool reconnected = false;
		*(sbyte*)((nint)manager + 1562) = 0;
		if(*(sbyte*)((nint)manager + 1561) != 0) {
			// The server state is reset before the alternate settings are applied. Both branches
			// reset it, so the server is always reset here.
			ResetServerState((CServerInstance*)(*(int*)((nint)manager + 8)));
			int result = InitializeConnections((CServerInstance*)(*(int*)((nint)manager + 8)), *(sbyte*)((nint)manager + 1560) != 0, (sbyte*)((nint)manager + 1297), *(int*)((nint)manager + 1556), (sbyte*)((nint)manager + 785), (sbyte*)((nint)manager + 1041));
			if(result == 0) {
				reconnected = true;
			}
		} else {
			ResetServerState((CServerInstance*)(*(int*)((nint)manager + 8)));
		}
		// The status manager pointer is tested only here. Connect and the reporting variants call
		// SetStatusNumber through it without a check.
		if(*(int*)((nint)manager + 4) != 0) {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 0, false);
		}
		return reconnected;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ConnectReporting(CConnectionManager* manager) {
		SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 8, true);
		int result;
		bool connected = false;
		*(sbyte*)((nint)manager + 1562) = 0;
		result = InitializeConnections((CServerInstance*)(*(int*)((nint)manager + 8)), *(sbyte*)((nint)manager + 784) != 0, (sbyte*)((nint)manager + 524), *(int*)((nint)manager + 780), (sbyte*)((nint)manager + 12), (sbyte*)((nint)manager + 268));
		if(result == 0) {
			connected = true;
			*(sbyte*)((nint)manager + 1562) = 1;
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 2, false);
		} else if(result == 101) {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 4, true);
		} else if(result == 102) {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 5, true);
		} else if(result == 103) {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 6, true);
		} else {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 9, true);
		}
		return connected;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ReconnectReporting(CConnectionManager* manager) {
		SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 8, true);
		bool reconnected = false;
		*(sbyte*)((nint)manager + 1562) = 0;
		ResetServerState((CServerInstance*)(*(int*)((nint)manager + 8)));
		int result = InitializeConnections((CServerInstance*)(*(int*)((nint)manager + 8)), *(sbyte*)((nint)manager + 1560) != 0, (sbyte*)((nint)manager + 1297), *(int*)((nint)manager + 1556), (sbyte*)((nint)manager + 785), (sbyte*)((nint)manager + 1041));
		if(result == 0) {
			reconnected = true;
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 0, false);
		} else {
			SetStatusNumber((CStatusManager*)(*(int*)((nint)manager + 4)), 9, false);
		}
		return reconnected;
	}

	/// <summary>
	/// Copies a terminated string into a 256-byte slot. It is used for the name, address, username
	/// and password fields of a server element. strcpy_s never writes more than 256 bytes,
	/// terminator included.
	/// </summary>
	internal static unsafe int CopyToShortBuffer(CameraSlot* _Dest, sbyte* _Source) {
		int result = strcpy_s((sbyte*)_Dest, 256, _Source);
		return result;
	}

	/// <summary>
	/// Appends within a 260-byte buffer. The existing contents and the source together must fit in
	/// 259 characters plus the terminator.
	/// </summary>
	internal static unsafe int AppendToPathBuffer(PathBuffer* _Dest, sbyte* _Source) {
		int result = strcat_s((sbyte*)_Dest, 260, _Source);
		return result;
	}

	/// <summary>
	/// Rounds half away from zero, because the (int) cast truncates toward zero. For example, 2.5
	/// becomes 3.0 and then 3, -2.5 becomes -3.0 and then -3, and 2.4 becomes 2.9 and then 2.
	/// </summary>
	internal static int RoundToInt(float f) {
		int result;
		if(f < 0) {
			result = (int)(f - (double)0.5F);
		} else {
			result = (int)(f + (double)0.5F);
		}
		return result;
	}

	/// <summary>
	/// Releases the instance and frees its memory only when bit 0 of flags is set. The returned
	/// address is the same pointer, so it must not be dereferenced after a freeing call.
	/// </summary>
	internal static unsafe void* DisposeMultiServer(CMultiServerInstance* instance, uint flags) {
		ReleaseMultiServer(instance);
		if((flags & 1) != 0) {
			delete(instance);
		}
		return instance;
	}

	/// <summary>
	/// Same release-then-optionally-free rule as DisposeMultiServer, driven by bit 0 of flags.
	/// </summary>
	internal static unsafe void* DisposeNotifyCallback(CNotifyCallback* callback, uint flags) {
		ReleaseCallback(callback);
		if((flags & 1) != 0) {
			delete(callback);
		}
		return callback;
	}

	/// <summary>
	/// The inner call resolves to the one-argument DisposeEventLogger overload, which performs the
	/// release. Memory is freed only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DisposeEventLogger(CVstEventLogger2* logger, uint flags) {
		DisposeEventLogger(logger);
		if((flags & 1) != 0) {
			delete(logger);
		}
		return logger;
	}

	/// <summary>
	/// 520-byte counterpart of CopyToShortBuffer. The size includes the terminator.
	/// </summary>
	internal static unsafe int CopyToLongBuffer(LongBuffer* _Dest, sbyte* _Source) {
		int result = strcpy_s((sbyte*)_Dest, 520, _Source);
		return result;
	}

	/// <summary>
	/// Appends within a 520-byte buffer, so the combined string may hold at most 519 characters.
	/// </summary>
	internal static unsafe int AppendToLongBuffer(LongBuffer* _Dest, sbyte* _Source) {
		int result = strcat_s((sbyte*)_Dest, 520, _Source);
		return result;
	}

	/// <summary>
	/// Under the semaphore, copies the path into the buffer at the very start of the instance, then
	/// hands it to the status manager embedded at offset 35612 and refreshes the log. If the wait
	/// fails, nothing is changed.
	/// </summary>
	internal static unsafe void UpdatePath(CMultiServerInstance* instance, sbyte* pPath) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else {
			CopyRelayPath((PathBuffer*)instance, pPath);
			SetStatusLogPath((CStatusManager*)((nint)instance + 35612), pPath);
			RefreshStatusLog((CStatusManager*)((nint)instance + 35612));
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	/// <summary>
	/// Locking wrapper around ResetState for callers that do not already hold the semaphore.
	/// </summary>
	internal static unsafe void ResetAll(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else {
			ResetState(instance);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	/// <summary>
	/// Expects the semaphore to be held. It stops the servers, zeroes all 16 active server elements
	/// and sets all 16 active camera pairs to (-1, -1). Then it zeroes the active counts at 264 and
	/// 268 and the flags at 280 to 282. The stored tables at 16924 and 33436 and their counts are
	/// left intact, which lets RestoreElements rebuild from them afterwards.
	/// </summary>
	internal static unsafe void ResetState(CMultiServerInstance* instance) {
		StopServers(instance);
		for(int index = 0; index < 16; ++index) {
			// The active server elements start at 284 and are 1032 bytes apart, so element 15 ends
			// at 284 + 16 × 1032 = 16796, where the active camera pairs begin.
			memset((void*)((nint)instance + 284 + index * 1032), 0, 1032);
			*(int*)((nint)instance + 16796 + index * 8) = -1;
			*(int*)((nint)instance + 16796 + index * 8 + 4) = -1;
		}
		SetCameraStatus((CStatusManager*)((nint)instance + 35612), 0, 0);
		SetStatusNumber((CStatusManager*)((nint)instance + 35612), 0, false);
		*(int*)((nint)instance + 264) = 0;
		*(int*)((nint)instance + 268) = 0;
		*(sbyte*)((nint)instance + 280) = 0;
		*(sbyte*)((nint)instance + 281) = 0;
		*(sbyte*)((nint)instance + 282) = 0;
	}

	/// <summary>
	/// Locking wrapper for AddServerUnlocked. It returns false both when the wait fails and when
	/// the table is full.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AddServer(CMultiServerInstance* instance, sbyte* pServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bLocalServer, sbyte* pAddress, int nPort, sbyte* pUsername, sbyte* pPassword) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		bool result;
		if(locked == 0) {
			result = false;
		} else {
			bool added = AddServerUnlocked(instance, pServerName, bLocalServer, pAddress, nPort, pUsername, pPassword);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = added;
		}
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AddServerUnlocked(CMultiServerInstance* instance, sbyte* pServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bLocalServer, sbyte* pAddress, int nPort, sbyte* pUsername, sbyte* pPassword) {
		stServerElement* element;
		int multiServer;
		bool added;
		if(*(int*)((nint)instance + 264) >= 16) {
			added = false;
		} else {
			// Element layout: the name is at 0, a local flag byte at 256, the address at 257, the
			// port int at 516, the username at 520 and the password at 776. The strings are each
			// capped at 256 bytes by CopyToShortBuffer.
			element = (stServerElement*)((nint)instance + 284 + *(int*)((nint)instance + 264) * 1032);
			CopyToShortBuffer((CameraSlot*)element, pServerName);
			*(bool*)((nint)element + 256) = bLocalServer;
			CopyToShortBuffer((CameraSlot*)((nint)element + 257), pAddress);
			*(int*)((nint)element + 516) = nPort;
			CopyToShortBuffer((CameraSlot*)((nint)element + 520), pUsername);
			CopyToShortBuffer((CameraSlot*)((nint)element + 776), pPassword);
			*(int*)((nint)instance + 264) = *(int*)((nint)instance + 264) + 1;
			// The flag at 280 follows the count. It becomes 1 once a second server is added (count
			// 2 makes it 1, count 1 keeps it 0), and the getters use it to choose the multi-server
			// paths.
			if(*(int*)((nint)instance + 264) > 1) {
				multiServer = 1;
			} else {
				multiServer = 0;
			}
			*(sbyte*)((nint)instance + 280) = (sbyte)multiServer;
			added = true;
		}
		return added;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AddCamera(CMultiServerInstance* instance, int nServerNo, int nCamNo) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		bool result;
		if(locked == 0) {
			result = false;
		} else {
			bool added = AddCameraUnlocked(instance, nServerNo, nCamNo);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = added;
		}
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AddCameraUnlocked(CMultiServerInstance* instance, int nServerNo, int nCamNo) {
		stCameraElement* element;
		bool added;
		if(nServerNo >= *(int*)((nint)instance + 264) || *(int*)((nint)instance + 268) >= 16) {
			added = false;
		} else {
			// Camera pairs are 8 bytes each: the server number first, then the camera number.
			element = (stCameraElement*)((nint)instance + 16796 + *(int*)((nint)instance + 268) * 8);
			*(int*)element = nServerNo;
			*(int*)((nint)element + 4) = nCamNo;
			*(int*)((nint)instance + 268) = *(int*)((nint)instance + 268) + 1;
			added = true;
		}
		return added;
	}

	/// <summary>
	/// Under the semaphore, this clears the stored tables rather than the active ones. It zeroes
	/// the 16 stored server elements at 16924, sets the stored camera pairs at 33436 to (-1, -1)
	/// and resets the stored counts at 272 and 276. It also resets the camera status and status
	/// number.
	/// </summary>
	internal static unsafe void ClearCameras(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else {
			for(int index = 0; index < 16; ++index) {
				memset((void*)((nint)instance + 16924 + index * 1032), 0, 1032);
				*(int*)((nint)instance + 33436 + index * 8) = -1;
				*(int*)((nint)instance + 33436 + index * 8 + 4) = -1;
			}
			SetCameraStatus((CStatusManager*)((nint)instance + 35612), 0, 0);
			SetStatusNumber((CStatusManager*)((nint)instance + 35612), 0, false);
			*(int*)((nint)instance + 272) = 0;
			*(int*)((nint)instance + 276) = 0;
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AddServerEntry(CMultiServerInstance* instance, sbyte* pServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bLocalServer, sbyte* pAddress, int nPort, sbyte* pUsername, sbyte* pPassword) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		stServerElement* element;
		bool added;
		if(locked == 0) {
			added = false;
		} else if(*(int*)((nint)instance + 272) >= 16) {
			// The full-table path must release the semaphore itself, because the wait succeeded.
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			added = false;
		} else {
			element = (stServerElement*)((nint)instance + 16924 + *(int*)((nint)instance + 272) * 1032);
			CopyToShortBuffer((CameraSlot*)element, pServerName);
			*(bool*)((nint)element + 256) = bLocalServer;
			CopyToShortBuffer((CameraSlot*)((nint)element + 257), pAddress);
			*(int*)((nint)element + 516) = nPort;
			CopyToShortBuffer((CameraSlot*)((nint)element + 520), pUsername);
			CopyToShortBuffer((CameraSlot*)((nint)element + 776), pPassword);
			*(int*)((nint)instance + 272) = *(int*)((nint)instance + 272) + 1;
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			added = true;
		}
		return added;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool AddCameraEntry(CMultiServerInstance* instance, int nServerNo, int nCamNo) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		bool result;
		if(locked == 0) {
			result = false;
		} else if(nServerNo >= *(int*)((nint)instance + 272) || *(int*)((nint)instance + 276) >= 16) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = false;
		} else {
			stCameraElement* element = (stCameraElement*)((nint)instance + 33436 + *(int*)((nint)instance + 276) * 8);
			*(int*)element = nServerNo;
			*(int*)((nint)element + 4) = nCamNo;
			*(int*)((nint)instance + 276) = *(int*)((nint)instance + 276) + 1;
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = true;
		}
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool SetCameraEnabled(CMultiServerInstance* instance, int nCamIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bEnable) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		bool result;
		if(locked == 0) {
			result = false;
		} else if(nCamIdx < *(int*)((nint)instance + 268)) {
			bool enabled;
			int serverNo = *(int*)((nint)instance + 16796 + nCamIdx * 8);
			int camNo = *(int*)((nint)instance + 16796 + nCamIdx * 8 + 4);
			enabled = false;
			// A zero server pointer means that server has no instance, and the call reports false
			// without forwarding.
			if(*(int*)((nint)instance + 33564 + serverNo * 4) != 0) {
				enabled = SetCameraEnabled((CServerInstance*)(*(int*)((nint)instance + 33564 + serverNo * 4)), camNo, bEnable);
			}
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = enabled;
		} else {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = false;
		}
		return result;
	}

	internal static unsafe void SetServerEnabled(CMultiServerInstance* instance, int nServerNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bEnable) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else {
			// The index is bounded to 0–255 and the pointer must be nonzero before
			// EnableServerConnection is called.
			if(nServerNo >= 0 && nServerNo < 256 && *(int*)((nint)instance + 33564 + nServerNo * 4) != 0) {
				EnableServerConnection(*(int*)((nint)instance + 33564 + nServerNo * 4), bEnable);
			}
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool GetCameraInfo(CMultiServerInstance* instance, int nCamIdx, int* nCamNo, bool* bLocalServer, sbyte* pAddress, int nAddressDim, int* nPort, sbyte* pUsername, int nUsernameDim, sbyte* pPassword, int nPasswordDim) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		bool result;
		if(locked == 0) {
			result = false;
		} else if(nCamIdx >= *(int*)((nint)instance + 268)) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = false;
		} else {
			bool found;
			int serverNo = *(int*)((nint)instance + 16796 + nCamIdx * 8);
			*nCamNo = *(int*)((nint)instance + 16796 + nCamIdx * 8 + 4);
			found = false;
			if(*(int*)((nint)instance + 33564 + serverNo * 4) != 0) {
				GetConnectionParameters((CServerInstance*)(*(int*)((nint)instance + 33564 + serverNo * 4)), bLocalServer, pAddress, nAddressDim, nPort, pUsername, nUsernameDim, pPassword, nPasswordDim);
				found = true;
			}
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = found;
		}
		return result;
	}

	/// <summary>
	/// Restarts from the current active table. With one active server it passes true when exactly
	/// one stored entry exists. With several it starts all of them with false. With none it falls
	/// back to ApplyStates, which rebuilds from the stored tables.
	/// </summary>
	internal static unsafe void RefreshState(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else {
			StopServers(instance);
			if(*(int*)((nint)instance + 264) == 1) {
				if(*(int*)((nint)instance + 272) == 1) {
					StartSingleServer(instance, true);
				} else {
					StartSingleServer(instance, false);
				}
			} else if(*(int*)((nint)instance + 264) > 1) {
				StartMultipleServers(instance, false);
			} else {
				ApplyStates(instance);
			}
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	/// <summary>
	/// Expects the semaphore to be held. It does nothing when exactly one active and one stored
	/// server exist, so a plain single-server setup keeps running. Otherwise, when there are stored
	/// entries, it stops the servers and rebuilds. For example, counts of (2 active, 2 stored)
	/// trigger a rebuild, and (1, 1) does not.
	/// </summary>
	internal static unsafe void ApplyStateIfNeeded(CMultiServerInstance* instance) {
		if(*(int*)((nint)instance + 264) == 1 && *(int*)((nint)instance + 272) == 1) {
		} else if(*(int*)((nint)instance + 272) > 0) {
			StopServers(instance);
			ApplyStates(instance);
		}
	}

	/// <summary>
	/// Expects the semaphore to be held. RestoreElements clears the flag at 282 through ResetState,
	/// so it must run before that flag is set to 1 here. A single stored server is started with
	/// true, and several with StartMultipleServers(true).
	/// </summary>
	internal static unsafe void ApplyStates(CMultiServerInstance* instance) {
		if(*(int*)((nint)instance + 272) > 0) {
			RestoreElements(instance);
			*(sbyte*)((nint)instance + 282) = 1;
			if(*(int*)((nint)instance + 272) == 1) {
				StartSingleServer(instance, true);
			} else {
				StartMultipleServers(instance, true);
			}
		}
	}

	internal static unsafe void ClearState(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else {
			StopServers(instance);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	/// <summary>
	/// Acts only when the flag at 260 is set. It chooses a mode for every active server: 1 when the
	/// flag at 280 marks several servers, and 0 when exactly one active and one stored server exist
	/// and the first element's local flag byte (offset 540 = 284 + 256) is 1. Any other case uses
	/// 2.
	/// </summary>
	internal static unsafe void ApplyEnableState(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else if(*(sbyte*)((nint)instance + 260) == 0) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		} else {
			*(sbyte*)((nint)instance + 282) = 0;
			*(sbyte*)((nint)instance + 281) = 1;
			int index;
			int mode = 2;
			if(*(sbyte*)((nint)instance + 280) != 0) {
				mode = 1;
			} else if(*(int*)((nint)instance + 264) == 1 && *(int*)((nint)instance + 272) == 1 && *(sbyte*)((nint)instance + 540) == 1) {
				mode = 0;
			}
			for(index = 0; index < *(int*)((nint)instance + 264); ++index) SetAutoReconnectMode((CServerInstance*)(*(int*)((nint)instance + 33564 + index * 4)), mode);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	/// <summary>
	/// Expects the semaphore to be held. ResetState empties the active tables, then every stored
	/// server and camera entry is re-added through the unlocked methods. Server entries go first so
	/// that each camera's server number passes the count check in AddCameraUnlocked.
	/// </summary>
	internal static unsafe void RestoreElements(CMultiServerInstance* instance) {
		ResetState(instance);
		stServerElement* element;
		int cameraIndex;
		for(int serverIndex = 0; serverIndex < *(int*)((nint)instance + 272); ++serverIndex) {
			element = (stServerElement*)((nint)instance + 16924 + serverIndex * 1032);
			AddServerUnlocked(instance, (sbyte*)element, *(byte*)((nint)element + 256) != 0, (sbyte*)((nint)element + 257), *(int*)((nint)element + 516), (sbyte*)((nint)element + 520), (sbyte*)((nint)element + 776));
		}
		for(cameraIndex = 0; cameraIndex < *(int*)((nint)instance + 276); ++cameraIndex) {
			stCameraElement* camera = (stCameraElement*)((nint)instance + 33436 + cameraIndex * 8);
			AddCameraUnlocked(instance, *(int*)camera, *(int*)((nint)camera + 4));
		}
	}

	/// <summary>
	/// When the flag at 260 is set, clears flags 281 and 282, clears each active server's
	/// connection state, and then lets ApplyStateIfNeeded rebuild while the semaphore is still
	/// held.
	/// </summary>
	internal static unsafe void DeactivateServers(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else if(*(sbyte*)((nint)instance + 260) == 0) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		} else {
			*(sbyte*)((nint)instance + 282) = 0;
			*(sbyte*)((nint)instance + 281) = 0;
			for(int index = 0; index < *(int*)((nint)instance + 264); ++index) ClearConnectionState((CServerInstance*)(*(int*)((nint)instance + 33564 + index * 4)));
			ApplyStateIfNeeded(instance);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	/// <summary>
	/// Applies connection settings only in the single-server case, where the flag at 280 is zero.
	/// In the multi-server case it changes nothing.
	/// </summary>
	internal static unsafe void ActivateServers(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else if(*(sbyte*)((nint)instance + 260) == 0) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		} else {
			if(*(sbyte*)((nint)instance + 280) == 0) {
				*(sbyte*)((nint)instance + 281) = 0;
				*(sbyte*)((nint)instance + 282) = 0;
				for(int index = 0; index < *(int*)((nint)instance + 264); ++index) ApplyConnectionSettings((CServerInstance*)(*(int*)((nint)instance + 33564 + index * 4)));
			}
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsActive(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		bool active, result;
		if(locked == 0) {
			result = false;
		} else if(*(sbyte*)((nint)instance + 260) == 0) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = false;
		} else {
			active = false;
			if(*(int*)((nint)instance + 264) <= 0) {
				active = false;
			} else if(*(sbyte*)((nint)instance + 280) != 0) {
				active = *(sbyte*)((nint)instance + 281) != 0;
			} else {
				active = IsConnectionReady((CServerInstance*)(*(int*)((nint)instance + 33564)));
			}
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = active;
		}
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsLocalMode(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		bool result;
		if(locked == 0) {
			result = false;
		} else {
			bool mode = *(sbyte*)((nint)instance + 280) != 0;
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = mode;
		}
		return result;
	}

	/// <summary>
	/// The output's first byte is set to 0 before the checks, so the caller gets an empty string
	/// when the flag at 260 is clear or the index is too large. A failed wait leaves the buffer
	/// untouched.
	/// </summary>
	internal static unsafe void GetServerName(CMultiServerInstance* instance, int nServerNo, sbyte* pServerName, int nDim) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else {
			*pServerName = 0;
			if(*(sbyte*)((nint)instance + 260) == 0 || nServerNo >= *(int*)((nint)instance + 264)) {
				ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			} else {
				GetServerName((CServerInstance*)(*(int*)((nint)instance + 33564 + nServerNo * 4)), pServerName, nDim);
				ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			}
		}
	}

	/// <summary>
	/// Same empty-string-first rule as GetServerName.
	/// </summary>
	internal static unsafe void GetServerVersion(CMultiServerInstance* instance, int nServerNo, sbyte* pServerVersion, int nDim) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else {
			*pServerVersion = 0;
			if(*(sbyte*)((nint)instance + 260) == 0 || nServerNo >= *(int*)((nint)instance + 264)) {
				ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			} else {
				GetServerVersion((CServerInstance*)(*(int*)((nint)instance + 33564 + nServerNo * 4)), pServerVersion, nDim);
				ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			}
		}
	}

	/// <summary>
	/// Unlike the name and version getters, this leaves the time zone structure untouched when the
	/// flag at 260 is clear or the index is out of range.
	/// </summary>
	internal static unsafe void GetServerTimeZone(CMultiServerInstance* instance, int nServerNo, _TIME_ZONE_INFORMATION* pServerTimeZoneInfo) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		if(locked == 0) {
		} else if(*(sbyte*)((nint)instance + 260) == 0 || nServerNo >= *(int*)((nint)instance + 264)) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		} else {
			GetServerTimeZone((CServerInstance*)(*(int*)((nint)instance + 33564 + nServerNo * 4)), pServerTimeZoneInfo);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
		}
	}

	/// <summary>
	/// Returns 0 when the flag at 260 is clear or no cameras are active. With several servers it
	/// returns the active camera count only while flag 281 or 282 is set. With one server it asks
	/// the first server instance for its own count.
	/// </summary>
	internal static unsafe int GetCameraCount(CMultiServerInstance* instance) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		int count, result;
		if(locked == 0) {
			result = 0;
		} else {
			count = 0;
			if(*(sbyte*)((nint)instance + 260) == 0) {
				count = 0;
			} else if(*(int*)((nint)instance + 268) <= 0) {
				count = 0;
			} else if(*(sbyte*)((nint)instance + 280) != 0) {
				if(*(sbyte*)((nint)instance + 281) != 0) {
					count = *(int*)((nint)instance + 268);
				} else if(*(sbyte*)((nint)instance + 282) != 0) {
					count = *(int*)((nint)instance + 268);
				} else {
					count = 0;
				}
			} else {
				count = GetCameraCount((CServerInstance*)(*(int*)((nint)instance + 33564)));
			}
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = count;
		}
		return result;
	}

	/// <summary>
	/// The server pointer is passed as its raw 32-bit value together with the camera number from
	/// the active pair. Any failure before that returns 0.
	/// </summary>
	internal static unsafe int GetCameraStatus(CMultiServerInstance* instance, int nCamIdx) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		int result;
		if(locked == 0) {
			result = 0;
		} else if(*(sbyte*)((nint)instance + 260) == 0 || nCamIdx >= *(int*)((nint)instance + 268)) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = 0;
		} else {
			int status, camNo;
			int serverNo = *(int*)((nint)instance + 16796 + nCamIdx * 8);
			camNo = *(int*)((nint)instance + 16796 + nCamIdx * 8 + 4);
			status = GetServerCameraStatus(*(int*)((nint)instance + 33564 + serverNo * 4), camNo);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = status;
		}
		return result;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool GetCameraDetails(CMultiServerInstance* instance, int nCamIdx, sbyte* pServerName, int nServerNameDim, int* nCamNo, bool* bLocalServer, sbyte* pAddress, int nAddressDim, int* nPort, sbyte* pUsername, int nUsernameDim, sbyte* pPassword, int nPasswordDim) {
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
			int serverNo = *(int*)((nint)instance + 16796 + nCamIdx * 8);
			*nCamNo = *(int*)((nint)instance + 16796 + nCamIdx * 8 + 4);
			if(pServerName != null) {
				strcpy_s(pServerName, (uint)nServerNameDim, (sbyte*)((nint)instance + 284 + serverNo * 1032));
			}
			ReadConnectionSettings((CServerInstance*)(*(int*)((nint)instance + 33564 + serverNo * 4)), bLocalServer, pAddress, nAddressDim, nPort, pUsername, nUsernameDim, pPassword, nPasswordDim);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Maps the active camera index to its pair and asks that server instance for the camera's
	/// state. It returns 0 when the flag at 260 is clear or the index is too large.
	/// </summary>
	internal static unsafe int GetCameraState(CMultiServerInstance* instance, int nCamIdx) {
		int locked;
		if(WaitForSingleObject((void*)*(int*)((nint)instance + 44160), uint.MaxValue) == 0) {
			locked = 1;
		} else {
			locked = 0;
		}
		int result;
		if(locked == 0) {
			result = 0;
		} else if(*(sbyte*)((nint)instance + 260) == 0 || nCamIdx >= *(int*)((nint)instance + 268)) {
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = 0;
		} else {
			int state, camNo;
			int serverNo = *(int*)((nint)instance + 16796 + nCamIdx * 8);
			camNo = *(int*)((nint)instance + 16796 + nCamIdx * 8 + 4);
			state = GetCameraState((CServerInstance*)(*(int*)((nint)instance + 33564 + serverNo * 4)), camNo);
			ReleaseSemaphore((void*)*(int*)((nint)instance + 44160), 1, (int*)0);
			result = state;
		}
		return result;
	}
}
