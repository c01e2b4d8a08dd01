// Stand-in for Eigen's dense routines: copy-assign, resize, Index queries, cache sizes, packet stores and coefficient kernels.
using System;
using System.Runtime.Intrinsics.X86;

internal partial class Module1
{
    // Dense copy-assign. A vector is {T* data @0; long size @8}, a matrix {double* data @0; long rows @8;
    // long cols @16}. Storage is reallocated only when the element count changes.
    private static unsafe void DenseCopyAssign(byte* self, byte* other, bool matrix, ulong elemSize)
    {
        if (self == other)
        {
            return;
        }
        long count = matrix ? *(long*)(other + 8) * *(long*)(other + 16) : *(long*)(other + 8);
        long oldCount = matrix ? *(long*)(self + 8) * *(long*)(self + 16) : *(long*)(self + 8);
        if (count != oldCount)
        {
            Module1.free(*(void**)self);
            *(void**)self = count > 0 ? Module1.malloc((ulong)count * elemSize) : null;
        }
        *(long*)(self + 8) = *(long*)(other + 8);
        if (matrix)
        {
            *(long*)(self + 16) = *(long*)(other + 16);
        }
        if (count > 0)
        {
            ulong bytes = (ulong)count * elemSize;
            Buffer.MemoryCopy(*(void**)other, *(void**)self, bytes, bytes);
        }
    }

    // Dense vector resize: old contents are dropped, new ones are left uninitialised.
    private static unsafe void DenseResize(byte* self, long size, ulong elemSize)
    {
        if (size != *(long*)(self + 8))
        {
            Module1.free(*(void**)self);
            *(void**)self = size > 0 ? Module1.malloc((ulong)size * elemSize) : null;
        }
        *(long*)(self + 8) = size;
    }

    // assign_op::assignCoeff(dst(row, col), src(row, col)) through a 32-byte kernel: dst evaluator* @0,
    // src evaluator* @8, functor* @16. Both evaluators are read as {double* data @0; long outerStride @8}.
    private static unsafe void DenseKernelAssignCoeff(void* kernel, long row, long col)
    {
        byte* dst = *(byte**)kernel;
        byte* src = *(byte**)((byte*)kernel + 8);
        double* to = *(double**)dst + (col * *(long*)(dst + 8) + row);
        double* from = *(double**)src + (col * *(long*)(src + 8) + row);
        *to = *from;
    }

    // gebp_traits::madd without FMA: tmp = a * b, then c += tmp, lane by lane.
    private static unsafe void DenseMaddPacket(__m128d* a, __m128d* b, __m128d* c, __m128d* tmp)
    {
        tmp->lo = a->lo * b->lo;
        tmp->hi = a->hi * b->hi;
        c->lo = c->lo + tmp->lo;
        c->hi = c->hi + tmp->hi;
    }

    internal static unsafe void CopyAssign(Eigen.HandleBlock* self, Eigen.HandleBlock* other)
    {
        DenseCopyAssign((byte*)self, (byte*)other, true, 8);
    }

    internal static unsafe void CopyAssign(Eigen.HandleFrame* self, Eigen.HandleFrame* other)
    {
        DenseCopyAssign((byte*)self, (byte*)other, false, 8);
    }

    internal static unsafe void CopyAssign(Eigen.HandleWindow* self, Eigen.HandleWindow* other)
    {
        DenseCopyAssign((byte*)self, (byte*)other, false, 8);
    }

    internal static unsafe void CopyAssign(Eigen.FixedRecord75* self, Eigen.FixedRecord75* other)
    {
        DenseCopyAssign((byte*)self, (byte*)other, false, 4);
    }

    internal static unsafe void Resize(Eigen.FixedRecord100* self, long size)
    {
        DenseResize((byte*)self, size, 8);
    }

    internal static unsafe void Resize(Eigen.FixedRecord109* self, long newSize)
    {
        DenseResize((byte*)self, newSize, 4);
    }

    // Sparse solver analyzePattern and factorize: the solver's layout is not shown and nothing reaches them.
    internal static unsafe void AnalyzePattern(Eigen.gk* self, Eigen.ColumnVector* matrix)
    {
    }

    internal static unsafe void Factorize(Eigen.gk* self, Eigen.ColumnVector* matrix)
    {
    }

    // An Index query on a sparse expression that nothing reaches.
    internal static unsafe long sdh(Eigen.ScaleFlag* self)
    {
        return 0;
    }

    // rows() of a dense vector, Map or Block: the Index @8.
    internal static unsafe long Rows(Eigen.dfj* expression)
    {
        return *(long*)((byte*)expression + 8);
    }

    internal static unsafe long Rows(Eigen.dfk* expression)
    {
        return *(long*)((byte*)expression + 8);
    }

    internal static unsafe long Rows(Eigen.dfl* expression)
    {
        return *(long*)((byte*)expression + 8);
    }

    // Cache sizes in bytes from CPUID leaf 4 (deterministic cache parameters); zero where unknown.
    internal static unsafe void QueryCacheSizesIntelDirect(int* l1, int* l2, int* l3)
    {
        *l1 = *l2 = *l3 = 0;
        if (!X86Base.IsSupported)
        {
            return;
        }
        for (int id = 0; id < 16; id++)
        {
            (int eax, int ebx, int ecx, _) = X86Base.CpuId(4, id);
            int type = eax & 0xF;
            if (type == 0)
            {
                break;
            }
            if (type != 1 && type != 3)
            {
                continue;
            }
            long ways = ((ebx >> 22) & 0x3FF) + 1;
            long partitions = ((ebx >> 12) & 0x3FF) + 1;
            long lineSize = (ebx & 0xFFF) + 1;
            long sets = (long)(uint)ecx + 1;
            int size = (int)(ways * partitions * lineSize * sets);
            switch ((eax >> 5) & 0x7)
            {
                case 1: *l1 = size; break;
                case 2: *l2 = size; break;
                case 3: *l3 = size; break;
            }
        }
    }

    // The CPUID leaf 2 descriptor query: left at zero, so Eigen falls back to its default sizes.
    internal static unsafe void QueryCacheSizesIntelCodes(int* l1, int* l2, int* l3)
    {
        *l1 = *l2 = *l3 = 0;
    }

    // pstore and pstoreu of a Packet2d; neither needs alignment here.
    internal static unsafe void Pstore(double* to, __m128d* from)
    {
        to[0] = from->lo;
        to[1] = from->hi;
    }

    internal static unsafe void Pstoreu(double* to, __m128d* from)
    {
        to[0] = from->lo;
        to[1] = from->hi;
    }

    internal static unsafe void Pstore(int* to, Eigen.@internal.NativeBlock43* from)
    {
        to[0] = from->i0;
        to[1] = from->i1;
        to[2] = from->i2;
        to[3] = from->i3;
    }

    // predux of a Packet4i: the sum of the four lanes, wrapping.
    internal static unsafe int Predux(Eigen.@internal.NativeBlock43* a)
    {
        return unchecked(a->i0 + a->i1 + a->i2 + a->i3);
    }

    internal static unsafe void Madd(Eigen.@internal.di* traits, __m128d* a, __m128d* b, __m128d* c, __m128d* tmp, Eigen.@internal.cgk* lane)
    {
        DenseMaddPacket(a, b, c, tmp);
    }

    internal static unsafe void Madd(Eigen.@internal.dj* traits, __m128d* a, __m128d* b, __m128d* c, __m128d* tmp, Eigen.@internal.cgk* lane)
    {
        DenseMaddPacket(a, b, c, tmp);
    }

    internal static unsafe void AssignCoeff(Eigen.@internal.Blob32Item56* kernel, long row, long col)
    {
        DenseKernelAssignCoeff(kernel, row, col);
    }

    internal static unsafe void AssignCoeff(Eigen.@internal.Blob32Item31* kernel, long row, long col)
    {
        DenseKernelAssignCoeff(kernel, row, col);
    }

    internal static unsafe void AssignCoeff(Eigen.@internal.Blob32Item58* kernel, long row, long col)
    {
        DenseKernelAssignCoeff(kernel, row, col);
    }

    internal static unsafe void AssignCoeff(Eigen.@internal.Blob32Item85* kernel, long row, long col)
    {
        DenseKernelAssignCoeff(kernel, row, col);
    }

    // assignCoeff(row, col) like its siblings.
    internal static unsafe void AssignCoeff(Eigen.@internal.Blob32Item57* kernel, long row, long col)
    {
        DenseKernelAssignCoeff(kernel, row, col);
    }

    // The single step of a fully unrolled loop, assignCoeffByOuterInner(outer, inner) on a column-major dst.
    internal static unsafe void AssignCoeffByOuterInner(Eigen.@internal.Blob32Item77* kernel, long outer, long inner)
    {
        DenseKernelAssignCoeff(kernel, inner, outer);
    }

    internal static unsafe void AssignCoeffByOuterInner(Eigen.@internal.Blob32Item76* kernel, long outer, long inner)
    {
        DenseKernelAssignCoeff(kernel, inner, outer);
    }

    // innerSize() of a MatrixXd: rows @8.
    internal static unsafe long InnerSize(Eigen.mz* self)
    {
        return *(long*)((byte*)self + 8);
    }

    internal static unsafe long* Data(Eigen.@internal.oh* self)
    {
        return *(long**)self;
    }

    // outerStride() of a stride-less dense Map, in doubles: its rows @8.
    internal static unsafe long OuterStride(Eigen.aew* self)
    {
        return *(long*)((byte*)self + 8);
    }

    internal static unsafe long OuterStride(Eigen.afa* self)
    {
        return *(long*)((byte*)self + 8);
    }

    internal static unsafe long OuterStride(Eigen.anw* mat)
    {
        return *(long*)((byte*)mat + 8);
    }

    internal static unsafe long OuterStride(Eigen.aog* mat)
    {
        return *(long*)((byte*)mat + 8);
    }

    internal static unsafe long OuterStride(Eigen.GenericView* mat)
    {
        return *(long*)((byte*)mat + 8);
    }
}
