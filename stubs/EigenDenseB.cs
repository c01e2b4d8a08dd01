// Stand-in for Eigen's dense assignment and solver routines: dense copies, views, sizes and triangular solves.
using System;

internal partial class Module1
{
    // Layouts the files do not show are read as plain column-major matrices: data @0, rows @8, cols @16, with
    // stride = rows for a source. A destination view is not resized; its rows and cols are the copy's extent.

    // dst(i,j) = src(i,j) for i < rows, j < cols; strides count doubles.
    private static unsafe void CopyCoefficients(double* dst, long dstStride, double* src, long srcStride, long rows, long cols)
    {
        for (long j = 0; j < cols; j++)
        {
            for (long i = 0; i < rows; i++)
            {
                dst[j * dstStride + i] = src[j * srcStride + i];
            }
        }
    }

    internal static unsafe void CallDenseAssignmentLoop(Eigen.qg* dst, Eigen.aks* src, Eigen.@internal.aek* func)
    {
        // qg read as a vector view: data @0, size @8. aks walks akl's data with inner stride 1 (GetOneAks).
        long n = *(long*)((byte*)dst + 8);
        CopyCoefficients(*(double**)dst, n, *(double**)ReadHandleAks(src), n, n, 1);
    }

    internal static unsafe void CallDenseAssignmentLoop(Eigen.afa* dst, Eigen.akm* src, Eigen.@internal.aek* func)
    {
        // akl is a direct-access view (AsBase(akl*) gives aew), so its column stride is OuterStride.
        Eigen.akl* m = ReadHandleAkm(src);
        CopyCoefficients(*(double**)dst, OuterStride(dst), *(double**)m, OuterStride(AsBase(m)),
            *(long*)((byte*)dst + 8), *(long*)((byte*)dst + 16));
    }

    internal static unsafe void CallDenseAssignmentLoop(Eigen.FixedRecord83* dst, Eigen.qx* src, Eigen.@internal.aek* func)
    {
        // A plain matrix into a resizable MatrixXd is the MatrixXd copy-assign.
        DenseCopyAssign((byte*)dst, (byte*)src, true, 8);
    }

    internal static unsafe void CallDenseAssignmentLoop(Eigen.GenericView* dst, Eigen.atv* src, Eigen.@internal.aek* func)
    {
        CopyCoefficients(*(double**)dst, OuterStride(dst), *(double**)src, *(long*)((byte*)src + 8),
            *(long*)((byte*)dst + 8), *(long*)((byte*)dst + 16));
    }

    internal static unsafe void CallDenseAssignmentLoop(Eigen.anw* dst, Eigen.att* src, Eigen.@internal.aek* func)
    {
        CopyCoefficients(*(double**)dst, OuterStride(dst), *(double**)src, *(long*)((byte*)src + 8),
            *(long*)((byte*)dst + 8), *(long*)((byte*)dst + 16));
    }

    internal static unsafe void CallDenseAssignmentLoop(Eigen.aog* dst, Eigen.atq* src, Eigen.@internal.aek* func)
    {
        CopyCoefficients(*(double**)dst, OuterStride(dst), *(double**)src, *(long*)((byte*)src + 8),
            *(long*)((byte*)dst + 8), *(long*)((byte*)dst + 16));
    }

    internal static unsafe void CallDenseAssignmentLoop(Eigen.bsx* dst, Eigen.btd* src, Eigen.@internal.aek* func)
    {
        long rows = *(long*)((byte*)dst + 8);
        CopyCoefficients(*(double**)dst, rows, *(double**)src, *(long*)((byte*)src + 8), rows, *(long*)((byte*)dst + 16));
    }

    internal static unsafe void CallDenseAssignmentLoop(Eigen.bsx* dst, Eigen.bta* src, Eigen.@internal.aek* func)
    {
        long rows = *(long*)((byte*)dst + 8);
        CopyCoefficients(*(double**)dst, rows, *(double**)src, *(long*)((byte*)src + 8), rows, *(long*)((byte*)dst + 16));
    }

    internal static unsafe void InitializeFromXpr(Eigen.@internal.avp* a, Eigen.rp* xpr)
    {
        *(Eigen.rp**)a = xpr;
        *(double*)((byte*)a + 8) = 0.0;
    }

    internal static unsafe long Rows(Eigen.aox* a)
    {
        // Read as data @0, rows @8.
        return *(long*)((byte*)a + 8);
    }

    internal static unsafe long Rows(Eigen.ccs* a)
    {
        // Read as data @0, rows @8.
        return *(long*)((byte*)a + 8);
    }

    internal static unsafe void Destroy(Eigen.@internal.bcf* a)
    {
        // The product's temporary result read as a MatrixXd @16, its data pointer first.
        free(*(void**)((byte*)a + 16));
    }

    internal static unsafe long FirstAligned(Eigen.aap* m)
    {
        // aap read as a map of ints: data @0, size @8. Index of the first 16-byte aligned element.
        ulong p = *(ulong*)m;
        long size = *(long*)((byte*)m + 8);
        if (p % 4 != 0)
        {
            return size;
        }
        return Math.Min((long)((4 - (p / 4 & 3)) & 3), size);
    }

    internal static unsafe void InitializeColumnBlock(Eigen.@internal.bfa* a, Eigen.hd* xpr, long i)
    {
        // Read as col(i) of a 24-byte plain matrix hd, copied @0, followed by
        // startRow @24, startCol @32, blockRows @40, blockCols @48.
        Buffer.MemoryCopy(xpr, a, 24, 24);
        long* f = (long*)((byte*)a + 24);
        f[0] = 0;
        f[1] = i;
        f[2] = *(long*)((byte*)xpr + 8);
        f[3] = 1;
    }

    internal static unsafe void AssignFrom(Eigen.@internal.biu* a, Eigen.@internal.biu* other)
    {
        *a = *other;
    }

    internal static unsafe void AssignFrom(Eigen.@internal.bsn* a, Eigen.@internal.bsn* other)
    {
        *a = *other;
    }

    internal static unsafe long OuterStride(Eigen.bro* a)
    {
        // Read as a map with a dynamic outer stride: data @0, rows @8, cols @16, stride @24.
        return *(long*)((byte*)a + 24);
    }

    // Solves in place for cols right-hand columns of x (column stride in doubles). lhs holds @0 the address of a
    // MatrixXd M whose lower triangle is read as a Cholesky factor L: forward solve L·x = b, or backward Lᵀ·x = b.
    private static unsafe void SolveWithFactor(void* lhs, double* x, long stride, long cols, bool transposed)
    {
        byte* m = *(byte**)lhs;
        double* l = *(double**)m;
        long n = *(long*)(m + 8);
        for (long c = 0; c < cols; c++, x += stride)
        {
            for (long s = 0; s < n; s++)
            {
                long i = transposed ? n - 1 - s : s;
                double sum = x[i];
                if (transposed)
                {
                    for (long k = i + 1; k < n; k++)
                    {
                        sum -= l[i * n + k] * x[k];
                    }
                }
                else
                {
                    for (long k = 0; k < i; k++)
                    {
                        sum -= l[k * n + i] * x[k];
                    }
                }
                x[i] = sum / l[i * n + i];
            }
        }
    }

    internal static unsafe void SolveTriangularInPlace(Eigen.aoi* lhs, Eigen.aog* rhs)
    {
        SolveWithFactor(lhs, *(double**)rhs, OuterStride(rhs), *(long*)((byte*)rhs + 16), true);
    }

    internal static unsafe void SolveTriangularInPlace(Eigen.any* lhs, Eigen.anw* rhs)
    {
        SolveWithFactor(lhs, *(double**)rhs, OuterStride(rhs), *(long*)((byte*)rhs + 16), false);
    }

    internal static unsafe void EvaluateProductBlockingSizesHeuristic(long* k, long* m, long* n, long num_threads)
    {
        // The sizes only tile the product, so keeping them unchanged is a valid blocking.
    }
}
