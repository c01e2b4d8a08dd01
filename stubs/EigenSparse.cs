// Stand-in for Eigen's sparse-matrix routines: SparseMatrix<double, ColMajor, int> (S72) storage, assignment, products.
using System;

// An S72 is 72 bytes: isRValue flag byte @0, long outerSize @8 (cols), long innerSize @16 (rows),
// int* outerIndex @24, int* innerNonZeros @32 (null = compressed), double* values @40,
// int* innerIndices @48, long nnz @56, long allocated @64. Its arrays come from malloc and go back
// through free.
internal partial class Module1
{
    internal static unsafe void DestroySparseMatrix(Eigen.ColumnVector* self)
    {
        byte* m = (byte*)self;
        free(*(void**)(m + 24));
        free(*(void**)(m + 32));
        free(*(void**)(m + 40));
        free(*(void**)(m + 48));
    }

    internal static unsafe long NonZeros(long matrixAddress)
    {
        byte* m = (byte*)matrixAddress;
        long count = 0;
        for (long j = 0; j < *(long*)(m + 8); j++)
        {
            OuterRange(m, j, out int start, out int end);
            count += end - start;
        }
        return count;
    }

    internal static unsafe long NonZerosAyj(long a)
    {
        return NonZeros(a);
    }

    internal static unsafe void SetFromTriplets(std.GenericRange* begin, std.GenericRange* end, Eigen.GenericMatrix* mat, Eigen.@internal.df dupFunc)
    {
        // Each iterator holds a Triplet* {int row @0; int col @4; double value @8}. Sorting stably by
        // row, then by column, leaves each column's rows ascending and duplicates adjacent in input
        // order, where they are summed.
        byte* m = (byte*)mat;
        byte* triplets = *(byte**)begin;
        int n = (int)((*(byte**)end - triplets) / 16);
        long cols = *(long*)(m + 8);
        int[] order = SortTriplets(triplets, n, SortTriplets(triplets, n, null, 0, *(long*)(m + 16)), 4, cols);
        int* outer = (int*)malloc((ulong)(cols + 1) * 4);
        for (long j = 0; j <= cols; j++)
        {
            outer[j] = 0;
        }
        double* values = n > 0 ? (double*)malloc((ulong)n * 8) : null;
        int* inner = n > 0 ? (int*)malloc((ulong)n * 4) : null;
        int nnz = 0;
        int lastCol = -1;
        for (int i = 0; i < n; i++)
        {
            byte* t = triplets + 16L * order[i];
            int row = *(int*)t, col = *(int*)(t + 4);
            if (col == lastCol && inner[nnz - 1] == row)
            {
                values[nnz - 1] += *(double*)(t + 8);
            }
            else
            {
                inner[nnz] = row;
                values[nnz] = *(double*)(t + 8);
                nnz++;
                outer[col + 1]++;
                lastCol = col;
            }
        }
        for (long j = 0; j < cols; j++)
        {
            outer[j + 1] += outer[j];
        }
        SetStorage(m, outer, values, inner, nnz, n);
    }

    internal static unsafe void InitAssignment(Eigen.GenericMatrix* self, Eigen.ReflectInfo* other)
    {
        InitAssignment((byte*)self, (byte*)other);
    }

    internal static unsafe void InitAssignment(Eigen.GenericMatrix* self, Eigen.RotateInfo* other)
    {
        InitAssignment((byte*)self, (byte*)other);
    }

    internal static unsafe void InitAssignment(Eigen.GenericMatrix* self, Eigen.ScaleInfo* other)
    {
        InitAssignment((byte*)self, (byte*)other);
    }

    internal static unsafe void InitAssignment(Eigen.GenericMatrix* self, Eigen.adk* other)
    {
        InitAssignment((byte*)self, (byte*)other);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.GenericMatrix* dst, Eigen.ScaleInfo* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.GenericMatrix* dst, Eigen.RotateInfo* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.GenericMatrix* dst, Eigen.ReflectInfo* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToDense(Eigen.FixedRecord83* dst, Eigen.GenericMatrix* src, Eigen.@internal.adh* func)
    {
        // dst += src (adh read as add_assign_op); dst is a MatrixXd {double* data @0; long rows @8}
        // and is not resized.
        byte* s = (byte*)src;
        double* data = *(double**)dst;
        long rows = *(long*)((byte*)dst + 8);
        double* values = *(double**)(s + 40);
        int* inner = *(int**)(s + 48);
        for (long j = 0; j < *(long*)(s + 8); j++)
        {
            OuterRange(s, j, out int start, out int end);
            for (int p = start; p < end; p++)
            {
                data[inner[p] + j * rows] += values[p];
            }
        }
    }

    internal static unsafe void AssignSparseToSparse(Eigen.GenericMatrix* dst, Eigen.adk* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.ColumnVector* dst, Eigen.FixedRecord128* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.ColumnVector* dst, Eigen.ColumnVector* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.ColumnVector* dst, Eigen.ayj* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.aeo* dst, Eigen.GenericMatrix* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.GenericMatrix* dst, Eigen.GenericMatrix* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.ayj* dst, Eigen.GenericMatrix* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.ayj* dst, Eigen.gy* src)
    {
        // src is a SparseVector {flag @0; double* values @8; int* indices @16; long nnz @24;
        // long alloc @32; long size @40}, assigned as a size x 1 matrix through an S72 view.
        byte* v = (byte*)src;
        int* outer = stackalloc int[2];
        outer[0] = 0;
        outer[1] = (int)*(long*)(v + 24);
        byte* view = stackalloc byte[72];
        *(long*)(view + 8) = 1;
        *(long*)(view + 16) = *(long*)(v + 40);
        *(int**)(view + 24) = outer;
        *(void**)(view + 32) = null;
        *(void**)(view + 40) = *(void**)(v + 8);
        *(void**)(view + 48) = *(void**)(v + 16);
        *(long*)(view + 56) = outer[1];
        AssignSparse((byte*)dst, view);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.aeo* dst, Eigen.aeo* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void AssignSparseToSparse(Eigen.ayj* dst, Eigen.ayj* src)
    {
        AssignSparse((byte*)dst, (byte*)src);
    }

    internal static unsafe void SparseTimeDenseProduct(Eigen.gr* lhs, Eigen.FixedRecord84* rhs, Eigen.FixedRecord84* res, double* alpha)
    {
        SparseTimeDenseProduct((Eigen.GenericMatrix*)lhs, rhs, res, alpha);
    }

    internal static unsafe void SparseTimeDenseProduct(Eigen.GenericMatrix* lhs, Eigen.FixedRecord84* rhs, Eigen.FixedRecord84* dst, double* alpha)
    {
        // dst += alpha * lhs * rhs; rhs and dst are VectorXd {double* data @0; long size @8}.
        byte* a = (byte*)lhs;
        double* x = *(double**)rhs;
        double* y = *(double**)dst;
        double* values = *(double**)(a + 40);
        int* inner = *(int**)(a + 48);
        for (long j = 0; j < *(long*)(a + 8); j++)
        {
            double t = *alpha * x[j];
            OuterRange(a, j, out int start, out int end);
            for (int p = start; p < end; p++)
            {
                y[inner[p]] += values[p] * t;
            }
        }
    }

    internal static unsafe void SparseTimeDenseProduct(Eigen.cmu* lhs, Eigen.clz* rhs, Eigen.clz* res, double* alpha)
    {
        // The dense x sparse product R += alpha * B * A, evaluated transposed: rhs and res each hold
        // a MatrixXd* @0 (B and R: {double* data @0; long rows @8}); lhs is read as the S72 A.
        byte* a = (byte*)lhs;
        byte* b = *(byte**)rhs;
        byte* r = *(byte**)res;
        double* bData = *(double**)b;
        double* rData = *(double**)r;
        long bRows = *(long*)(b + 8), rRows = *(long*)(r + 8);
        double* values = *(double**)(a + 40);
        int* inner = *(int**)(a + 48);
        for (long j = 0; j < *(long*)(a + 8); j++)
        {
            OuterRange(a, j, out int start, out int end);
            for (int p = start; p < end; p++)
            {
                double t = *alpha * values[p];
                double* bColumn = bData + inner[p] * bRows;
                double* rColumn = rData + j * rRows;
                for (long i = 0; i < rRows; i++)
                {
                    rColumn[i] += t * bColumn[i];
                }
            }
        }
    }

    // The stored entries of outer vector j of the S72 m are [start, end).
    private static unsafe void OuterRange(byte* m, long j, out int start, out int end)
    {
        int* outer = *(int**)(m + 24);
        int* innerNonZeros = *(int**)(m + 32);
        start = outer[j];
        end = innerNonZeros == null ? outer[j + 1] : start + innerNonZeros[j];
    }

    // Frees the S72 m's arrays and installs the given compressed ones.
    private static unsafe void SetStorage(byte* m, int* outer, double* values, int* inner, long nnz, long allocated)
    {
        DestroySparseMatrix((Eigen.ColumnVector*)m);
        *(int**)(m + 24) = outer;
        *(int**)(m + 32) = null;
        *(double**)(m + 40) = values;
        *(int**)(m + 48) = inner;
        *(long*)(m + 56) = nnz;
        *(long*)(m + 64) = allocated;
    }

    // assign_sparse_to_sparse: dst becomes a compressed copy of the S72 src, with src's sizes and
    // stored entries in order (explicit zeros included). The copy is complete before dst's arrays
    // are freed, so dst == src is safe; the flag bytes are left alone.
    private static unsafe void AssignSparse(byte* dst, byte* src)
    {
        long outerSize = *(long*)(src + 8);
        long nnz = NonZeros((long)src);
        int* outer = (int*)malloc((ulong)(outerSize + 1) * 4);
        double* values = nnz > 0 ? (double*)malloc((ulong)nnz * 8) : null;
        int* inner = nnz > 0 ? (int*)malloc((ulong)nnz * 4) : null;
        double* srcValues = *(double**)(src + 40);
        int* srcInner = *(int**)(src + 48);
        int q = 0;
        for (long j = 0; j < outerSize; j++)
        {
            outer[j] = q;
            OuterRange(src, j, out int start, out int end);
            for (int p = start; p < end; p++, q++)
            {
                values[q] = srcValues[p];
                inner[q] = srcInner[p];
            }
        }
        outer[outerSize] = q;
        *(long*)(dst + 8) = outerSize;
        *(long*)(dst + 16) = *(long*)(src + 16);
        SetStorage(dst, outer, values, inner, nnz, nnz);
    }

    // SparseMatrix::initAssignment(other): take other's rows and cols and drop the entries; the
    // value arrays are kept.
    private static unsafe void InitAssignment(byte* m, byte* other)
    {
        long cols = *(long*)(other + 8);
        *(long*)(m + 16) = *(long*)(other + 16);
        *(long*)(m + 56) = 0;
        if (*(long*)(m + 8) != cols || cols == 0)
        {
            free(*(void**)(m + 24));
            *(void**)(m + 24) = malloc((ulong)(cols + 1) * 4);
            *(long*)(m + 8) = cols;
        }
        free(*(void**)(m + 32));
        *(void**)(m + 32) = null;
        int* outer = *(int**)(m + 24);
        for (long j = 0; j <= cols; j++)
        {
            outer[j] = 0;
        }
    }

    // A stable counting sort of triplet numbers (taken in the order of input, or 0..n-1 when it is
    // null) by the int @offset of each 16-byte triplet; the keys lie in [0, keys).
    private static unsafe int[] SortTriplets(byte* triplets, int n, int[] input, int offset, long keys)
    {
        int[] start = new int[keys + 1];
        for (int i = 0; i < n; i++)
        {
            start[*(int*)(triplets + 16L * i + offset) + 1]++;
        }
        for (long k = 0; k < keys; k++)
        {
            start[k + 1] += start[k];
        }
        int[] output = new int[n];
        for (int i = 0; i < n; i++)
        {
            int e = input == null ? i : input[i];
            output[start[*(int*)(triplets + 16L * e + offset)]++] = e;
        }
        return output;
    }
}
