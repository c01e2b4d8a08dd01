/*
 * Thin unmanaged-pointer adapters for Eigen-style records. Most methods do one of a few things:
 * return the pointer they were given, reinterpret a record pointer as another record type, read or
 * write the pointer-sized field at the start of a record, or return a fixed size of 1 or a scalar
 * of 1.0. The rest reinterpret their operands and forward them to shared routines such as
 * AssignSparseToSparse, AssignFrom, SparseTimeDenseProduct and SolveTriangularInPlace. Many
 * Release, Resize and AssignNoOp overloads have empty bodies. No method shown keeps state between
 * calls, so each result depends only on the memory its arguments point to.
 */
using System;

internal partial class Module1
{
/// <summary>
/// Identity accessor that hands the pointer back unchanged. There is no null check, so a null
/// argument comes back as null.
/// </summary>
internal static unsafe Eigen.bny* AsPointerBny(Eigen.bny* a)
    {
        return a;
    }
internal static unsafe Eigen.bjo* AsPointer(Eigen.bjo* a)
    {
        return a;
    }
internal static unsafe Eigen.bnz* AsPointer(Eigen.bnz* a)
    {
        return a;
    }
/// <summary>
/// Stores dataPtr in the first pointer-sized slot of the record and leaves the other bytes alone.
/// The record must begin with a double* field. It returns the same record pointer so the call can
/// be chained.
/// </summary>
internal static unsafe Eigen.FixedRecord01* SetDataPointer(
Eigen.FixedRecord01* a,
double* dataPtr,
Int64 rows,
Int64 cols)
    {
        *((double**)a) = dataPtr;
        return a;
    }
internal static unsafe Eigen.@internal.blt* AsPointer(Eigen.@internal.blt* a)
    {
        return a;
    }
internal static unsafe Eigen.boc* AsPointer(Eigen.boc* a)
    {
        return a;
    }
/// <summary>
/// Always yields 1 and never dereferences a, so a null pointer is accepted.
/// </summary>
internal static unsafe Int64 GetOneSize(Eigen.bhj* a)
    {
        return 1;
    }
internal static unsafe Int64 GetOneSize(Eigen.FixedRecord41* a)
    {
        return 1;
    }
/// <summary>
/// Reinterpret cast only: the address stays the same and no bytes change. Fields read through the
/// hd view come from the bfa's own memory, so the two layouts must agree at the start.
/// </summary>
internal static unsafe Eigen.hd* AsBase(Eigen.@internal.bfa* a)
    {
        return ((Eigen.hd*)(a));
    }
internal static unsafe Eigen.bod* AsPointer(Eigen.bod* a)
    {
        return a;
    }
internal static unsafe Eigen.boe* AsPointer(Eigen.boe* a)
    {
        return a;
    }
internal static unsafe Eigen.bog* AsPointer(Eigen.bog* a)
    {
        return a;
    }
internal static unsafe Eigen.boh* AsPointer(Eigen.boh* a)
    {
        return a;
    }
/// <summary>
/// Treats a as an ayj and lets AssignSparseToSparse copy other into it, destination first. It then
/// returns that same address as ayj, so callers get the destination back.
/// </summary>
internal static unsafe Eigen.ayj* AssignFromRef(
Eigen.ays* a,
Eigen.ayj* other)
    {
        AssignSparseToSparse(((Eigen.ayj*)(a)), other);
        return ((Eigen.ayj*)(a));
    }
/// <summary>
/// Here the second argument is the destination. AssignFrom receives b first and a second.
/// </summary>
internal static unsafe Eigen.boi* CopyToBlock(
Eigen.bhg* a,
Eigen.boi* b)
    {
        AssignFrom(((Eigen.@internal.biu*)(b)), ((Eigen.@internal.biu*)(a)));
        // Returns the destination b, not the source a.
        return b;
    }
/// <summary>
/// Argument order matches AssignSparseToSparse: destination first, then source. Swapping them would
/// overwrite the source instead.
/// </summary>
internal static unsafe void CopyMatrix(
Eigen.aeo* dst,
Eigen.aeo* src)
    {
        AssignSparseToSparse(dst, src);
    }
/// <summary>
/// Reads the double* held at _Val. _Val itself must point to readable memory.
/// </summary>
internal static unsafe double* DereferenceDoublePtr(double** _Val)
    {
        return *_Val;
    }
/// <summary>
/// Copies the pointer value through an Int64** view of both slots. Both slots are pointer-sized, so
/// the bit pattern moves unchanged and _It then addresses the same element as _UIt.
/// </summary>
internal static unsafe void SeekDoubleIterator(
double** _It,
double** _UIt)
    {
        *((Int64**)(_It)) = *((Int64**)(_UIt));
    }
/// <summary>
/// Same body as SeekDoubleIterator: after the call _It holds the address stored in _UIt.
/// </summary>
internal static unsafe void AssignDoubleIterator(
double** _It,
double** _UIt)
    {
        *((Int64**)(_It)) = *((Int64**)(_UIt));
    }
    /// <summary>
    /// Strict less-than on the pointed-to values, so equal values give false. For example, 4 and 4
    /// compare false both ways. The return value is marshalled as a single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe Boolean LessThanLong(
std.dh* a,
Int64* _Left,
Int64* _Right)
    {
        return *_Left < *_Right;
    }
/// <summary>
/// Swaps through a temporary. If both pointers address the same slot, the value is read and written
/// back unchanged: tmp=x, then *L=x, then *R=x.
/// </summary>
internal static unsafe void SwapLong(
Int64* _Left,
Int64* _Right)
    {
        Int64 tmp;
        tmp = *_Left;
        *_Left = *_Right;
        *_Right = tmp;
    }
/// <summary>
/// Returns the scale factor exactly as stored; alpha must point to a valid double.
/// </summary>
internal static unsafe Double GetAlphaScalar(
Double* alpha,
Eigen.bje* lhs,
Eigen.bjf* rhs)
    {
        return *alpha;
    }
internal static unsafe Double GetAlphaScalar(
Double* alpha,
Eigen.aew* lhs,
Eigen.qg* rhs)
    {
        return *alpha;
    }
/// <summary>
/// Returns the pointer whose target is larger and does not copy any value. On ties _Left wins: with
/// 2.0 and 2.0, the test 2.0&lt;2.0 is false, so _Left is returned. A NaN on either side also makes
/// the test false and yields _Left.
/// </summary>
internal static unsafe double* MaxDoublePtr(
double* _Left,
double* _Right)
    {
        double* tmp_2;
        {
            if ((*_Left < *_Right))
            {
                tmp_2 = _Right;
            } else
            {
                tmp_2 = _Left;
            }
        }
        return tmp_2;
    }
/// <summary>
/// Forwards to Pstoreu, which writes the packed __m128d value to the address in to.
/// </summary>
internal static unsafe void StoreVector2d(
double* to,
__m128d* from)
    {
        Pstoreu(to, from);
    }
/// <summary>
/// Forwards to Pstore with the destination first and the packed source second, unlike the Pstoreu
/// call in StoreVector2d.
/// </summary>
internal static unsafe void StoreVectorInt(
int* to,
Eigen.@internal.NativeBlock43* from)
    {
        Pstore(to, from);
    }
/// <summary>
/// The gz source is cast to gy before the call, which selects the gy overload of
/// AssignSparseToSparse at compile time. The destination a is returned, viewed as ayj.
/// </summary>
internal static unsafe Eigen.ayj* AssignFromGz(
Eigen.ays* a,
Eigen.gz* other)
    {
        AssignSparseToSparse(((Eigen.ayj*)(a)), ((Eigen.gy*)(other)));
        return ((Eigen.ayj*)(a));
    }
/// <summary>
/// The functor argument is not used. The assignment is always the plain one done by AssignSparseToSparse.
/// </summary>
internal static unsafe void AssignDenseWith(
Eigen.ayj* dst,
Eigen.gy* src,
Eigen.@internal.aek* func)
    {
        AssignSparseToSparse(dst, src);
    }
    /// <summary>
    /// Marshalled as a one-byte bool. Example: two views whose leading fields are both 5 but whose
    /// outer strides are 3 and 4 compare false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe Boolean IsSameDense(
Eigen.GenericView* mat1,
Eigen.GenericView* mat2,
void* p2
)
    {
        // Two views count as equal only when the leading Int64 field matches and OuterStride returns the
        // same value for both. Both parts must hold, and the third argument plays no part.
        return (*(Int64*)mat1 == *(Int64*)mat2) &&
        (OuterStride(mat1) == OuterStride(mat2));
    }
/// <summary>
/// Empty body: nothing is freed and a is never read, so repeated calls or a null pointer change
/// nothing.
/// </summary>
internal static unsafe void Release(Eigen.aok* a)
    {
    }
internal static unsafe void Release(Eigen.atn* a)
    {
    }
internal static unsafe void Release(Eigen.atl* a)
    {
    }
internal static unsafe void Release(Eigen.atj* a)
    {
    }
/// <summary>
/// Returns the int pointer currently held in the iterator slot. _It must point to readable memory.
/// </summary>
internal static unsafe int* DereferenceIntIterator(
int** _It,
Int64 _Off)
    {
        return *_It;
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe Boolean IsSameDense(
Eigen.anw* mat1,
Eigen.anw* mat2,
void* p2
)
    {
        // Same two-part test for anw: the leading Int64 field plus the value from OuterStride.
        return (*(Int64*)mat1 == *(Int64*)mat2) &&
        (OuterStride(mat1) == OuterStride(mat2));
    }
/// <summary>
/// Reinterprets a as any and other as anw, then forwards to AssignSparseFromMatrix. That routine
/// hands both operands on to SolveTriangularInPlace.
/// </summary>
internal static unsafe void AssignFromSparse(
Eigen.axx* a,
Eigen.arn* other)
    {
        AssignSparseFromMatrix(((Eigen.any*)(a)), ((Eigen.anw*)(other)));
    }
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe Boolean IsSameDense(
Eigen.aog* mat1,
Eigen.aog* mat2,
void* p2
)
    {
        // Same two-part test for aog: the leading Int64 field plus the value from OuterStride.
        return (*(Int64*)mat1 == *(Int64*)mat2) &&
        (OuterStride(mat1) == OuterStride(mat2));
    }
/// <summary>
/// Reinterprets a as aoi and other as aog, then goes through AssignSparseFromProduct, which
/// forwards to SolveTriangularInPlace.
/// </summary>
internal static unsafe void AssignFromSparseProduct(
Eigen.aya* a,
Eigen.aru* other)
    {
        AssignSparseFromProduct(((Eigen.aoi*)(a)), ((Eigen.aog*)(other)));
    }
/// <summary>
/// Empty body: dst keeps its previous contents whatever src holds.
/// </summary>
internal static unsafe void AssignNoOp(
Eigen.zc* dst,
Eigen.FixedRecord87* src,
Eigen.@internal.aug* p2)
    {
    }
internal static unsafe void AssignNoOp(
Eigen.uv* dst,
Eigen.atb* src,
Eigen.@internal.bat* p2)
    {
    }
internal static unsafe void AssignNoOp(
Eigen.zc* dst,
Eigen.atd* src,
Eigen.@internal.aug* p2)
    {
    }
internal static unsafe void AssignNoOp(
Eigen.FixedRecord83* dst,
Eigen.ColumnVector* src,
Eigen.@internal.adh* p2)
    {
    }
/// <summary>
/// The result is the Int64 stored at offset zero of the record.
/// </summary>
internal static unsafe Int64 GetIndexValue(
Eigen.@internal.bkf* a,
Int64 index)
    {
        return *((Int64*)(a));
    }
/// <summary>
/// Two-argument Release overloads are also empty. Neither pointer is read, and nothing is freed.
/// </summary>
internal static unsafe void Release(
Eigen.FixedRecord59* a,
void* p1)
    {
    }
internal static unsafe void Release(
Eigen.bnt* a,
void* p1)
    {
    }
internal static unsafe void Release(
Eigen.FixedRecord15* a,
void* p1)
    {
    }
internal static unsafe void Release(
Eigen.FixedRecord01* a,
void* p1)
    {
    }
internal static unsafe void Release(
Eigen.FixedRecord42* a,
void* p1)
    {
    }
/// <summary>
/// Empty Release for the internal record types below. The memory behind a is untouched, so no
/// release order between these types matters.
/// </summary>
internal static unsafe void Release(Eigen.@internal.boz* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bpa* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bpd* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.Blob24Item08* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock96* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.Blob24Item07* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock95* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bpm* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock21* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock118* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bpp* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock117* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock38* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bps* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bpv* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bqa* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bqc* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bqd* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bqe* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bqf* a)
    {
    }
/// <summary>
/// Pure address reinterpretation from bqg to bqh. The caller keeps ownership of the memory.
/// </summary>
internal static unsafe Eigen.bqh* AsBase(Eigen.bqg* a)
    {
        return ((Eigen.bqh*)(a));
    }
/// <summary>
/// Same path as AssignDenseWith: plain AssignSparseToSparse with dst first.
/// </summary>
internal static unsafe void CallDenseAssignment(
Eigen.ayj* dst,
Eigen.gy* src,
Eigen.@internal.aek* p2)
    {
        AssignSparseToSparse(dst, src);
    }
/// <summary>
/// Same result as GetAlphaScalar for the same argument types: the value stored at alpha.
/// </summary>
internal static unsafe Double GetActualAlpha(
Double* alpha,
Eigen.aew* lhs,
Eigen.qg* rhs)
    {
        return *alpha;
    }
internal static unsafe Double GetActualAlpha(
Double* alpha,
Eigen.bje* lhs,
Eigen.bjf* rhs)
    {
        return *alpha;
    }
internal static unsafe Eigen.bot* AsBase(Eigen.bqr* a)
    {
        return ((Eigen.bot*)(a));
    }
/// <summary>
/// Here a is the destination and matrix the source, the opposite order from CopyToBlock. Both are
/// viewed as biu, and a is returned.
/// </summary>
internal static unsafe Eigen.boi* CopyFromMatrix(
Eigen.boi* a,
Eigen.bhh* matrix)
    {
        AssignFrom(((Eigen.@internal.biu*)(a)), ((Eigen.@internal.biu*)(matrix)));
        return a;
    }
internal static unsafe Eigen.boi* AsBase(Eigen.bqs* a)
    {
        return ((Eigen.boi*)(a));
    }
internal static unsafe Eigen.bkw* AsBase(Eigen.bqt* a)
    {
        return ((Eigen.bkw*)(a));
    }
internal static unsafe Eigen.bkx* AsBase(Eigen.bqu* a)
    {
        return ((Eigen.bkx*)(a));
    }
/// <summary>
/// Same cast as AsBase(bqu*). Either method yields the identical bkx address.
/// </summary>
internal static unsafe Eigen.bkx* AsBaseOther(Eigen.bqu* a)
    {
        return ((Eigen.bkx*)(a));
    }
internal static unsafe Eigen.bom* AsBase(Eigen.bqv* a)
    {
        return ((Eigen.bom*)(a));
    }
/// <summary>
/// Constant 1; the record is never dereferenced.
/// </summary>
internal static unsafe Int64 GetUnitSize(Eigen.FixedRecord59* a)
    {
        return 1;
    }
internal static unsafe Eigen.bky* AsBase(Eigen.bqw* a)
    {
        return ((Eigen.bky*)(a));
    }
internal static unsafe Eigen.bky* AsBaseOther(Eigen.bqw* a)
    {
        return ((Eigen.bky*)(a));
    }
/// <summary>
/// GetOneSize and GetOtherOneSize both return 1 for biv.
/// </summary>
internal static unsafe Int64 GetOneSize(Eigen.biv* a)
    {
        return 1;
    }
internal static unsafe Int64 GetOtherOneSize(Eigen.biv* a)
    {
        return 1;
    }
internal static unsafe Eigen.bjn* AsBase(Eigen.bjx* a)
    {
        return ((Eigen.bjn*)(a));
    }
internal static unsafe Eigen.bjx* AsBase(Eigen.bmz* a)
    {
        return ((Eigen.bjx*)(a));
    }
internal static unsafe Eigen.bjn* AsBase(Eigen.bjt* a)
    {
        return ((Eigen.bjn*)(a));
    }
internal static unsafe Eigen.bjt* AsBase(Eigen.bnb* a)
    {
        return ((Eigen.bjt*)(a));
    }
internal static unsafe Eigen.FixedRecord124* AsBase(Eigen.bqx* a)
    {
        return ((Eigen.FixedRecord124*)(a));
    }
internal static unsafe Eigen.bic* AsBase(Eigen.bqy* a)
    {
        return ((Eigen.bic*)(a));
    }
internal static unsafe void Release(Eigen.@internal.bqz* a)
    {
    }
/// <summary>
/// Reads the double* held in the first pointer-sized field of the record. That field must already
/// be set.
/// </summary>
internal static unsafe double* GetDataPointer(Eigen.FixedRecord70* a)
    {
        return *((double**)(a));
    }
internal static unsafe double* GetDataPointer(Eigen.FixedRecord66* a)
    {
        return *((double**)(a));
    }
    /// <summary>
    /// Reads only the first byte of the record. Convert.ToBoolean maps 0 to false and any other
    /// value to true, so a stored 2 reads as true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe Boolean IsTrueFlag(Eigen.@internal.axg* a)
    {
        return Convert.ToBoolean(*((byte*)(a)));
    }
internal static unsafe Int64 GetUnitSizeAtb(Eigen.atb* a)
    {
        return 1;
    }
internal static unsafe Int64 GetOneSize(Eigen.atd* a)
    {
        return 1;
    }
internal static unsafe Int64 GetOneSize(Eigen.ajw* a)
    {
        return 1;
    }
internal static unsafe Eigen.aew* AsBase(Eigen.akl* a)
    {
        return ((Eigen.aew*)(a));
    }
internal static unsafe Eigen.akl* AsBase(Eigen.aqu* a)
    {
        return ((Eigen.akl*)(a));
    }
internal static unsafe Eigen.aew* AsBase(Eigen.agz* a)
    {
        return ((Eigen.aew*)(a));
    }
internal static unsafe Eigen.afa* AsBase(Eigen.ahb* a)
    {
        return ((Eigen.afa*)(a));
    }
/// <summary>
/// Same first-field read, typed as a bool array pointer.
/// </summary>
internal static unsafe bool* GetDataPointer(Eigen.FixedRecord98* a)
    {
        return *((bool**)(a));
    }
/// <summary>
/// Empty body: no allocation takes place, and the record keeps whatever size and data it already
/// had.
/// </summary>
internal static unsafe void Resize(
Eigen.acb* a,
Int64 rows,
Int64 cols)
    {
    }
internal static unsafe void Resize(
Eigen.acu* a,
Int64 rows,
Int64 cols)
    {
    }
internal static unsafe Eigen.brb* AsPointer(Eigen.brb* a)
    {
        return a;
    }
internal static unsafe Eigen.brc* AsPointer(Eigen.brc* a)
    {
        return a;
    }
    /// <summary>
    /// The copy goes through the shared biu view. Self-assignment is passed straight to AssignFrom.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
internal static unsafe Eigen.boi* AssignFrom(
Eigen.boi* a,
Eigen.boi* other)
    {
        AssignFrom(((Eigen.@internal.biu*)(a)), ((Eigen.@internal.biu*)(other)));
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
internal static unsafe Eigen.bhh* AssignFrom(
Eigen.bhh* a,
Eigen.bhh* other)
    {
        AssignFrom(((Eigen.@internal.biu*)(a)), ((Eigen.@internal.biu*)(other)));
        return a;
    }
    /// <summary>
    /// Uses the same biu-based AssignFrom as the boi and bhh overloads and returns the destination
    /// a.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
internal static unsafe Eigen.biq* AssignFrom(
Eigen.biq* a,
Eigen.biq* other)
    {
        AssignFrom(((Eigen.@internal.biu*)(a)), ((Eigen.@internal.biu*)(other)));
        return a;
    }
internal static unsafe Eigen.brd* AsPointer(Eigen.brd* a)
    {
        return a;
    }
internal static unsafe Eigen.bos* AsPointer(Eigen.bos* a)
    {
        return a;
    }
internal static unsafe Eigen.bre* AsPointer(Eigen.bre* a)
    {
        return a;
    }
internal static unsafe Eigen.bon* AsPointer(Eigen.bon* a)
    {
        return a;
    }
internal static unsafe Eigen.@internal.bpv* AsPointer(Eigen.@internal.bpv* a)
    {
        return a;
    }
internal static unsafe Eigen.bqh* AsBase(Eigen.brk* a)
    {
        return ((Eigen.bqh*)(a));
    }
internal static unsafe Eigen.bjn* AsPointer(Eigen.bjn* x)
    {
        return x;
    }
internal static unsafe Eigen.bou* AsPointer(Eigen.bou* a)
    {
        return a;
    }
internal static unsafe Int64 GetOneSize(Eigen.bqr* a)
    {
        return 1;
    }
internal static unsafe Eigen.brm* AsPointer(Eigen.brm* a)
    {
        return a;
    }
internal static unsafe Eigen.brn* AsPointer(Eigen.brn* a)
    {
        return a;
    }
/// <summary>
/// The float literal 1.0F widens exactly to the double 1.0.
/// </summary>
internal static unsafe Double GetUnitScalar(Eigen.qg* p1)
    {
        return 1.0F;
    }
internal static unsafe Double GetUnitScalar(Eigen.bjf* x)
    {
        return 1.0F;
    }
internal static unsafe Double GetUnitScalar(Eigen.bje* x)
    {
        return 1.0F;
    }
internal static unsafe Int64 GetOneSize(Eigen.FixedRecord30* a)
    {
        return 1;
    }
internal static unsafe Int64 GetOtherOneSize(Eigen.FixedRecord30* a)
    {
        return 1;
    }
internal static unsafe double* GetDataPointer(Eigen.FixedRecord15* a)
    {
        return *((double**)(a));
    }
internal static unsafe Double GetUnitScalar(Eigen.aew* p1)
    {
        return 1.0F;
    }
/// <summary>
/// Column-major addressing: base + OuterStride*colId + rowId, with the stride taken from the aew
/// view. Example: stride 4, rowId 1, colId 2 gives base + 9 doubles, which is 72 bytes. There is no
/// bounds check.
/// </summary>
internal static unsafe double* GetElementPointer(
Eigen.FixedRecord48* a,
Int64 rowId,
Int64 colId)
    {
        return (*((double**)(a))) + (OuterStride(((Eigen.aew*)(a))) * colId + rowId);
    }
internal static unsafe double* GetElementPointer(
Eigen.FixedRecord47* a,
Int64 rowId,
Int64 colId)
    {
        // Same column-major rule, with the stride taken from OuterStride on the record viewed as
        // Eigen.bro. The stride can be larger than the row count, so it must not be swapped for
        // rows.
        return (*((double**)(a))) + (OuterStride(((Eigen.bro*)(a))) * colId + rowId);
    }
/// <summary>
/// Same formula as GetElementPointer(FixedRecord47), including the bro-view stride.
/// </summary>
internal static unsafe double* GetOtherElementPointer(
Eigen.FixedRecord47* a,
Int64 rowId,
Int64 colId)
    {
        return (*((double**)(a))) + (OuterStride(((Eigen.bro*)(a))) * colId + rowId);
    }
/// <summary>
/// Returns the first coordinate of an (outer, inner) pair. GetInnerIndex returns the second.
/// </summary>
internal static Int64 GetOuterIndex(
Int64 outer,
Int64 inner)
    {
        return outer;
    }
internal static Int64 GetInnerIndex(
Int64 outer,
Int64 inner)
    {
        return inner;
    }
internal static unsafe Eigen.@internal.bqa* AsPointer(Eigen.@internal.bqa* a)
    {
        return a;
    }
internal static unsafe Int64 GetOneSize(Eigen.bot* a)
    {
        return 1;
    }
internal static unsafe Double GetUnitScalar(Eigen.PermutationRef* x)
    {
        return 1.0F;
    }
internal static unsafe Double GetUnitScalar(Eigen.FixedRecord83* p1)
    {
        return 1.0F;
    }
internal static unsafe Eigen.@internal.bqz* AsPointer(Eigen.@internal.bqz* a)
    {
        return a;
    }
/// <summary>
/// Returns ptr unchanged; the bro record is not consulted.
/// </summary>
internal static unsafe double* AdjustPointer(
Eigen.bro* a,
double* ptr)
    {
        return ptr;
    }
/// <summary>
/// The stride is whatever OuterStride reports for the bro view.
/// </summary>
internal static unsafe Int64 GetStride(Eigen.brw* a)
    {
        return OuterStride(((Eigen.bro*)(a)));
    }
internal static unsafe Int64 GetOneSize(Eigen.brw* a)
    {
        return 1;
    }
internal static unsafe Eigen.bro* AsBase(Eigen.brx* a)
    {
        return ((Eigen.bro*)(a));
    }
/// <summary>
/// Same layout rule as SetDataPointer: dataPtr goes into the first slot of FixedRecord27, and the
/// record pointer is returned.
/// </summary>
internal static unsafe Eigen.FixedRecord27* SetDataPointerBry(
Eigen.FixedRecord27* a,
double* dataPtr,
Int64 rows,
Int64 cols)
    {
        *((double**)a) = dataPtr;
        return a;
    }
internal static unsafe Eigen.@internal.bqf* AsPointer(Eigen.@internal.bqf* a)
    {
        return a;
    }
internal static unsafe Int64 GetOneSize(Eigen.boi* a)
    {
        return 1;
    }
internal static unsafe Double GetUnitScalar(Eigen.FixedRecord84* p1)
    {
        return 1.0F;
    }
internal static unsafe Int64 GetOneSize(Eigen.biw* a)
    {
        return 1;
    }
internal static unsafe Eigen.bsb* AsPointer(Eigen.bsb* a)
    {
        return a;
    }
internal static unsafe Eigen.bsg* AsPointer(Eigen.bsg* a)
    {
        return a;
    }
internal static unsafe Eigen.brq* AsPointer(Eigen.brq* a)
    {
        return a;
    }
/// <summary>
/// Same value as GetStride for the same brw record.
/// </summary>
internal static unsafe Int64 QueryStride(Eigen.brw* a)
    {
        return OuterStride(((Eigen.bro*)(a)));
    }
internal static unsafe Int64 GetOtherOneSize(Eigen.brw* a)
    {
        return 1;
    }
internal static unsafe Eigen.bsi* AsPointer(Eigen.bsi* a)
    {
        return a;
    }
internal static unsafe Int64 GetOneSize(Eigen.bix* a)
    {
        return 1;
    }
internal static unsafe Int64 GetOneSize(Eigen.@internal.bpd* a)
    {
        return 1;
    }
internal static unsafe Eigen.bsl* AsPointer(Eigen.bsl* a)
    {
        return a;
    }
internal static unsafe Eigen.bsm* AsPointer(Eigen.bsm* a)
    {
        return a;
    }
/// <summary>
/// Constant 1, like the other GetOneSize overloads.
/// </summary>
internal static unsafe Int64 GetOneSize(Eigen.bro* a)
    {
        return 1;
    }
internal static unsafe Eigen.bso* AsPointer(Eigen.bso* a)
    {
        return a;
    }
internal static unsafe Eigen.bqg* AsPointer(Eigen.bqg* a)
    {
        return a;
    }
/// <summary>
/// First-field read for FixedRecord47. GetElementPointer uses the same base before adding its
/// offset.
/// </summary>
internal static unsafe double* GetDataPointer(Eigen.FixedRecord47* a)
    {
        return *((double**)(a));
    }
internal static unsafe Eigen.FixedRecord131* AsBase(Eigen.FixedRecord126* a)
    {
        return ((Eigen.FixedRecord131*)(a));
    }
internal static unsafe Eigen.bsq* AsPointer(Eigen.bsq* a)
    {
        return a;
    }
internal static unsafe Eigen.bsr* AsPointer(Eigen.bsr* a)
    {
        return a;
    }
internal static unsafe Eigen.@internal.bqe* AsPointer(Eigen.@internal.bqe* a)
    {
        return a;
    }
internal static unsafe Eigen.bdz* AsBase(Eigen.bjg* a)
    {
        return ((Eigen.bdz*)(a));
    }
internal static unsafe Eigen.@internal.bqc* AsPointer(Eigen.@internal.bqc* a)
    {
        return a;
    }
internal static unsafe Int64 GetOneSize(Eigen.@internal.bfd* a)
    {
        return 1;
    }
internal static unsafe double* GetDataPointer(Eigen.FixedRecord16* a)
    {
        return *((double**)(a));
    }
internal static unsafe Eigen.@internal.bqd* AsPointer(Eigen.@internal.bqd* a)
    {
        return a;
    }
internal static unsafe Int64 GetOneSize(Eigen.@internal.bfe* a)
    {
        return 1;
    }
internal static unsafe double* GetDataPointer(Eigen.FixedRecord41* a)
    {
        return *((double**)(a));
    }
/// <summary>
/// Dense copy through AssignSparseToSparse, destination first.
/// </summary>
internal static unsafe void CopyDense(
Eigen.ayj* dst,
Eigen.ayj* src)
    {
        AssignSparseToSparse(dst, src);
    }
internal static unsafe void CopyMatrixUsing(
Eigen.aeo* dst,
Eigen.aeo* src,
Eigen.@internal.aek* p2)
    {
        AssignSparseToSparse(dst, src);
    }
/// <summary>
/// UnwrapIterator and UnfancyIterator return their argument as given.
/// </summary>
internal static unsafe double** UnwrapIterator(double** _Arg)
    {
        return _Arg;
    }
internal static unsafe double** UnfancyIterator(double** _Arg)
    {
        return _Arg;
    }
/// <summary>
/// Always 0; m is never read.
/// </summary>
internal static unsafe Int64 GetZero(Eigen.bff* m)
    {
        return 0;
    }
/// <summary>
/// Returns the Int64* stored at _Val.
/// </summary>
internal static unsafe Int64* DereferenceLongPtr(Int64** _Val)
    {
        return *_Val;
    }
internal static unsafe Int64* UnwrapIterator(Int64* _Arg)
    {
        return _Arg;
    }
/// <summary>
/// Sorts three values in place so that *_First &lt;= *_Mid &lt;= *_Last. Comparisons are done
/// directly with &lt; on the values. Trace for 3,1,2: the first step swaps to 1,3,2, the second
/// step swaps mid and last to 1,2,3. Trace for 3,2,1: 2,3,1, then 2,1,3, then 1,2,3.
/// </summary>
internal static unsafe void MedianOfThreeSort(
Int64* _First,
Int64* _Mid,
Int64* _Last,
std.dh _Pred)
    {
        Int64 tmp_2;
        Int64 tmp_3;
        Int64 tmp_4;
        // Both values are read into locals first, so the swap below needs no further reads from
        // memory.
        tmp_4 = *_Mid;
        tmp_3 = *_First;
        if ((tmp_4 < tmp_3))
        {
            tmp_2 = tmp_4;
            *_Mid = tmp_3;
            *_First = tmp_2;
        }
        // Second stage: if last is below mid, the two are exchanged, which leaves the largest
        // value in last.
        tmp_2 = *_Last;
        if ((tmp_2 < *_Mid))
        {
            tmp_2 = *_Last;
            *_Last = *_Mid;
            *_Mid = tmp_2;
            // The new mid is compared with first only after that swap. Without the swap, mid
            // already holds a value at least as large as first from the first stage.
            tmp_3 = *_First;
            if ((tmp_2 < tmp_3))
            {
                *_Mid = tmp_3;
                *_First = tmp_2;
            }
        }
    }
internal static unsafe Int64** UnwrapIterator(Int64** _Arg)
    {
        return _Arg;
    }
/// <summary>
/// Forwards to SparseTimeDenseProduct in the order lhs, rhs, res, alpha. res is the output operand.
/// </summary>
internal static unsafe void MultiplyAddLhsRhs(
Eigen.gr* lhs,
Eigen.FixedRecord84* rhs,
Eigen.FixedRecord84* res,
Double* alpha)
    {
        SparseTimeDenseProduct(lhs, rhs, res, alpha);
    }
/// <summary>
/// Copies the pointer value, so _It afterwards addresses what _UIt addresses. AssignIntIterator
/// does the same.
/// </summary>
internal static unsafe void SeekIntIterator(int** _It, int** _UIt)
    {
        *((Int64**)(_It)) = *((Int64**)(_UIt));
    }
internal static unsafe void AssignIntIterator(int** _It, int** _UIt)
    {
        *((Int64**)(_It)) = *((Int64**)(_UIt));
    }
/// <summary>
/// Same cast-and-forward path as AssignFromSparse, ending in SolveTriangularInPlace.
/// </summary>
internal static unsafe void CopyFromSparse(
Eigen.axx* a,
Eigen.arn* _other)
    {
        AssignSparseFromMatrix(((Eigen.any*)(a)), ((Eigen.anw*)(_other)));
    }
/// <summary>
/// Same path as AssignFromSparseProduct.
/// </summary>
internal static unsafe void CopyFromSparseProduct(
Eigen.aya* a,
Eigen.aru* _other)
    {
        AssignSparseFromProduct(((Eigen.aoi*)(a)), ((Eigen.aog*)(_other)));
    }
internal static unsafe void Release(Eigen.ColumnVector* a)
    {
    }
/// <summary>
/// dst is the first parameter here but is passed third, as the result operand, to
/// SparseTimeDenseProduct. MultiplyAddLhsRhs instead takes it third.
/// </summary>
internal static unsafe void MultiplyAddGmRhs(
Eigen.FixedRecord84* dst,
Eigen.GenericMatrix* lhs,
Eigen.FixedRecord84* rhs,
Double* alpha)
    {
        SparseTimeDenseProduct(lhs, rhs, dst, alpha);
    }
/// <summary>
/// Returns the bool pointer held in the iterator slot.
/// </summary>
internal static unsafe bool* DereferenceBoolIterator(
bool** _It,
Int64 _Off)
    {
        return *_It;
    }
/// <summary>
/// Empty body: dst is left as it was.
/// </summary>
internal static unsafe void AssignNoOp(
Eigen.aew* dst,
Eigen.aju* src,
Eigen.@internal.aek* p2)
    {
    }
internal static unsafe void AssignCoeffByOuterInner(
Eigen.@internal.Blob32Item56* a,
Int64 outer,
Int64 inner)
    {
        // AssignCoeff receives inner before outer, so the pair is reversed on the way through.
        AssignCoeff(a, inner, outer);
    }
/// <summary>
/// No coefficient is assigned for this kernel type, so the call does nothing.
/// </summary>
internal static unsafe void AssignCoeffByOuterInner(
Eigen.@internal.Blob32Item102* a,
Int64 outer,
Int64 inner)
    {
    }
internal static unsafe void AssignCoeffByOuterInner(
Eigen.@internal.Blob32Item83* a,
Int64 outer,
Int64 inner)
    {
    }
/// <summary>
/// Hands ptr to free. The pointer must not be used after this call.
/// </summary>
internal static unsafe void FreeBuffer(
double* ptr,
UInt64 size)
    {
        free(ptr);
    }
/// <summary>
/// k, m and n are passed by pointer, so EvaluateProductBlockingSizesHeuristic may change them in place.
/// </summary>
internal static unsafe void ComputeProductBlockingSizes(
Int64* k,
Int64* m,
Int64* n,
Int64 num_threads)
    {
        EvaluateProductBlockingSizesHeuristic(k, m, n, num_threads);
    }
/// <summary>
/// Reads the double stored at the start of the record.
/// </summary>
internal static unsafe Double GetCoefficientValue(
Eigen.@internal.boz* a,
Int64 row,
Int64 col)
    {
        return *((double*)(a));
    }
/// <summary>
/// More empty two-argument Release overloads; no memory is returned.
/// </summary>
internal static unsafe void Release(
Eigen.FixedRecord47* a,
void* p1)
    {
    }
internal static unsafe void Release(
Eigen.FixedRecord27* a,
void* p1)
    {
    }
internal static unsafe void Release(
Eigen.FixedRecord26* a,
void* p1)
    {
    }
internal static unsafe void Release(
Eigen.FixedRecord17* a,
void* p1)
    {
    }
internal static unsafe void Release(
Eigen.bsp* a,
void* p1)
    {
    }
/// <summary>
/// Empty Release overloads for internal block types; calling them has no effect.
/// </summary>
internal static unsafe void Release(Eigen.@internal.Blob24Item04* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock75* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.Blob24Item03* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock74* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.btx* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock9* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock82* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.Blob24Item124* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock81* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.NativeBlock13* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.Blob24Item127* a)
    {
    }
/// <summary>
/// Takes the base pointer from the record's first slot and adds i*sizeof(double) bytes. Example:
/// i=3 gives base + 24 bytes, the fourth double. There is no range check, and a negative i gives an
/// address before base.
/// </summary>
internal static unsafe double* GetElementAt(
Eigen.@internal.buh* a,
Int64 i)
    {
        return (double*) ((Byte*)*(Int64**)a + i * sizeof(double));
    }
internal static unsafe double* GetElementAt(
Eigen.@internal.bui* a,
Int64 i)
    {
        return (double*) ((Byte*)*(Int64**)a + i * sizeof(double));
    }
internal static unsafe void Release(Eigen.@internal.bum* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bun* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.buo* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bup* a)
    {
    }
/// <summary>
/// Direct forward to AssignSparseFromProduct with the same argument order.
/// </summary>
internal static unsafe void AssignSparseProduct(
Eigen.aoi* lhs,
Eigen.aog* rhs)
    {
        AssignSparseFromProduct(lhs, rhs);
    }
/// <summary>
/// Direct forward to AssignSparseFromMatrix.
/// </summary>
internal static unsafe void AssignSparseMatrix(
Eigen.any* lhs,
Eigen.anw* rhs)
    {
        AssignSparseFromMatrix(lhs, rhs);
    }
/// <summary>
/// Same dst-then-src call to AssignSparseToSparse as CopyMatrixUsing.
/// </summary>
internal static unsafe void AssignMatrixUsing(
Eigen.aeo* dst,
Eigen.aeo* src,
Eigen.@internal.aek* p2)
    {
        AssignSparseToSparse(dst, src);
    }
internal static unsafe Eigen.btl* AsBase(Eigen.bvf* a)
    {
        return ((Eigen.btl*)(a));
    }
internal static unsafe Int64 GetOneSize(Eigen.bvg* a)
    {
        return 1;
    }
internal static unsafe Eigen.bve* AsBase(Eigen.bvh* a)
    {
        return ((Eigen.bve*)(a));
    }
internal static unsafe Eigen.brr* AsBase(Eigen.bvi* a)
    {
        return ((Eigen.brr*)(a));
    }
/// <summary>
/// First-field read of Blob40Item104 as a double*.
/// </summary>
internal static unsafe double* GetDataPointerBrs(Eigen.@internal.Blob40Item104* a)
    {
        return *((double**)(a));
    }
internal static unsafe Eigen.bsz* AsBase(Eigen.btg* a)
    {
        return ((Eigen.bsz*)(a));
    }
internal static unsafe Eigen.btb* AsBase(Eigen.bvj* a)
    {
        return ((Eigen.btb*)(a));
    }
internal static unsafe Eigen.btd* AsBase(Eigen.bvk* a)
    {
        return ((Eigen.btd*)(a));
    }
internal static unsafe Eigen.bta* AsBase(Eigen.btc* a)
    {
        return ((Eigen.bta*)(a));
    }
internal static unsafe Eigen.bsx* AsBase(Eigen.bvl* a)
    {
        return ((Eigen.bsx*)(a));
    }
/// <summary>
/// Same cast as AsBase(bvl*); both give the same bsx address.
/// </summary>
internal static unsafe Eigen.bsx* AsBaseOther(Eigen.bvl* a)
    {
        return ((Eigen.bsx*)(a));
    }
internal static unsafe Eigen.bqb* AsBase(Eigen.bvm* a)
    {
        return ((Eigen.bqb*)(a));
    }
internal static unsafe Eigen.bsu* AsBase(Eigen.bvn* a)
    {
        return ((Eigen.bsu*)(a));
    }
internal static unsafe Int64 GetOneSize(Eigen.bqw* a)
    {
        return 1;
    }
/// <summary>
/// Reinterprets biv as bgq without changing the address.
/// </summary>
internal static unsafe Eigen.bgq* AsBase(Eigen.biv* a)
    {
        return ((Eigen.bgq*)(a));
    }
/// <summary>
/// any, ats and ayl form a chain of casts: ayl to ats, then ats to any, with the address kept at
/// each step.
/// </summary>
internal static unsafe Eigen.any* AsBase(Eigen.ats* a)
    {
        return ((Eigen.any*)(a));
    }
internal static unsafe Eigen.ats* AsBase(Eigen.ayl* a)
    {
        return ((Eigen.ats*)(a));
    }
internal static unsafe Eigen.anw* AsBase(Eigen.aqd* a)
    {
        return ((Eigen.anw*)(a));
    }
internal static unsafe Eigen.anz* AsBase(Eigen.aqh* a)
    {
        return ((Eigen.anz*)(a));
    }
/// <summary>
/// aym to atp, then atp to aoi; the address stays the same through both casts.
/// </summary>
internal static unsafe Eigen.aoi* AsBase(Eigen.atp* a)
    {
        return ((Eigen.aoi*)(a));
    }
internal static unsafe Eigen.atp* AsBase(Eigen.aym* a)
    {
        return ((Eigen.atp*)(a));
    }
internal static unsafe Eigen.aog* AsBase(Eigen.aql* a)
    {
        return ((Eigen.aog*)(a));
    }
internal static unsafe Int64 GetOneSize(Eigen.atc* a)
    {
        return 1;
    }
/// <summary>
/// Empty Resize; the aiu record is unchanged.
/// </summary>
internal static unsafe void Resize(
Eigen.aiu* a,
Int64 rows,
Int64 cols)
    {
    }
internal static unsafe Eigen.GenericView* AsBase(Eigen.ws* a)
    {
        return ((Eigen.GenericView*)(a));
    }
/// <summary>
/// First-field read of kv as a double*.
/// </summary>
internal static unsafe double* GetDataPointer(Eigen.@internal.kv* a)
    {
        return *((double**)(a));
    }
internal static unsafe Eigen.SparseSource* AsPointer(Eigen.SparseSource* a)
    {
        return a;
    }
/// <summary>
/// First-field read of FixedRecord97 as a long*.
/// </summary>
internal static unsafe long* GetDataPointer(Eigen.FixedRecord97* a)
    {
        return *((long**)(a));
    }
internal static unsafe void Release(Eigen.@internal.bvo* a)
    {
    }
internal static unsafe void Release(Eigen.@internal.bvp* a)
    {
    }
internal static unsafe Eigen.bvq* AsPointer(Eigen.bvq* a)
    {
        return a;
    }
internal static unsafe Eigen.btn* AsPointer(Eigen.btn* a)
    {
        return a;
    }
    /// <summary>
    /// Uses AssignFrom through the bsn view, not through the biu view as the boi overloads do.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
internal static unsafe Eigen.brr* AssignFrom(
Eigen.brr* a,
Eigen.brr* other)
    {
        AssignFrom(((Eigen.@internal.bsn*)(a)), ((Eigen.@internal.bsn*)(other)));
        return a;
    }
    /// <summary>
    /// Like the brr overload, this goes through the bsn view and returns the destination a.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
internal static unsafe Eigen.bsh* AssignFrom(
Eigen.bsh* a,
Eigen.bsh* other)
    {
        AssignFrom(((Eigen.@internal.bsn*)(a)), ((Eigen.@internal.bsn*)(other)));
        return a;
    }
internal static unsafe Eigen.bvt* AsPointer(Eigen.bvt* a)
    {
        return a;
    }
internal static unsafe Eigen.bvu* AsPointer(Eigen.bvu* a)
    {
        return a;
    }
internal static unsafe void Release(Eigen.@internal.bvv* a)
    {
    }
/// <summary>
/// The single entry point to SolveTriangularInPlace. The other sparse-from-matrix helpers forward here.
/// </summary>
internal static unsafe void AssignSparseFromMatrix(
Eigen.any* lhs,
Eigen.anw* rhs)
    {
        // lhs is passed first, matching the lhs-first order of every caller in this file.
        SolveTriangularInPlace(lhs, rhs);
    }
/// <summary>
/// The single entry point to SolveTriangularInPlace for sparse product assignment.
/// </summary>
internal static unsafe void AssignSparseFromProduct(
Eigen.aoi* lhs,
Eigen.aog* rhs)
    {
        SolveTriangularInPlace(lhs, rhs);
    }
/// <summary>
/// Reads the first pointer-sized field of bvv and returns it as a bur*.
/// </summary>
internal static unsafe Eigen.bur* GetStoredPointer(Eigen.@internal.bvv* a)
    {
        return *((Eigen.bur**)(a));
    }
internal static unsafe void Release(Eigen.@internal.bvz* a)
    {
    }
/// <summary>
/// Writes data into the first slot, the same slot GetElementAt(buh) reads as its base. Elements are
/// then located at data + i doubles.
/// </summary>
internal static unsafe Eigen.@internal.buh* SetMapData(
Eigen.@internal.buh* a,
double* data,
Int64 incr)
    {
        *((double**)a) = data;
        return a;
    }
/// <summary>
/// Same as the buh overload; GetElementAt(bui) reads the slot written here.
/// </summary>
internal static unsafe Eigen.@internal.bui* SetMapData(
Eigen.@internal.bui* a,
double* data,
Int64 incr)
    {
        *((double**)a) = data;
        return a;
    }
internal static unsafe void Release(Eigen.bus* a)
    {
    }
internal static unsafe Eigen.bur* AsBase(Eigen.but* a)
    {
        return ((Eigen.bur*)(a));
    }
internal static unsafe Eigen.bwa* AsPointer(Eigen.bwa* a)
    {
        return a;
    }
/// <summary>
/// Sets only the first byte of the record to 0 and returns a so the call can be chained.
/// </summary>
internal static unsafe Eigen.btg* ClearFlagByte(Eigen.btg* a)
    {
        *((sbyte*)(a)) = 0;
        return a;
    }
internal static unsafe Eigen.bte* AsPointer(Eigen.bte* a)
    {
        return a;
    }
internal static unsafe Eigen.@internal.ads* AsBase(Eigen.@internal.bpe.Data* a)
    {
        return ((Eigen.@internal.ads*)(a));
    }
/// <summary>
/// Offsets the base from the first slot by index*4 bytes. Example: index 5 gives base + 20 bytes,
/// the sixth int. There is no bounds check.
/// </summary>
internal static unsafe int* GetIntElementPointer(
Eigen.@internal.aba* a,
Int64 index)
    {
        return (int*) ((Byte*)*(Int64**)a + index * sizeof(Int32));
    }
/// <summary>
/// First-field read of HandleWindow as a long*.
/// </summary>
internal static unsafe long* GetDataPointer(Eigen.HandleWindow* a)
    {
        return *((long**)(a));
    }
/// <summary>
/// Same cast as AsBase(but*); both yield the same bur address.
/// </summary>
internal static unsafe Eigen.bur* AsBaseOther(Eigen.but* a)
    {
        return ((Eigen.bur*)(a));
    }
}
