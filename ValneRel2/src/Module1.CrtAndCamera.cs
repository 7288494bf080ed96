/*
 * Handles module startup and shutdown bookkeeping, a linked list of locale facets, exit-list
 * setup, COM string and variant helpers, and control of audio relay and camera instances reached
 * through raw byte offsets. Startup state lives in shared static fields: InitializeNativeModule
 * counts the domain and runs InitializeModuleCore, and on failure undoes that count through
 * CleanupAfterFailedStart. Later, OnProcessExit and RunExitCallbacks run the exit callbacks and
 * clear the same flags. Error text travels through a GCHandle kept in the first 4 bytes of a
 * handle slot, so AllocHandleSlot must run before SetHandleMessage or GetHandleMessage, and
 * ReleaseHandleSlot after them. Camera methods guard their fields with a semaphore whose handle
 * sits at offset 188.
 */
using System;
using MessageBuffer = std.MessageBuffer;
using NativeValue = std.NativeValue;

internal partial class Module1
{
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasDllMainReason()
    {
        // uint.MaxValue marks the reason field as unset; any other value counts as recorded.
        return (__native_dllmain_reason == uint.MaxValue) ? false : true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsProcessAttach()
    {
        // A reason of 1 is the process-attach value and 0 the process-detach value, the two cases
        // ShouldSkipNativeInit accepts.
        return __native_dllmain_reason == 1;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsProcessDetach()
    {
        return __native_dllmain_reason == 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasVcclritReason()
    {
        return (__native_vcclrit_reason == uint.MaxValue) ? false : true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ShouldSkipNativeInit()
    {
        // True when no DllMain reason is recorded, when the other reason field is set, or when the
        // reason is neither 1 nor 0. For example, reason 2 with the other field unset gives true,
        // while reason 1 with the other field at uint.MaxValue gives false.
        return ((__native_dllmain_reason == uint.MaxValue) || (__native_vcclrit_reason != uint.MaxValue) || ((__native_dllmain_reason != 1) && (__native_dllmain_reason != 0))) ? true : false;
    }

    internal unsafe static int NoOpCallback(void* cookie)
    {
        System.GC.KeepAlive(0x7fffFFFF);
        // Reports 0 and changes no module state.
        return 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ShouldRunExitCleanup()
    {
        // True when per-process init exists but has not run, or when native init exists, has not
        // run, and the startup state is still uninitialized.
        return ((HasPerProcessInit() && (!perProcessInitialized)) || (HasNativeInit() && ((!nativeInitialized) && (__native_startup_state == __enative_startup_state.__uninitialized)))) ? true : false;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool GetExitPending()
    {
        return exitPending;
    }

    internal static void ResetDelegateCounter()
    {
        delegateCounter = 0;
    }

    internal static void ResetExitGate()
    {
        exitGate = 0;
    }

    internal static void ClearInitFlag()
    {
        initFlag = false;
    }

    internal static void ResetLoadProgress()
    {
        loadProgress = c.Progress.State.NotStarted;
    }

    internal static void ResetUnloadProgress()
    {
        unloadProgress = c.Progress.State.NotStarted;
    }

    internal static void ResetRegisterProgress()
    {
        registerProgress = c.Progress.State.NotStarted;
    }

    internal static void ResetStartupProgress()
    {
        startupProgress = c.Progress.State.NotStarted;
    }

    internal unsafe static void ReportAppDomainLoadFailure(c.LanguageSupport* b)
    {
        // The message is stored before the call, so a later GetHandleMessage on this slot names
        // this step if the call fails.
        SetHandleMessage((NativeHandle2*)b, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        RunDefaultAppDomainInitialization();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void ReportUnloadRegistrationFailure(c.LanguageSupport* b)
    {
        SetHandleMessage((NativeHandle2*)b, "The C++ module failed to load during registration for the unload events.\n");
        // Registers OnProcessExit as the module uninitializer, so exit callbacks run when that
        // event fires.
        RegisterModuleUninitializer(new System.EventHandler(OnProcessExit));
    }

    internal static void RunAppExitCallback()
    {
        _app_exit_callback();
    }

    internal unsafe static int RunExitCallbacks(void* cookie)
    {
        // Exit callbacks run first, then the per-process flag is cleared. _cexit and the
        // startup-state reset happen only when native init came from the type initializer, and
        // that flag is then cleared, so a second call skips them.
        _exit_callback();
        perProcessInitialized = false;
        if (nativeInitializedFromCctor)
        {
            _cexit();
            __native_startup_state = __enative_startup_state.__uninitialized;
            nativeInitializedFromCctor = false;
        }
        nativeInitialized = false;
        return 0;
    }

    [System.Runtime.ConstrainedExecution.PrePrepareMethodAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void OnProcessExit(object source, System.EventArgs arguments)
    {
        // Acts only when delegateCounter is nonzero and only for the first caller.
        // Interlocked.Exchange returns the old 0 just once, so repeated or concurrent events do
        // nothing until ResetExitGate sets exitGate back to 0.
        if ((delegateCounter != 0) && (System.Threading.Interlocked.Exchange(ref exitGate, 1) == 0))
        {
            // Only the caller that brings domainCount to 0 uninitializes the default domain. For
            // example, with domainCount 2 this call leaves 1 and skips that step.
            bool lastDomain = System.Threading.Interlocked.Decrement(ref domainCount) == 0;
            _app_exit_callback();
            if (lastDomain)
            {
                UninitializeDefaultDomain();
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal unsafe static void CleanupAfterFailedStart(c.LanguageSupport* b, System.Exception innerException)
    {
        // Undoes the increment made in InitializeNativeModule. Any exception raised here is
        // wrapped together with the startup exception, so both causes reach the caller.
        try
        {
            bool lastDomain = System.Threading.Interlocked.Decrement(ref domainCount) == 0;
            RunAppExitCallback();
            if (lastDomain)
            {
                UninitializeDefaultDomain();
            }
        }
        catch (System.Exception exception)
        {
            ThrowNestedModuleLoadException(innerException, exception);
        }
        catch
        {
            // A non-Exception throwable has no object, so null is passed as the second cause.
            ThrowNestedModuleLoadException(innerException, null);
        }
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void InitializeNativeModule(c.LanguageSupport* b)
    {
        bool flag = false;
        // A finally block inside a constrained region is not cut short by a thread abort, so the
        // increment and flag below change together. Cleanup therefore runs only if the increment
        // really happened.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // Sets a default message before InitializeModuleCore. The catch reports whatever the
            // slot holds when the failure occurs, which is this text unless a later
            // SetHandleMessage replaced it.
            SetHandleMessage((NativeHandle2*)b, "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref domainCount);
                flag = true;
            }
            InitializeModuleCore(b);
        }
        catch (System.Exception e1)
        {
            if (flag)
            {
                // Balances domainCount before the failure is rethrown as a module load exception.
                CleanupAfterFailedStart(b, e1);
            }
            ThrowModuleLoadException(GetHandleMessage((NativeHandle2*)b), e1);
        }
        catch
        {
            if (flag)
            {
                CleanupAfterFailedStart(b, null);
            }
            ThrowModuleLoadException(GetHandleMessage((NativeHandle2*)b), (System.Exception)null);
        }
    }

    internal unsafe static c.LanguageSupport* CreateHandleSlot(c.LanguageSupport* b)
    {
        // Returns the same pointer so the caller can use it directly.
        AllocHandleSlot((NativeHandle2*)b);
        return b;
    }

    internal unsafe static void FreeHandleSlot(c.LanguageSupport* b)
    {
        ReleaseHandleSlot((NativeHandle2*)b);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static NativeHandle2* AllocHandleSlot(NativeHandle2* b)
    {
        // The handle starts with no target and is stored as a 32-bit int in the first 4 bytes of
        // b. This matches the 4-byte reads in SetHandleMessage, GetHandleMessage and
        // ReleaseHandleSlot.
        IntPtr intPtr = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)b) = (int)intPtr.ToPointer();
        return b;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void ReleaseHandleSlot(NativeHandle2* b)
    {
        // Frees the handle stored by AllocHandleSlot and zeroes the slot, so the freed value is
        // not kept.
        IntPtr intPtr = new IntPtr(*((int*)b));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        gcHandle.Free();
        *((int*)b) = 0;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static NativeHandle2* SetHandleMessage(NativeHandle2* b, string t)
    {
        IntPtr intPtr = new IntPtr(*((int*)b));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        // Replaces the target, so the handle keeps only the latest message alive.
        gcHandle.Target = t;
        return b;
    }

    internal unsafe static string GetHandleMessage(NativeHandle2* b)
    {
        IntPtr intPtr = new IntPtr(*((int*)b));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
        // Gives null if nothing was stored since allocation, because the handle starts with a null
        // target.
        return (string)(gcHandle.Target);
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal unsafe static std._Container_base_aux* AssignContainerBase(std._Container_base_aux* _Right, std._Container_base_aux* _Base)
    {
        return _Right;
    }

    internal unsafe static sbyte* GetLogicErrorWhat(std.logic_error* b)
    {
        // The message buffer sits 12 bytes into the exception object; GetRuntimeErrorWhat reads
        // the same offset.
        return GetMessageText((MessageBuffer*)((byte*)b + 12));
    }

    internal unsafe static sbyte* GetRuntimeErrorWhat(std.runtime_error* b)
    {
        return GetMessageText((MessageBuffer*)((byte*)b + 12));
    }

    internal unsafe static void _AtModuleExit_m(delegate*<void> pf)
    {
        // If registering the callback returns nonzero, the process ends through abort instead of
        // going on without the cleanup registered.
        if (_atexit_m_appdomain(pf) != 0)
        {
            abort();
        }
    }

    /// <summary>
    /// A node is two 4-byte words: the next pointer at offset 0 and the facet pointer at offset 4.
    /// RegisterFacet writes the same layout and _Fac_tidy_m walks it.
    /// </summary>
    internal unsafe static std._Fac_node* InitFacetNode(std._Fac_node* _This, std._Fac_node* _Nextarg, std.locale.facet* _Facptrarg)
    {
        *((int*)_This) = (int)_Nextarg;
        *((int*)((byte*)_This + 4)) = (int)_Facptrarg;
        return _This;
    }

    internal unsafe static void _Fac_tidy_m()
    {
        std._Fac_node* _Nextptr;
        int _Lockid_obj = 0;
        bool __finallyBody = false;
        _Lockid_obj = 0;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // The lock is taken inside the finally, so __finallyBody becomes true only once
                // the lock is held, and the outer finally releases it only in that case.
                AcquireCrtLock(_Lockid_obj);
                __finallyBody = true;
            }
            while (facetList != null)
            {
                _Nextptr = facetList;
                // The head moves on before the node is destroyed, so facetList never points at a
                // freed node; the loop ends with facetList null.
                facetList = (std._Fac_node*)(*((int*)facetList));
                // Flag 1 makes DestroyFacetNode free the node's memory as well.
                DestroyFacetNode(_Nextptr, 1);
            }
        }
        finally
        {
            if (__finallyBody)
            {
                ReleaseCrtLock(_Lockid_obj);
            }
        }
    }

    internal unsafe static void* DestroyFacetNode(std._Fac_node* b, uint d)
    {
        DestructFacetNode(b);
        // Bit 0 of d decides whether memory is freed after destruction; with d = 0 only the
        // destructor runs.
        if ((d & 1) != 0)
        {
            @delete((void*)b);
        }
        return (void*)b;
    }

    internal unsafe static void RegisterFacet(std.locale.facet* b)
    {
        // The tidy routine is registered only when the list is empty: once for the first facet,
        // and again only after the list has been emptied.
        if (facetList == null)
        {
            _AtModuleExit_m(&_Fac_tidy_m);
        }
        // The 8 bytes hold the two words described in InitFacetNode. The new node is pushed at the
        // head and keeps the old head as its next pointer.
        std._Fac_node* _Ptr = (std._Fac_node*)@new(8);
        bool _Success = false;
        std._Fac_node* _NewHead;
        try
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = (int)facetList;
                *((int*)((byte*)_Ptr + 4)) = (int)b;
                _NewHead = _Ptr;
            }
            else
            {
                _NewHead = null;
            }
            _Success = true;
        }
        finally
        {
            // The node is freed only if the try block did not finish.
            if (!_Success)
            {
                @delete((void*)_Ptr);
            }
        }
        facetList = _NewHead;
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal unsafe static NativeValue* AssignSharedHandle(NativeValue* _This, NativeValue* _Right)
    {
        return _This;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static System.ValueType GetManagedValue()
    {
        // lockHandle holds a raw GCHandle value; while it is null the method returns null instead
        // of a boxed handle.
        if (lockHandle != null)
        {
            IntPtr intPtr = new IntPtr(lockHandle);
            return (System.ValueType)
                System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
        }
        return null;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void SetManagedValue(object value)
    {
        // Clears the raw handle before StoreLockObject records the new object.
        lockHandle = null;
        StoreLockObject(value);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasLockObject()
    {
        return (GetLockObject() != null) ? true : false;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static void EnterLockScope()
    {
        // The lock object is created on the first scope entry and the counter restarts at 0, so
        // the increment below makes it 1.
        if (!HasLockObject())
        {
            object obj = new object();
            lockHandle = null;
            StoreLockObject(obj);
            lockRefCount = 0;
        }
        lockRefCount++;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void ExitLockScope()
    {
        // When the count reaches 0 the lock object is cleared, and the next EnterLockScope creates
        // a fresh one. For example, two enters and one exit leave lockRefCount at 1 with the
        // object still in place.
        lockRefCount--;
        if (lockRefCount == 0)
        {
            ClearLockObject();
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void AcquireLock()
    {
        // Needs a prior EnterLockScope, because Monitor.Enter throws ArgumentNullException when
        // given null.
        System.Threading.Monitor.Enter(GetLockObject());
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void ReleaseLock()
    {
        System.Threading.Monitor.Exit(GetLockObject());
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryAcquireLock()
    {
        bool result = false;
        // Enters the monitor only when a lock object exists and reports whether it did, so the
        // caller knows whether a matching release is due.
        if (HasLockObject())
        {
            System.Threading.Monitor.Enter(GetLockObject());
            result = true;
        }
        return result;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryReleaseLock()
    {
        bool result = false;
        if (HasLockObject())
        {
            System.Threading.Monitor.Exit(GetLockObject());
            result = true;
        }
        return result;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool EnterLockScopeChecked()
    {
        EnterLockScope();
        // Reports whether a lock object exists after entering the scope; the exit-list
        // initializers build their lists only when this is true.
        return HasLockObject();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void ExitLockScopeDeferred()
    {
        lockRefCount--;
        if (lockRefCount == 0)
        {
            ClearLockObject();
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static int _initatexit_m()
    {
        bool flag = true;
        int created = 0;
        if (EnterLockScopeChecked() == flag)
        {
            // 128 bytes give 32 slots of 4 bytes, matching exitListSize. Begin and end start
            // equal, meaning an empty list, and the begin pointer is kept in encoded form.
            IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
            exitListBegin = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
            exitListEnd = exitListBegin;
            exitListSize = 32;
            created = 1;
        }
        return created;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static int _initatexit_app_domain()
    {
        bool flag = true;
        if (EnterLockScopeChecked() == flag)
        {
            IntPtr intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32;
        }
        // Unlike _initatexit_m, this returns 1 whether or not the list was created.
        return 1;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        // The module defining c.ThisModule supplies the handle used to resolve method tokens.
        return typeof(c.ThisModule).Module.ModuleHandle;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal unsafe static delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        // The pointer value passed in is treated as a metadata method token, not an address. It is
        // resolved in this module and its native entry point is returned.
        IntPtr functionPointer = GetThisModuleHandle().ResolveMethodHandle((int)methodToken).GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }

    internal static void ThrowIfFailed(int hr)
    {
        // Negative HRESULTs are failures and are raised through _com_issue_error; zero and
        // positive values pass silently.
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal unsafe static _bstr_t* AssignBstr(_bstr_t* _This, _bstr_t* s)
    {
        *((int*)_This) = *((int*)s);
        // Copies the data pointer word, then bumps its reference count, so both wrappers share one
        // data block.
        AddRefBstr(_This);
        return _This;
    }

    internal unsafe static void AddRefBstr(_bstr_t* b)
    {
        // A zero data pointer has no count to increment, so nothing happens.
        if ((*((int*)b)) != 0)
        {
            IncrementBstrRefCount((_bstr_t.Data_t*)(*((int*)b)));
        }
    }

    internal unsafe static uint IncrementBstrRefCount(_bstr_t.Data_t* b)
    {
        // The reference count lives 8 bytes into the data block and is incremented atomically.
        InterlockedIncrement((int*)((byte*)b + 8));
        return (uint)(*((int*)((byte*)b + 8)));
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal unsafe static _variant_t* AssignVariant(_variant_t* _This, _variant_t* varSrc)
    {
        // VariantInit puts the destination in an empty state before VariantCopy writes to it; a
        // failed copy throws through ThrowIfFailed.
        VariantInit((tagVARIANT*)_This);
        ThrowIfFailed(VariantCopy((tagVARIANT*)_This, (tagVARIANT*)varSrc));
        return _This;
    }

    internal unsafe static void SetRelayPath(CAudioRelay* b, sbyte* pPath)
    {
        // Waits with no timeout on the semaphore at offset 392. Only on a successful wait (0) is
        // the path copied and the semaphore released.
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 392)), uint.MaxValue) == 0)
        {
            CopyRelayPath((PathBuffer*)((byte*)b + 65), pPath);
            ReleaseSemaphore((void*)*((int*)((byte*)b + 392)), 1, (int*)0);
        }
    }

    internal unsafe static void ReleaseRelayHandles(void* pContext, uint nParam1, uint nParam2)
    {
        CAudioRelay* _cAudioRelay = (CAudioRelay*)pContext;
        // There are eight slot pairs: players at offsets 328 and 360, 4 bytes per index, so index
        // 2 reads offsets 336 and 368. Zero slots are skipped. Afterwards the byte at offset 64 is
        // set to 0, and OnRelayStateChanged reads it to decide whether to switch players.
        for (int _index = 0; _index < 8; _index++)
        {
            if (*((int*)((byte*)_cAudioRelay + 328 + _index * 4)) != 0)
            {
                CloseAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 328 + _index * 4))));
            }
            if (*((int*)((byte*)_cAudioRelay + 360 + _index * 4)) != 0)
            {
                CloseAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 360 + _index * 4))));
            }
            if (*((int*)((byte*)_cAudioRelay + 328 + _index * 4)) != 0)
            {
                RestartAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 328 + _index * 4))));
            }
            if (*((int*)((byte*)_cAudioRelay + 360 + _index * 4)) != 0)
            {
                RestartAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 360 + _index * 4))));
            }
        }
        *((sbyte*)_cAudioRelay + 64) = 0;
    }

    internal unsafe static void ResetRelayState(void* pContext, uint nParam1, uint nParam2)
    {
        CAudioRelay* _cAudioRelay = (CAudioRelay*)pContext;
        uint nWaveInMask = nParam1;
        uint nWaveOutMask = nParam2;
        // Stops and rewinds every player. It then stores nParam1 and nParam2 as the current masks
        // at byte offsets 56 and 60, without starting any player.
        for (int _index = 0; _index < 8; _index++)
        {
            if (*((int*)((byte*)_cAudioRelay + 328 + _index * 4)) != 0)
            {
                StopAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 328 + _index * 4))));
            }
            if (*((int*)((byte*)_cAudioRelay + 360 + _index * 4)) != 0)
            {
                StopAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 360 + _index * 4))));
            }
            if (*((int*)((byte*)_cAudioRelay + 328 + _index * 4)) != 0)
            {
                RestartAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 328 + _index * 4))));
            }
            if (*((int*)((byte*)_cAudioRelay + 360 + _index * 4)) != 0)
            {
                RestartAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 360 + _index * 4))));
            }
        }
        *((int*)_cAudioRelay + 14) = (int)nWaveInMask;
        *((int*)_cAudioRelay + 15) = (int)nWaveOutMask;
    }

    internal unsafe static void OnRelayStateChanged(void* pContext, uint nParam1, uint nParam2)
    {
        CAudioRelay* _cAudioRelay = (CAudioRelay*)pContext;
        uint nWaveInMask = nParam1;
        bool bTimerSet;
        uint nWaveOutMask = nParam2;
        // Switching happens only when a mask changed and the byte at offset 64 is set. Either way
        // the new masks are stored at the end, so the next call compares against them.
        if ((*((int*)_cAudioRelay + 14) != (int)nWaveInMask) || (*((int*)_cAudioRelay + 15) != (int)nWaveOutMask))
        {
            if (*((bool*)_cAudioRelay + 64))
            {
                for (int _index = 0; _index < 8; _index++)
                {
                    // Only the input mask is compared bit by bit; the output mask only decides
                    // whether the loop runs. For example, a stored mask 0b01 and a new mask 0b11
                    // differ only at index 1, which turns on.
                    bool bInput = ((*((int*)_cAudioRelay + 14) & (1 << _index)) != 0);
                    bTimerSet = (((int)nWaveInMask & (1 << _index)) != 0);
                    if (bInput != bTimerSet)
                    {
                        // When the bit turns on, the player at offset 360 is stopped and rewound
                        // and the one at 328 plays. When it turns off, the two roles swap.
                        if (bTimerSet)
                        {
                            if (*((int*)((byte*)_cAudioRelay + 360 + _index * 4)) != 0)
                            {
                                StopAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 360 + _index * 4))));
                                RestartAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 360 + _index * 4))));
                            }
                            if (*((int*)((byte*)_cAudioRelay + 328 + _index * 4)) != 0)
                            {
                                PlayAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 328 + _index * 4))));
                            }
                        }
                        else
                        {
                            if (*((int*)((byte*)_cAudioRelay + 328 + _index * 4)) != 0)
                            {
                                StopAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 328 + _index * 4))));
                                RestartAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 328 + _index * 4))));
                            }
                            if (*((int*)((byte*)_cAudioRelay + 360 + _index * 4)) != 0)
                            {
                                PlayAudioFile((CWrapAudioFilePlayer*)(*((int*)((byte*)_cAudioRelay + 360 + _index * 4))));
                            }
                        }
                    }
                }
            }
        }
        *((int*)_cAudioRelay + 14) = (int)nWaveInMask;
        *((int*)_cAudioRelay + 15) = (int)nWaveOutMask;
    }

    internal unsafe static int CopyRelayPath(PathBuffer* _Dest, sbyte* _Source)
    {
        // Copies into at most 260 bytes, terminator included; strcpy_s returns a nonzero error
        // instead of writing past the buffer.
        return strcpy_s((sbyte*)_Dest, 260, _Source);
    }

    internal unsafe static void DisableCameraStreaming(CCameraInstance* b)
    {
        int _locked;
        // Waits up to 10000 ms on the semaphore at offset 188. On timeout or failure the flag is
        // left alone and nothing is released.
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        // Once the lock is held, the byte at offset 193 is changed. While it is false, the
        // display-window methods and ProcessFrame return at once.
        if (_locked == 0)
        {
            return;
        }
        *((bool*)b + 193) = false;
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void EnableCameraStreaming(CCameraInstance* b)
    {
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        *((bool*)b + 193) = true;
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void ShutdownCameraInstance(CCameraInstance* b)
    {
        // Runs only while the active flag at offset 192 is set and clears it together with offset
        // 194. A second call therefore does nothing, and MoveCamera, StopCameraMove and
        // GoToPreset, which check 194, stop acting.
        if (*((bool*)b + 192))
        {
            *((bool*)b + 192) = false;
            *((bool*)b + 194) = false;
            if ((*((int*)((byte*)b + 232))) != 0)
            {
                // Signals the event at offset 232, then waits without timeout on the handle at 236
                // before closing any handle. Each handle is zeroed after closing so it is not
                // closed twice.
                SetEvent((void*)*((int*)((byte*)b + 232)));
            }
            if ((*((int*)((byte*)b + 236))) != 0)
            {
                WaitForSingleObject((void*)*((int*)((byte*)b + 236)), uint.MaxValue);
            }
            if ((*((int*)((byte*)b + 236))) != 0)
            {
                CloseHandle((void*)*((int*)((byte*)b + 236)));
                *((int*)((byte*)b + 236)) = 0;
            }
            if ((*((int*)((byte*)b + 232))) != 0)
            {
                CloseHandle((void*)*((int*)((byte*)b + 232)));
                *((int*)((byte*)b + 232)) = 0;
            }
            if ((*((int*)((byte*)b + 228))) != 0)
            {
                CloseHandle((void*)*((int*)((byte*)b + 228)));
                *((int*)((byte*)b + 228)) = 0;
            }
            // Stops the client whose identifier is at offset 112 and empties the window list at
            // offset 8.
            StopClient(*((int*)((byte*)b + 112)));
            ClearWindows((CDisplayWindowList*)((byte*)b + 8));
        }
    }

    internal unsafe static void SetCameraActive(CCameraInstance* b, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bEnable)
    {
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        // Start or shutdown runs while the semaphore is held, so it does not overlap the window
        // methods that take the same semaphore.
        if (bEnable)
        {
            StartCameraInstance(b);
        }
        else
        {
            ShutdownCameraInstance(b);
        }
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void AddDisplayWindow(CCameraInstance* b, NativeWindowHandle* hWnd)
    {
        // Both the streaming flag (193) and the active flag (192) are checked before waiting, so a
        // stopped camera returns without any wait. The window list at offset 8 is changed only
        // under the semaphore.
        if ((!(*((bool*)b + 193))) || (!(*((bool*)b + 192))))
        {
            return;
        }
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        AddWindow((CDisplayWindowList*)((byte*)b + 8), hWnd);
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void RemoveDisplayWindow(CCameraInstance* b, NativeWindowHandle* hWnd)
    {
        if ((!(*((bool*)b + 193))) || (!(*((bool*)b + 192))))
        {
            return;
        }
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        RemoveWindow((CDisplayWindowList*)((byte*)b + 8), hWnd);
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void SetDisplayWindowVisible(CCameraInstance* b, int nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVisible)
    {
        if ((!(*((bool*)b + 193))) || (!(*((bool*)b + 192))))
        {
            return;
        }
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        // nIndex is passed through unchecked to the window list.
        SetWindowVisible((CDisplayWindowList*)((byte*)b + 8), nIndex, bVisible);
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void SetDisplayWindowEnabled(CCameraInstance* b, int nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bEnable)
    {
        if ((!(*((bool*)b + 193))) || (!(*((bool*)b + 192))))
        {
            return;
        }
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        SetWindowEnabled((CDisplayWindowList*)((byte*)b + 8), nIndex, bEnable);
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void ClearDisplayWindows(CCameraInstance* b)
    {
        if ((!(*((bool*)b + 193))) || (!(*((bool*)b + 192))))
        {
            return;
        }
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        ClearWindows((CDisplayWindowList*)((byte*)b + 8));
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void UpdateDisplayWindows(CCameraInstance* b)
    {
        if ((!(*((bool*)b + 193))) || (!(*((bool*)b + 192))))
        {
            return;
        }
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        UpdateWindows((CDisplayWindowList*)((byte*)b + 8));
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void ResetDisplayWindows(CCameraInstance* b)
    {
        if ((!(*((bool*)b + 193))) || (!(*((bool*)b + 192))))
        {
            return;
        }
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        // Invalidates every window; SetCameraEnabled does the same when the client state becomes
        // 0.
        InvalidateAllWindows((CDisplayWindowList*)((byte*)b + 8));
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void ProcessFrame(CCameraInstance* b, byte* pFrame, int width, int height, stObjectElementV001* pObjectArray, int nObjectCount)
    {
        if ((!(*((bool*)b + 193))) || (!(*((bool*)b + 192))))
        {
            return;
        }
        int _locked;
        if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
        {
            _locked = 1;
        }
        else
        {
            _locked = 0;
        }
        if (_locked == 0)
        {
            return;
        }
        bool bOverloaded = false;
        // A frame is skipped when CPU usage is at least 90 and the previous frame was not skipped;
        // the result is saved at offset 184. Under steady load frames therefore alternate: usage
        // 95 with the flag false skips and sets it true, and the next call draws and sets it
        // false.
        if ((GetCpuUsagePercent((CCpuUsage*)((byte*)b + 120)) >= 90) && (!(*((bool*)b + 184))))
        {
            bOverloaded = true;
        }
        // The flags are checked again because another thread may have changed them during the
        // wait.
        if ((!bOverloaded) && ((*((bool*)b + 193)) && (*((bool*)b + 192))))
        {
            DrawObjectOverlays(b, pFrame, width, height, pObjectArray, nObjectCount);
            RenderFrame((CDisplayWindowList*)((byte*)b + 8), pFrame, width, height, 2);
        }
        *((bool*)b + 184) = bOverloaded;
        ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
    }

    internal unsafe static void DrawObjectOverlays(CCameraInstance* b, byte* pFrame, int width, int height, stObjectElementV001* pObjectArray, int nObjectCount)
    {
        for (int _index = 0; _index < nObjectCount; _index++)
        {
            // Each element is 10 bytes: a type byte at offset 0 and four shorts at 2, 4, 6 and 8,
            // passed in that order. Index 2, for example, starts 20 bytes in. Elements with type
            // byte 3 are not drawn.
            stObjectElementV001* pObjectElement = (stObjectElementV001*)((byte*)pObjectArray + _index * 10);
            if ((*((byte*)pObjectElement)) == 3)
            {
                continue;
            }
            // Frames narrower than 600 pixels get the thin outline; wider frames get the
            // double-thin one.
            if (width < 600)
            {
                DrawThinObjectInRGB24(pFrame, width, height, *((short*)((byte*)pObjectElement + 2)), *((short*)((byte*)pObjectElement + 4)), *((short*)((byte*)pObjectElement + 6)), *((short*)((byte*)pObjectElement + 8)), *((byte*)pObjectElement));
            }
            else
            {
                DrawDoubleThinObjectInRGB24(pFrame, width, height, *((short*)((byte*)pObjectElement + 2)), *((short*)((byte*)pObjectElement + 4)), *((short*)((byte*)pObjectElement + 6)), *((short*)((byte*)pObjectElement + 8)), *((byte*)pObjectElement));
            }
        }
    }

    internal unsafe static int GetCameraStatus(CCameraInstance* b)
    {
        return GetClientStatus(*((int*)((byte*)b + 112)));
    }

    internal unsafe static void GetPtzPosition(CCameraInstance* b, float* nPanPos, float* nTiltPos, float* nZoomPos, float* nPanDegrees, float* nTiltDegrees)
    {
        *nPanPos = *((float*)((byte*)b + 204));
        *nTiltPos = *((float*)((byte*)b + 208));
        *nZoomPos = *((float*)((byte*)b + 212));
        *nPanDegrees = *((float*)((byte*)b + 216));
        *nTiltDegrees = *((float*)((byte*)b + 220));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsPtzBusy(CCameraInstance* b)
    {
        return *((bool*)b + 224);
    }

    internal unsafe static short GetPtzStatusCode(CCameraInstance* b)
    {
        // While the flag at offset 194 is clear, the stored code is reset to 0 before being
        // returned, so this reports 0.
        if (!(*((bool*)b + 194)))
        {
            *((short*)((byte*)b + 226)) = 0;
        }
        return *((short*)((byte*)b + 226));
    }

    /// <summary>
    /// Sets the bytes at offsets 195 and 196.
    /// </summary>
    internal unsafe static void BeginPtzCommand(CCameraInstance* b)
    {
        *((bool*)b + 195) = true;
        *((bool*)b + 196) = true;
    }

    /// <summary>
    /// Clears offset 196 and also 194, which turns off MoveCamera, StopCameraMove and GoToPreset
    /// until 194 is set again.
    /// </summary>
    internal unsafe static void EndPtzCommand(CCameraInstance* b)
    {
        *((bool*)b + 196) = false;
        *((bool*)b + 194) = false;
    }

    /// <summary>
    /// Stores whether a local server is used at offset 197; SetCameraEnabled reads it for mode 2.
    /// </summary>
    internal unsafe static void ConnectCamera(CCameraInstance* b, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLocalServer, sbyte* pAddress, int nPort, int nCamNo, sbyte* pUsername, sbyte* pPassword)
    {
        *((bool*)b + 197) = bLocalServer;
        ConnectClient(*((int*)((byte*)b + 112)), bLocalServer, pAddress, nPort, nCamNo, pUsername, pPassword);
    }

    internal unsafe static void SetCameraEnabled(CCameraInstance* b, int nEnable)
    {
        // Maps nEnable to a client state. 1 gives 2, 2 gives 2 only for a local server, and
        // anything else gives 0. For example, nEnable 2 with a remote server gives 0, which also
        // invalidates the windows.
        int nNewState = 0;
        if (nEnable == 1)
        {
            nNewState = 2;
        }
        else if ((nEnable == 2) && (*((bool*)b + 197)))
        {
            nNewState = 2;
        }
        SetClientState(*((int*)((byte*)b + 112)), nNewState);
        // The client state is set without the semaphore. Only the window invalidation for state 0
        // waits for it, and that step is skipped after a 10-second timeout.
        if (nNewState == 0)
        {
            int _locked;
            if (WaitForSingleObject((void*)*((int*)((byte*)b + 188)), 10000) == 0)
            {
                _locked = 1;
            }
            else
            {
                _locked = 0;
            }
            if (_locked == 0)
            {
                return;
            }
            InvalidateAllWindows((CDisplayWindowList*)((byte*)b + 8));
            ReleaseSemaphore((void*)*((int*)((byte*)b + 188)), 1, (int*)0);
        }
    }

    internal unsafe static void MoveCamera(CCameraInstance* b, byte nDirection)
    {
        // Movement is sent only while the flag at offset 194 is set; ShutdownCameraInstance and
        // EndPtzCommand clear it.
        if (*((bool*)b + 194))
        {
            MoveClient(*((int*)((byte*)b + 112)), nDirection);
        }
    }

    internal unsafe static void StopCameraMove(CCameraInstance* b)
    {
        if (*((bool*)b + 194))
        {
            StopClientMove(*((int*)((byte*)b + 112)));
        }
    }

    internal unsafe static void GoToPreset(CCameraInstance* b, int nPresetNo)
    {
        if (*((bool*)b + 194))
        {
            GoToClientPreset(*((int*)((byte*)b + 112)), nPresetNo);
        }
    }
}
