internal partial class Module1
{
    internal unsafe static long ToDfjLong(Eigen.dfc* expression)
    {
        return Module1.Rows((Eigen.dfj*)expression);
    }


    internal unsafe static long OneDfc(Eigen.dfc* expression)
    {
        return 1L;
    }


    internal unsafe static long ToDfkLong(Eigen.dfa* expression)
    {
        return Module1.Rows((Eigen.dfk*)expression);
    }


    internal unsafe static long OneDfa(Eigen.dfa* expression)
    {
        return 1L;
    }


    internal unsafe static long ToDflLong(Eigen.dex* expression)
    {
        return Module1.Rows((Eigen.dfl*)expression);
    }


    internal unsafe static long OneDex(Eigen.dex* expression)
    {
        return 1L;
    }


    internal unsafe static void ReleaseDiw(Eigen.@internal.Blob32Item21* value)
    {
    }


    internal unsafe static void ResetDiw(Eigen.@internal.Blob32Item21* value)
    {
    }


    /// <summary>
    /// Returns its first argument and ignores the second, so (3, 5) gives 3; SelectInner is the
    /// mirror image and gives 5 for the same call.
    /// </summary>
    internal static long SelectOuter(long outer, long inner)
    {
        return outer;
    }


    internal static long SelectInner(long outer, long inner)
    {
        return inner;
    }


    /// <summary>
    /// A pure reinterpretation of the pointer with no copy or conversion, so the memory must
    /// already have the layout the target type expects; the two Ads casts below work the same way.
    /// </summary>
    internal unsafe static Eigen.@internal.vu* CastToVu(Eigen.@internal.dgv.Data* data)
    {
        return (Eigen.@internal.vu*)data;
    }


    internal unsafe static Eigen.@internal.ads* CastDguToAds(Eigen.@internal.dgu.Data* data)
    {
        return (Eigen.@internal.ads*)data;
    }


    internal unsafe static Eigen.@internal.ads* CastDgtToAds(Eigen.@internal.dgt.Data* data)
    {
        return (Eigen.@internal.ads*)data;
    }


    /// <summary>
    /// Both Zero methods return 0 whatever indices they get, so callers using them as index
    /// selectors always address the first position.
    /// </summary>
    internal static long ZeroOuter(long outer, long inner)
    {
        return 0L;
    }


    internal static long ZeroInner(long outer, long inner)
    {
        return 0L;
    }


    internal unsafe static Eigen.@internal.dix* Identity(Eigen.@internal.dix* value)
    {
        return value;
    }


    internal unsafe static long OneDhm(Eigen.@internal.Blob24Item112* value)
    {
        return 1L;
    }


    internal unsafe static long OneDhk(Eigen.@internal.Blob24Item126* value)
    {
        return 1L;
    }


    internal unsafe static long OneDbx(Eigen.@internal.dbx* value)
    {
        return 1L;
    }


    /// <summary>
    /// Reads the first eight bytes of the matrix object as an address and returns it as the start
    /// of its double data, so the data pointer must be the object's first field.
    /// </summary>
    internal unsafe static double* DataPointer(Eigen.dcc* matrix)
    {
        return (double*)*((long*)matrix);
    }


    internal unsafe static long OneDhr(Eigen.@internal.Blob24Item111* value)
    {
        return 1L;
    }


    internal unsafe static long OneDhs(Eigen.@internal.Blob24Item125* value)
    {
        return 1L;
    }


    internal unsafe static long OneDis(Eigen.@internal.Blob24Item108* value)
    {
        return 1L;
    }


    internal unsafe static void ReleaseDbl(Eigen.dbl* value)
    {
    }


    internal unsafe static void AssignDblFromDbk(Eigen.dbl* dst, Eigen.dbk* src, Eigen.@internal.aek* assignOp)
    {
    }


    internal unsafe static void AssignAew(Eigen.aew* dst, Eigen.aew* src, Eigen.@internal.aek* assignOp)
    {
    }


    /// <summary>
    /// The two indices are passed to AssignCoeff in swapped order, inner before outer, so a call
    /// with outer 2 and inner 7 becomes AssignCoeff(layout, 7, 2).
    /// </summary>
    internal unsafe static void AssignCoeffByOuterInner(Eigen.@internal.Blob32Item57* layout, long outer, long inner)
    {
        Module1.AssignCoeff(layout, inner, outer);
    }


    /// <summary>
    /// These One methods return 1 no matter which object they are given, so any size or stride read
    /// through them is fixed at one.
    /// </summary>
    internal unsafe static long OneDccA(Eigen.dcc* matrix)
    {
        return 1L;
    }


    internal unsafe static long OneDccB(Eigen.dcc* matrix)
    {
        return 1L;
    }


    internal unsafe static long OneDcjA(Eigen.dcj* matrix)
    {
        return 1L;
    }


    internal unsafe static long OneDcjB(Eigen.dcj* matrix)
    {
        return 1L;
    }


    internal unsafe static void ResizeDcq(Eigen.dcq* matrix, long rows, long cols)
    {
    }


    internal unsafe static long OneDdv(Eigen.@internal.ddv* value)
    {
        return 1L;
    }


    internal unsafe static void AssignBerFromBom(Eigen.ber* dst, Eigen.bom* src, Eigen.@internal.adh* assignOp)
    {
    }


    internal unsafe static void AssignBerFromBky(Eigen.ber* dst, Eigen.bky* src, Eigen.@internal.aek* assignOp)
    {
    }


    internal unsafe static void AssignBkyFromBer(Eigen.bky* dst, Eigen.ber* src, Eigen.@internal.aek* assignOp)
    {
    }


    internal unsafe static void ResizeBfo(Eigen.bfo* matrix, long rows, long cols)
    {
    }


    /// <summary>
    /// The block's first eight bytes hold the base address and each element is an 8-byte double, so
    /// with base 0x1000 and index 3 the result is 0x1000 + 24 = 0x1018; the index is not
    /// range-checked.
    /// </summary>
    internal unsafe static double* ElementAddress(Eigen.@internal.Blob24Item121* block, long index)
    {
        return (double*)(index * 8L + *((long*)block));
    }


    internal unsafe static void AssignGuFromDes(Eigen.GenericView* dst, Eigen.des* src, Eigen.@internal.aek* assignOp)
    {
    }


    internal static void ThrowNestedLoadError(System.Exception innerException, System.Exception nestedException)
    {
        // Always throws, carrying both the exception that stopped the load and the one raised
        // while cleaning up, so neither is lost.
        throw new g.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }


    internal static void ThrowLoadError(string errorMessage)
    {
        throw new g.ModuleLoadException(errorMessage);
    }


    internal static void ThrowLoadErrorWithInner(string errorMessage, System.Exception innerException)
    {
        // Always throws; the message normally comes from GetHandleTarget, which holds the text of
        // the last load stage that was entered.
        throw new g.ModuleLoadException(errorMessage, innerException);
    }


    internal static void RegisterUnloadHandler(System.EventHandler handler)
    {
        // The handler is added to the module uninitializer's list, which is where OnProcessUnload
        // is registered by RegisterUnloadEvents.
        g.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }


    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        // Reason values 0 and 1 make managed code unsafe to run and every other value allows it.
        switch (Module1.__scrt_native_dllmain_reason)
        {
            case 0:
            case 1:
                return false;

            default:
                return true;
        }
    }


    [System.Security.SecuritySafeCritical]
    internal unsafe static int KeepCookieAlive(void* cookie)
    {
        System.GC.KeepAlive(int.MaxValue);
        // Always returns 0, whatever the cookie points to.
        return 0;
    }


    [System.Security.SecuritySafeCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ShouldRunExitCallbacks()
    {
        // Exit callbacks run when either HasPerProcess holds and InitializedPerProcess is clear, or
        // HasNative holds, InitializedNative is clear and the native startup state is still the default.
        return (Module1.HasPerProcess() && !Module1.InitializedPerProcess) || (Module1.HasNative() && !Module1.InitializedNative && Module1.__scrt_current_native_startup_state ==
                default(__scrt_native_startup_state));
    }


    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsExitPending()
    {
        return Module1.ExitPending;
    }


    internal static void ResetUnloadRequested()
    {
        // OnProcessUnload does nothing while StateCounter is 0, so after this reset the unload
        // handler skips its cleanup.
        Module1.StateCounter = 0;
    }


    internal static void ResetUnloadGuard()
    {
        // Clearing ProgressCounter lets the Interlocked.Exchange in OnProcessUnload succeed once
        // more, so its cleanup can run again.
        Module1.ProgressCounter = 0;
    }


    internal static void ResetStartupComplete()
    {
        Module1.IsStateActive = false;
    }


    internal static void ResetTertiaryProgress()
    {
        Module1.TertiaryProgress = default(g.Progress);
    }


    internal static void ResetPrimaryProgress()
    {
        Module1.PrimaryProgress = default(g.Progress);
    }


    internal static void ResetQuaternaryProgress()
    {
        Module1.QuaternaryProgress = default(g.Progress);
    }


    internal static void ResetSecondaryProgress()
    {
        Module1.SecondaryProgress = default(g.Progress);
    }


    [System.Security.SecuritySafeCritical]
    internal unsafe static void InitializeDefaultAppDomain(g.LanguageSupport* languageSupport)
    {
        // The message is stored in the handle before the initializers run, so a failure inside
        // them leaves text naming this stage for the error that LoadModule builds from
        // GetHandleTarget.
        Module1.SetHandleTarget((gcroot*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\xA");
        Module1.RunDefaultAppDomainInitializers();
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static void RegisterUnloadEvents(g.LanguageSupport* languageSupport)
    {
        // The stage message is set first so that a failure while adding the handler is reported as
        // a registration failure.
        Module1.SetHandleTarget((gcroot*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
        Module1.RegisterUnloadHandler(new System.EventHandler(Module1.OnProcessUnload));
    }


    [System.Security.SecurityCritical]
    internal static void RunAppExitCallback()
    {
        Module1._app_exit_callback();
    }


    [System.Security.SecurityCritical]
    internal unsafe static int RunExitCallbacks(void* cookie)
    {
        // The app-domain exit callbacks run before the native flags are cleared, so they still see
        // the module as initialized.
        Module1._exit_callback();
        Module1.InitializedPerProcess = false;
        // _cexit only runs when InitializedNativeFromCCTOR is set, and it is cleared afterwards so the
        // native shutdown cannot run twice.
        if (Module1.InitializedNativeFromCCTOR)
        {
            Module1._cexit();
            Module1.__scrt_current_native_startup_state = default(__scrt_native_startup_state);
            Module1.InitializedNativeFromCCTOR = false;
        }
        // Always returns 0, the value expected from a callback invoked with a cookie.
        Module1.InitializedNative = false;
        return 0;
    }


    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    internal static void OnProcessUnload(object sender, System.EventArgs e)
    {
        // The Exchange sets ProgressCounter to 1 and returns the previous value, so only the first
        // caller to see 0 runs the cleanup and any later unload event skips it.
        if (Module1.StateCounter != 0 && System.Threading.Interlocked.Exchange(ref Module1.ProgressCounter, 1) == 0)
        {
            // Decrement first so the count reflects this module's release before the exit
            // callbacks run; only the caller that takes the count to zero goes on to RunExitCallbacksIfPending.
            bool lastReference = System.Threading.Interlocked.Decrement(ref Module1.ModuleLoadCount) == 0;
            Module1.RunAppExitCallback();
            if (lastReference)
            {
                Module1.RunExitCallbacksIfPending();
            }
        }
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal unsafe static void ReleaseOnFailure(g.LanguageSupport* languageSupport, System.Exception innerException)
    {
        try
        {
            // This is the same release sequence as in OnProcessUnload, used when loading fails
            // after ModuleLoadCount was raised, so the count stays balanced.
            bool lastReference = System.Threading.Interlocked.Decrement(ref Module1.ModuleLoadCount) == 0;
            Module1.RunAppExitCallback();
            if (lastReference)
            {
                Module1.RunExitCallbacksIfPending();
            }
        }
        catch (System.Exception nestedException)
        {
            // A failure during cleanup is wrapped together with the original load exception
            // instead of replacing it.
            Module1.ThrowNestedLoadError(innerException, nestedException);
        }
    }


    [System.Security.SecurityCritical]
    internal unsafe static g.LanguageSupport* AllocateHandle(g.LanguageSupport* languageSupport)
    {
        // The handle is allocated with a null target and its value is written into the first eight
        // bytes of languageSupport, which later SetHandleTarget and GetHandleTarget calls read
        // back.
        Module1.AllocGcHandle((gcroot*)languageSupport);
        return languageSupport;
    }


    [System.Security.SecurityCritical]
    internal unsafe static void FreeHandle(g.LanguageSupport* languageSupport)
    {
        Module1.FreeGcHandle((gcroot*)languageSupport);
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal unsafe static void LoadModule(g.LanguageSupport* languageSupport)
    {
        bool incremented = false;
        // Preparing the constrained region ahead of time keeps the finally block below from being
        // interrupted by the runtime between the increment and the flag assignment.
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            Module1.SetHandleTarget((gcroot*)languageSupport, "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // Doing the increment inside an empty try's finally block means it and the
                // incremented flag are either both set or both unset when an exception arrives.
                System.Threading.Interlocked.Increment(ref Module1.ModuleLoadCount);
                incremented = true;
            }
            // RunLoadStages runs after the count is raised, so any failure here is balanced by
            // ReleaseOnFailure.
            Module1.RunLoadStages(languageSupport);
        }
        catch (System.Exception exception)
        {
            // ReleaseOnFailure only runs if the count was really raised, so a failure in
            // SetHandleTarget does not lower a count that was never raised.
            if (incremented)
            {
                Module1.ReleaseOnFailure(languageSupport, exception);
            }
            // The catch always ends by throwing a ModuleLoadException whose message is whichever
            // stage text was last stored in the handle.
            Module1.ThrowLoadErrorWithInner(Module1.GetHandleTarget((gcroot*)languageSupport), exception);
        }
    }


    [System.Security.SecuritySafeCritical]
    internal unsafe static string GetHandleTarget(gcroot* handle)
    {
        // The first eight bytes behind the pointer hold the GCHandle's value, and its target is
        // expected to be the stage message string.
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle);
        return (string)gcHandle.Target;
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static gcroot* SetHandleTarget(gcroot* handle, string text)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle);
        gcHandle.Target = text;
        return handle;
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static void FreeGcHandle(gcroot* handle)
    {
        // After freeing, the stored handle value is set to zero so the freed handle is not used
        // through this slot again.
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle);
        gcHandle.Free();
        *(long*)handle = 0L;
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal unsafe static gcroot* AllocGcHandle(gcroot* handle)
    {
        // GCHandle.Alloc(null) creates a handle with no target yet; SetHandleTarget fills it in
        // later.
        System.IntPtr pointer = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)handle = pointer.ToInt64();
        return handle;
    }


    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    internal unsafe static void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor)
    {
        // Forwards to the overload that takes the element count as an unsigned 64-bit value.
        Module1.__ehvec_dtor(ptr, size, (ulong)count, destructor);
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static System.ValueType GetExitState()
    {
        // When no exit state is stored the method returns null; otherwise it returns the GCHandle
        // rebuilt from the stored pointer, boxed.
        if (Module1.ExitBufferPointer != null)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(Module1.ExitBufferPointer));
        }
        return null;
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static void SetExitState(object value)
    {
        // The pointer is cleared before WriteExitState stores the new value.
        Module1.ExitBufferPointer = null;
        Module1.WriteExitState(value);
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasExitState()
    {
        // Reports whether a lock object currently exists, which the Try methods below check before
        // using the monitor.
        return Module1.ReadExitState() != null;
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void EnsureExitState()
    {
        // The first caller creates the lock object and resets the depth to 0 before it is raised,
        // so the first call leaves ExitBufferIndex at 1 and a second nested call leaves it at 2.
        if (!Module1.HasExitState())
        {
            Module1.SetExitState(new object());
            Module1.ExitBufferIndex = 0;
        }
        Module1.ExitBufferIndex = Module1.ExitBufferIndex + 1;
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void DecrementInitDepth()
    {
        // The depth counts matching EnsureExitState calls, so going from 2 to 1 keeps the state
        // and going from 1 to 0 releases it.
        Module1.ExitBufferIndex = Module1.ExitBufferIndex - 1;
        // Only when the last nested user leaves does FreeExitState run.
        if (Module1.ExitBufferIndex == 0)
        {
            Module1.FreeExitState();
        }
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void EnterExitLock()
    {
        // Both lock methods use the object returned by ReadExitState as the monitor, so they need
        // EnsureExitState to have run; Monitor throws if that object is null.
        System.Threading.Monitor.Enter(Module1.ReadExitState());
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ExitExitLock()
    {
        System.Threading.Monitor.Exit(Module1.ReadExitState());
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryEnterExitLock()
    {
        // Enters the lock only when exit state exists and returns whether it did, so callers know
        // whether a matching exit is needed.
        bool entered = false;
        if (Module1.HasExitState())
        {
            Module1.EnterExitLock();
            entered = true;
        }
        return entered;
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryExitExitLock()
    {
        // Mirrors TryEnterExitLock, exiting only when the state exists and reporting whether it
        // did.
        bool exited = false;
        if (Module1.HasExitState())
        {
            Module1.ExitExitLock();
            exited = true;
        }
        return exited;
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool AcquireInitState()
    {
        // Each successful call raises the nesting depth and must be paired with ReleaseInitState,
        // which lowers it.
        Module1.EnsureExitState();
        return Module1.HasExitState();
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ReleaseInitState()
    {
        Module1.DecrementInitDepth();
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static int _initatexit_m()
    {
        int result = 0;
        if (Module1.AcquireInitState())
        {
            // 256 bytes hold 32 eight-byte function pointers, which is why the list size is set to
            // 32; AllocHGlobal throws rather than returning a null buffer.
            System.IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            Module1.__onexitbegin_m = (delegate*<void>*)Module1.EncodePointer(buffer.ToPointer());
            // Setting the end equal to the beginning marks the exit list as empty, and both are
            // kept in encoded form.
            Module1.__onexitend_m = Module1.__onexitbegin_m;
            Module1.__exit_list_size = 32ul;
            // Returns 1 only when the state was acquired and the list set up, and 0 otherwise.
            result = 1;
        }
        return result;
    }


    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal unsafe static int _initatexit_app_domain()
    {
        // Sets up the app-domain exit list exactly as _initatexit_m sets up the per-process one,
        // but returns 1 even when no state was acquired.
        if (Module1.AcquireInitState())
        {
            System.IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            Module1.__onexitbegin_app_domain = (delegate*<void>*)Module1.EncodePointer(buffer.ToPointer());
            Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
            Module1.__exit_list_size_app_domain = 32ul;
        }
        return 1;
    }


    [System.Diagnostics.DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        // The handle comes from the module that defines g.ThisModule, so tokens resolved through
        // it belong to that module.
        return typeof(g.ThisModule).Module.ModuleHandle;
    }


    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal unsafe static delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        System.ModuleHandle module = Module1.GetThisModuleHandle();
        // The pointer value is treated as a method token and narrowed to int before lookup, then
        // resolved to the method's native entry point.
        System.RuntimeMethodHandle method = module.ResolveMethodHandle((int)(long)methodToken);
        System.IntPtr pointer = method.GetFunctionPointer();
        return (delegate*<void*>)pointer.ToPointer();
    }
}

