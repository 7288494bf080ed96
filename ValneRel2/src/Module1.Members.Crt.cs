using System;
using System.Runtime.InteropServices;

/// <summary>
/// The C++/CLI start-up state and helpers that Module1.CrtAndCamera.cs uses (module load, exit lists, the
/// lock object, facets) and the STL list allocation helpers of Module1.Main.cs. Main does not reach
/// the start-up part; it is kept consistent with its callers.
/// </summary>
internal partial class Module1 {
	internal enum __enative_startup_state { __uninitialized, __initializing, __initialized }

	internal static uint __native_dllmain_reason = uint.MaxValue;
	internal static uint __native_vcclrit_reason = uint.MaxValue;
	internal static __enative_startup_state __native_startup_state;
	internal static bool perProcessInitialized;
	internal static bool nativeInitialized;
	internal static bool nativeInitializedFromCctor;
	internal static bool exitPending;
	internal static bool initFlag;
	internal static int delegateCounter;
	internal static int exitGate;
	internal static int domainCount;
	internal static c.Progress.State loadProgress;
	internal static c.Progress.State unloadProgress;
	internal static c.Progress.State registerProgress;
	internal static c.Progress.State startupProgress;
	internal static unsafe std._Fac_node* facetList;
	internal static unsafe void* lockHandle;
	internal static int lockRefCount;
	internal static unsafe delegate*<void>* exitListBegin;
	internal static unsafe delegate*<void>* exitListEnd;
	internal static int exitListSize;
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;
	internal static unsafe delegate*<void>* __onexitend_app_domain;
	internal static int __exit_list_size_app_domain;
	private static readonly object crtLock = new object();

	/// <summary>
	/// This port has no native per-process or native initializers.
	/// </summary>
	internal static bool HasPerProcessInit() {
		return false;
	}

	internal static bool HasNativeInit() {
		return false;
	}

	/// <summary>
	/// Marks the module initialized and registers the exit handler that runs the exit lists.
	/// </summary>
	internal static unsafe void InitializeModuleCore(c.LanguageSupport* b) {
		loadProgress = c.Progress.State.Started;
		__native_startup_state = __enative_startup_state.__initialized;
		nativeInitialized = true;
		perProcessInitialized = true;
		System.Threading.Interlocked.Increment(ref delegateCounter);
		RegisterModuleUninitializer(new EventHandler(OnProcessExit));
		loadProgress = c.Progress.State.Completed;
	}

	internal static void RunDefaultAppDomainInitialization() {
		startupProgress = c.Progress.State.Completed;
	}

	internal static void RegisterModuleUninitializer(EventHandler handler) {
		AppDomain.CurrentDomain.ProcessExit += handler;
		AppDomain.CurrentDomain.DomainUnload += handler;
		registerProgress = c.Progress.State.Completed;
	}

	internal static void UninitializeDefaultDomain() {
		unloadProgress = c.Progress.State.Completed;
	}

	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException) {
		throw new TypeInitializationException(errorMessage, innerException);
	}

	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException) {
		throw new TypeInitializationException(innerException != null ? innerException.Message : null, nestedException ?? innerException);
	}

	/// <summary>
	/// Runs the application-domain exit list, last registered first.
	/// </summary>
	internal static unsafe void _app_exit_callback() {
		RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain);
	}

	internal static unsafe void _exit_callback() {
		RunExitList(ref exitListBegin, ref exitListEnd);
	}

	private static unsafe void RunExitList(ref delegate*<void>* begin, ref delegate*<void>* end) {
		if(begin == null) {
			return;
		}
		delegate*<void>* first = (delegate*<void>*)_decode_pointer(begin);
		delegate*<void>* last = (delegate*<void>*)_decode_pointer(end);
		while(last > first) {
			--last;
			delegate*<void> function = *last;
			if(function != null) {
				function();
			}
		}
		Marshal.FreeHGlobal(new IntPtr(first));
		begin = null;
		end = null;
	}

	/// <summary>
	/// Appends to the application-domain exit list; 0 on success, -1 when it is missing or full.
	/// </summary>
	internal static unsafe int _atexit_m_appdomain(delegate*<void> pf) {
		if(__onexitbegin_app_domain == null && _initatexit_app_domain() == 0) {
			return -1;
		}
		if(__onexitbegin_app_domain == null) {
			return -1;
		}
		delegate*<void>* first = (delegate*<void>*)_decode_pointer(__onexitbegin_app_domain);
		delegate*<void>* last = (delegate*<void>*)_decode_pointer(__onexitend_app_domain);
		// The list holds __exit_list_size_app_domain 4-byte slots; entries here are pointer-sized.
		if((last - first + 1) * sizeof(void*) > __exit_list_size_app_domain * 4) {
			return -1;
		}
		*last = pf;
		__onexitend_app_domain = (delegate*<void>*)_encode_pointer(last + 1);
		return 0;
	}

	internal static void AcquireCrtLock(int nLockId) {
		System.Threading.Monitor.Enter(crtLock);
	}

	internal static void ReleaseCrtLock(int nLockId) {
		System.Threading.Monitor.Exit(crtLock);
	}

	/// <summary>
	/// A node owns only its link; the facet stays with the library that made it.
	/// </summary>
	internal static unsafe void DestructFacetNode(std._Fac_node* b) {
		*(int*)((byte*)b + 4) = 0;
	}

	internal static unsafe sbyte* GetMessageText(std.MessageBuffer* b) {
		return GetStringBuffer(b);
	}

	internal static unsafe object GetLockObject() {
		if(lockHandle == null) {
			return null;
		}
		return GCHandle.FromIntPtr(new IntPtr(lockHandle)).Target;
	}

	internal static unsafe void StoreLockObject(object value) {
		lockHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
	}

	internal static unsafe void ClearLockObject() {
		if(lockHandle != null) {
			GCHandle.FromIntPtr(new IntPtr(lockHandle)).Free();
		}
		lockHandle = null;
	}

	internal static unsafe std.ListHeader._Node* AllocateNodeArray(uint count, void* hint) {
		return (std.ListHeader._Node*)AllocateMemory(count * 12);
	}

	internal static unsafe std._Aux_cont* AllocateAuxArray(uint count, void* hint) {
		return (std._Aux_cont*)AllocateMemory(count * 4);
	}

	/// <summary>
	/// The iterator's aux block (slot 0) holds the container in its slot 0.
	/// </summary>
	internal static unsafe std._Container_base_aux* GetIteratorContainer(std._Iterator_base_aux* b) {
		return GetContainer((std._Aux_cont*)*(int*)b);
	}

	/// <summary>
	/// Frees the aux block that the container owns in slot 0.
	/// </summary>
	internal static unsafe void ReleaseStorageBase(std.ListStorageBase* b) {
		if(*(int*)b != 0) {
			FreeMemory(*(int*)b);
		}
		*(int*)b = 0;
	}
}
