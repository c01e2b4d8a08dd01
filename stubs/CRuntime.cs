// Stand-in for the MSVC C runtime and its C++/CLI start-up support (msvcrt, msclr, vcruntime): the
// start-up types the module names and the runtime routines it calls (heap, exit lists, exception_ptr).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace g
{
    internal struct LanguageSupport { internal gcroot ErrorMessage; }
    internal enum Progress { NotStarted = 0, Started = 1, Finished = 2 }
    internal static class ThisModule { }

    internal class ModuleLoadException : Exception
    {
        internal ModuleLoadException(string message) : base(message)
        {
        }

        internal ModuleLoadException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        internal readonly Exception NestedException;

        internal ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
        {
            NestedException = nestedException;
        }
    }

    /// <summary>
    /// Runs the handlers added by the module, last added first, when the process exits.
    /// </summary>
    internal class ModuleUninitializer
    {
        private static readonly object Lock = new object();
        private readonly Stack<EventHandler> handlers = new Stack<EventHandler>();
        internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        private ModuleUninitializer()
        {
            AppDomain.CurrentDomain.ProcessExit += OnProcessExit;
        }

        internal void AddHandler(EventHandler handler)
        {
            lock (Lock)
            {
                handlers.Push(handler);
            }
        }

        private void OnProcessExit(object sender, EventArgs e)
        {
            lock (Lock)
            {
                while (handlers.Count != 0)
                {
                    handlers.Pop()(sender, e);
                }
            }
        }
    }
}

namespace ab
{
    internal struct __clr_placement_new_t { }
}

internal struct __m128d { internal double lo; internal double hi; }
internal struct __m128i { internal int i0; internal int i1; internal int i2; internal int i3; }
internal enum __scrt_native_startup_state { uninitialized = 0, initializing = 1, initialized = 2 }
internal struct gcroot { internal System.IntPtr Handle; }

internal partial class Module1
{
    // Start-up state of the C runtime's managed support (LanguageSupport, DefaultDomain, AtExitLock).
    internal static bool IsStateActive;
    internal static bool ExitPending;
    internal static bool InitializedNative;
    internal static bool InitializedNativeFromCCTOR;
    internal static bool InitializedPerProcess;
    internal static int ModuleLoadCount;
    internal static int StateCounter;
    internal static int ProgressCounter;
    internal static g.Progress PrimaryProgress;
    internal static g.Progress SecondaryProgress;
    internal static g.Progress TertiaryProgress;
    internal static g.Progress QuaternaryProgress;
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    internal static uint __scrt_native_dllmain_reason = uint.MaxValue;
    internal static unsafe void* ExitBufferPointer;
    internal static int ExitBufferIndex;
    internal static unsafe delegate*<void>* __onexitbegin_m;
    internal static unsafe delegate*<void>* __onexitend_m;
    internal static ulong __exit_list_size;
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    internal static ulong __exit_list_size_app_domain;
    internal static int MaxThreads = -1;
    internal static EmptyGlobal drq;
    internal static EmptyGlobal drx;

    internal struct EmptyGlobal
    {
    }

    /// <summary>
    /// The C++/CLI module constructor: runs the module's load sequence when the assembly loads.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static unsafe void StartModule()
    {
        g.LanguageSupport languageSupport;
        Module1.AllocateHandle(&languageSupport);
        try
        {
            Module1.LoadModule(&languageSupport);
        }
        finally
        {
            Module1.FreeHandle(&languageSupport);
        }
    }

    internal static unsafe void RunLoadStages(g.LanguageSupport* languageSupport)
    {
        Module1.IsStateActive = true;
        Module1.ExitPending = true;
        Module1.InitializedNative = true;
        Module1.InitializeDefaultAppDomain(languageSupport);
        if (Module1.__scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)
        {
            Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
            Module1.InitializedNativeFromCCTOR = true;
        }
        Module1._initatexit_m();
        Module1.InitializedPerProcess = true;
        Module1._initatexit_app_domain();
        Module1.StateCounter = 1;
        Module1.RegisterUnloadEvents(languageSupport);
    }

    internal static unsafe void RunExitCallbacksIfPending()
    {
        if (Module1.IsExitPending())
        {
            Module1.RunExitCallbacks(null);
        }
    }

    internal static bool HasPerProcess()
    {
        return true;
    }

    internal static bool HasNative()
    {
        return true;
    }

    internal static void RunDefaultAppDomainInitializers()
    {
    }

    internal static unsafe void WriteExitState(object value)
    {
        if (Module1.ExitBufferPointer == null)
        {
            Module1.ExitBufferPointer = (void*)GCHandle.ToIntPtr(GCHandle.Alloc(value));
        }
        else
        {
            GCHandle handle = GCHandle.FromIntPtr((IntPtr)Module1.ExitBufferPointer);
            handle.Target = value;
        }
    }

    internal static unsafe object ReadExitState()
    {
        if (Module1.ExitBufferPointer == null)
        {
            return null;
        }
        return GCHandle.FromIntPtr((IntPtr)Module1.ExitBufferPointer).Target;
    }

    internal static unsafe void FreeExitState()
    {
        if (Module1.ExitBufferPointer != null)
        {
            GCHandle.FromIntPtr((IntPtr)Module1.ExitBufferPointer).Free();
            Module1.ExitBufferPointer = null;
        }
    }

    /// <summary>
    /// Returns the pointer unchanged, whereas the Windows EncodePointer returns an encoded value
    /// that only DecodePointer turns back.
    /// </summary>
    internal static unsafe void* EncodePointer(void* ptr)
    {
        return ptr;
    }

    internal static unsafe void _app_exit_callback()
    {
        Module1.RunExitList(ref Module1.__onexitbegin_app_domain, ref Module1.__onexitend_app_domain, ref Module1.__exit_list_size_app_domain);
    }

    internal static unsafe void _exit_callback()
    {
        Module1.RunExitList(ref Module1.__onexitbegin_m, ref Module1.__onexitend_m, ref Module1.__exit_list_size);
    }

    /// <summary>
    /// Runs an exit list last entry first, then releases it; begin and end are read again after each
    /// call, since a callback may register another entry.
    /// </summary>
    internal static unsafe void RunExitList(ref delegate*<void>* begin, ref delegate*<void>* end, ref ulong size)
    {
        if (size == 0)
        {
            return;
        }
        try
        {
            delegate*<void>* current = end;
            while (--current >= begin)
            {
                delegate*<void> callback = *current;
                if (callback != null)
                {
                    *current = null;
                    delegate*<void>* oldBegin = begin;
                    delegate*<void>* oldEnd = end;
                    callback();
                    if (begin != oldBegin || end != oldEnd)
                    {
                        current = end;
                    }
                }
            }
        }
        finally
        {
            Marshal.FreeHGlobal((IntPtr)begin);
            begin = null;
            end = null;
            size = 0;
            Module1.ReleaseInitState();
        }
    }

    /// <summary>
    /// Does nothing, whereas the C runtime's _cexit runs the registered exit routines and flushes
    /// streams.
    /// </summary>
    internal static void _cexit()
    {
    }

    internal static unsafe void* @new(ulong size)
    {
        try
        {
            return NativeMemory.Alloc((nuint)size);
        }
        catch (OutOfMemoryException)
        {
            return null;
        }
    }

    /// <summary>
    /// The standard library's path for blocks of 4096 bytes or more; with one heap it adds no header.
    /// </summary>
    internal static unsafe void* AllocateLargeBlock(ulong size)
    {
        return Module1.@new(size);
    }

    /// <summary>
    /// NativeMemory.Alloc throws OutOfMemoryException on failure, so this malloc never returns null
    /// as the C one does.
    /// </summary>
    internal static unsafe void* malloc(ulong size)
    {
        return NativeMemory.Alloc((nuint)size);
    }

    internal static unsafe void* NewArray(ulong size)
    {
        return Module1.@new(size);
    }

    internal static unsafe void free(void* ptr)
    {
        NativeMemory.Free(ptr);
    }

    internal static unsafe void delete(void* pointer, ulong size)
    {
        NativeMemory.Free(pointer);
    }

    internal static unsafe void DeleteArray(void* ptr)
    {
        NativeMemory.Free(ptr);
    }

    internal static void ThrowBadArrayNewLength()
    {
        // Throws OutOfMemoryException, where the C++ library throws std::bad_array_new_length.
        throw new OutOfMemoryException("bad array new length");
    }

    internal static void ThrowVectorTooLong()
    {
        // Throws ArgumentOutOfRangeException, where the C++ library throws std::length_error.
        throw new ArgumentOutOfRangeException("_Newcapacity", "vector too long");
    }

    internal static unsafe void* memmove(void* dst, void* src, ulong count)
    {
        Buffer.MemoryCopy(src, dst, count, count);
        return dst;
    }

    internal static unsafe void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
    {
        byte* p = (byte*)ptr + size * count;
        Exception first = null;
        while (count-- > 0)
        {
            p -= size;
            try
            {
                destructor(p);
            }
            catch (Exception e)
            {
                first ??= e;
            }
        }
        if (first != null)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(first).Throw();
        }
    }

    internal static unsafe void __ExceptionPtrCopy(void* dst, void* src)
    {
        Buffer.MemoryCopy(src, dst, 16, 16);
    }

    internal static unsafe void __ExceptionPtrDestroy(void* ptr)
    {
        if (ptr != null)
        {
            *(long*)ptr = 0;
            *((long*)ptr + 1) = 0;
        }
    }

    internal static int omp_get_max_threads()
    {
        // Always the processor count here, while OpenMP reports the thread limit that
        // OMP_NUM_THREADS or omp_set_num_threads may set.
        return Environment.ProcessorCount;
    }
}
