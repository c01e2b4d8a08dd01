// The library's own native records and their native routines. The native part of the program fills
// the records; this assembly reaches them through pointers and byte offsets, so each is declared with
// its size only.
using System;
using System.Runtime.InteropServices;

namespace KingOfMonsters
{
    [StructLayout(LayoutKind.Sequential, Size = 376)] internal struct _memC { }
    internal struct _memC_ref { }
    [StructLayout(LayoutKind.Sequential, Size = 632)] internal struct _memS_ref { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] public struct _myDoubleArray { }
    public struct _myLLT { }
    [StructLayout(LayoutKind.Sequential, Size = 104)] internal struct _myMicroMatrix { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] public struct _myPermutation { }
    [StructLayout(LayoutKind.Sequential, Size = 152)] internal struct _mySparse { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] public struct _mySparseVector { }
    [StructLayout(LayoutKind.Sequential, Size = 376)] public struct cuda { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ElementCursor { }
}

internal partial class Module1
{
    // Set by myCuda.disable(): every cuda record made afterwards skips the device.
    internal static bool CudaDisabled;

    /// <summary>
    /// cuda::cuda(N) on the 376 raw bytes from new: count @0, fastest @8 (-1 when none), n @16,
    /// device buffer of n doubles @24, valid @32. Failure shows through valid, never as an exception.
    /// </summary>
    internal static unsafe KingOfMonsters.cuda* ConstructCuda(KingOfMonsters.cuda* self, long N)
    {
        byte* record = (byte*)self;
        new Span<byte>(record, 376).Clear();
        *(long*)(record + 8) = -1;
        *(long*)(record + 16) = N;
        int count;
        if (Module1.CudaDisabled || Module1.cudaGetDeviceCount(&count) != cudaSuccess || count == 0)
        {
            return self;
        }
        *(long*)record = count;
        long best = 0;
        for (int device = 0; device < count; device++)
        {
            cudaDeviceProp prop;
            if (Module1.cudaGetDeviceProperties(&prop, device) != cudaSuccess)
            {
                return self;
            }
            long speed = (long)prop.multiProcessorCount * prop.clockRate;
            if (*(long*)(record + 8) < 0 || speed > best)
            {
                best = speed;
                *(long*)(record + 8) = device;
            }
        }
        if (Module1.cudaSetDevice((int)*(long*)(record + 8)) != cudaSuccess)
        {
            return self;
        }
        // As in myIntArray, a count past 2^61 - 1 asks for ulong.MaxValue bytes, which no allocation meets.
        if (N != 0 && Module1.cudaMalloc((void**)(record + 24), (ulong)N <= 2305843009213693951ul ? (ulong)N * 8 : ulong.MaxValue) != cudaSuccess)
        {
            return self;
        }
        *(record + 32) = 1;
        return self;
    }

    internal static unsafe bool IsCudaBufferReady(KingOfMonsters.cuda* self)
    {
        return *((byte*)self + 32) != 0;
    }

    internal static unsafe long* GetFastestDevice(KingOfMonsters.cuda* self)
    {
        return (long*)((byte*)self + 8);
    }

    internal static unsafe long* GetDeviceCount(KingOfMonsters.cuda* self)
    {
        return (long*)self;
    }

    internal static unsafe void SynchronizeCuda(KingOfMonsters.cuda* self)
    {
        if (Module1.IsCudaBufferReady(self))
        {
            Module1.cudaSetDevice((int)*Module1.GetFastestDevice(self));
            Module1.cudaDeviceSynchronize();
        }
    }

    /// <summary>
    /// ~cuda(): frees the device buffer; the caller deletes the record itself.
    /// </summary>
    internal static unsafe void ReleaseCudaBuffer(KingOfMonsters.cuda* self)
    {
        void** buffer = (void**)((byte*)self + 24);
        if (*buffer != null)
        {
            Module1.cudaSetDevice((int)*Module1.GetFastestDevice(self));
            Module1.cudaFree(*buffer);
        }
        *buffer = null;
        *((byte*)self + 32) = 0;
    }

    internal static void InitializeSolverState()
    {
        Module1.CudaDisabled = true;
    }

    /// <summary>
    /// The deleting destructor of _mySparseVector: bit 0 of flags releases the record itself.
    /// </summary>
    internal static unsafe void* DisposeSparseVector(KingOfMonsters._mySparseVector* self, uint flags)
    {
        Module1.ReleaseSparseVector(self);
        if ((flags & 1) != 0)
        {
            Module1.free((void*)self);
        }
        return (void*)self;
    }

    /// <summary>
    /// The destructor of the sparse vector: values @8 and indices @16 are freed, the vector is not.
    /// </summary>
    internal static unsafe void FreeSparseVectorStorage(Eigen.gy* self)
    {
        Module1.free(*(void**)((byte*)self + 8));
        Module1.free(*(void**)((byte*)self + 16));
    }

    internal static unsafe void ReleaseSparse(KingOfMonsters._mySparse* self)
    {
    }

    internal static unsafe void ReleaseMicroMatrix(KingOfMonsters._myMicroMatrix* self)
    {
    }

    internal static unsafe void ReleaseMemSRef(KingOfMonsters._memS_ref* self)
    {
    }

    internal static unsafe void ReleaseMemC(KingOfMonsters._memC* self)
    {
    }

    /// <summary>
    /// dst = P * dst in place, for the permutation's 64-bit indices idx: dst[idx[i]] takes the old dst[i].
    /// </summary>
    internal static unsafe void ApplyPermutation(Eigen.ky* self, Eigen.FixedRecord84* dst)
    {
        Module1.PermuteInPlace(*(long**)self, *(long*)((byte*)self + 8), *(double**)dst, false);
    }

    /// <summary>
    /// dst = P^-1 * dst in place: dst[i] takes the old dst[idx[i]].
    /// </summary>
    internal static unsafe void ApplyInversePermutation(Eigen.qp* self, Eigen.FixedRecord84* dst)
    {
        byte* indices = *(byte**)self;
        Module1.PermuteInPlace(*(long**)indices, *(long*)(indices + 8), *(double**)dst, true);
    }

    internal static unsafe void ApplyPermutation(Eigen.ky* self, Eigen.GenericView* dst)
    {
        Module1.ApplyPermutation(self, (Eigen.FixedRecord84*)dst);
    }

    internal static unsafe void PermuteInPlace(long* idx, long n, double* x, bool inverse)
    {
        double[] old = new ReadOnlySpan<double>(x, (int)n).ToArray();
        for (long i = 0; i < n; i++)
        {
            if (inverse)
            {
                x[i] = old[idx[i]];
            }
            else
            {
                x[idx[i]] = old[i];
            }
        }
    }
}
