/*
 * Low-level helpers that act on raw pointers to native-layout records: placement-allocation stubs,
 * numeric constants, thread-count and cache-size queries, malloc/free and new/delete wrappers,
 * element accessors, and Dispose-style teardown. Most records are read as holding a heap data
 * pointer in their first 8 bytes. The Free*Storage methods free that pointer, the Get*ElementAt
 * methods index from it by a fixed stride, and the Dispose* methods first release the contents and
 * then, if bit 1 of flags is set, release the record itself. Element blocks of 4096 bytes or more
 * come from AllocateLargeBlock and smaller ones from new. The MaxThreads field is read and written
 * by both ReadOrSetThreadCount and GetThreadCount. Many methods are empty or return their argument
 * unchanged.
 */
using System;

internal partial class Module1
{
/// <summary>
/// Allocates nothing and returns _Where unchanged, ignoring size and the placement tag. The caller
/// must already own at least size bytes at _Where.
/// </summary>
internal static unsafe void* AllocateAtPlacement(ulong size, void* _Where, ab.@__clr_placement_new_t placement)
{
return _Where;
}

/// <summary>
/// Does nothing, because placement allocation obtains no memory. The storage at place stays with
/// whoever supplied it.
/// </summary>
internal static unsafe void delete(void* pointer, void* place, ab.@__clr_placement_new_t placement)
{
}

/// <summary>
/// Same as AllocateAtPlacement without the tag: _Size is not checked against the storage at _Where.
/// </summary>
internal static unsafe void* AllocateAtAddress(ulong _Size, void* _Where)
{
return _Where;
}

/// <summary>
/// Math.Abs leaves a NaN input as NaN.
/// </summary>
internal static double AbsoluteValue(double _Xx)
{
return Math.Abs(_Xx);
}

internal static int MaxInt32Value()
{
return int.MaxValue;
}

internal static long MaxInt64Value()
{
return long.MaxValue;
}

internal static double DoubleEpsilon()
{
return 2.220446049250313E-16;
}

/// <summary>
/// Passes self as an untyped pointer to __ExceptionPtrDestroy, which does the work.
/// </summary>
internal static unsafe void DestroyExceptionPointer(std.exception_ptr* self)
{
__ExceptionPtrDestroy((void*)self);
}

/// <summary>
/// Copies _Rhs into self through __ExceptionPtrCopy, then returns self so assignments can be
/// chained.
/// </summary>
internal static unsafe std.exception_ptr* AssignExceptionPointer(std.exception_ptr* self, std.exception_ptr* _Rhs)
{
__ExceptionPtrCopy((void*)self, (void*)_Rhs);
return self;
}

/// <summary>
/// Forwards the byte count to new, so the block must be released through the matching delete path,
/// not free.
/// </summary>
internal static unsafe void* AllocateBytes(ulong _Bytes)
{
return Module1.@new(_Bytes);
}

internal static ulong ReturnLength(ulong _Len)
{
return _Len;
}

/// <summary>
/// The base0 container helpers hold no state here, so reset, swap, allocator attachment and
/// iterator init all do nothing.
/// </summary>
internal static unsafe void ResetContainerBase(std._Container_base0* self)
{
}

internal static unsafe void SwapContainerBase(std._Container_base0* self, std._Container_base0* other)
{
}

internal static unsafe void AttachContainerAllocator(std._Container_base0* self, std._Fake_allocator* allocator)
{
}

internal static unsafe void InitIteratorBase(std._Iterator_base0* self, void* container)
{
}

/// <summary>
/// Copies only the first 8 bytes of _Right into self; any bytes past that offset in self are left
/// as they were.
/// </summary>
internal static unsafe std._Iterator_base12* CopyIteratorBase(std._Iterator_base12* self, std._Iterator_base12* _Right)
{
*(long*)self = *(long*)_Right;
return self;
}

/// <summary>
/// Returns self without recording allocator or container. ResetFakeProxyPointer below is empty as
/// well.
/// </summary>
internal static unsafe std._Fake_proxy_ptr_impl* InitFakeProxyPointer(std._Fake_proxy_ptr_impl* self, std._Fake_allocator* allocator, std._Container_base0* container)
{
return self;
}

internal static unsafe void ResetFakeProxyPointer(std._Fake_proxy_ptr_impl* self)
{
}

/// <summary>
/// The memory order is accepted and dropped; no fence or barrier is issued.
/// </summary>
internal static void ApplyMemoryOrder(std.memory_order _Order)
{
}

/// <summary>
/// Returns self without copying anything from other.
/// </summary>
internal static unsafe std.ew* AssignEw(std.ew* self, std.ew* other)
{
return self;
}

internal static unsafe Eigen.@internal.noncopyable* GetNoncopyable(Eigen.@internal.noncopyable* self)
{
return self;
}

internal static unsafe void ResetNoncopyable(Eigen.@internal.noncopyable* self)
{
}

/// <summary>
/// Because this uses != on doubles, a NaN operand makes the result true, while 0.0 and -0.0 compare
/// equal and give false.
/// </summary>
internal static unsafe bool AreDoublesDifferent(double* x, double* y)
{
return *x != *y;
}

internal static void NoOpMarker()
{
}

/// <summary>
/// Identical to FreeMemoryBlock below: both hand ptr straight to free, so ptr must have come from
/// malloc.
/// </summary>
internal static unsafe void FreeMemory(void* ptr)
{
Module1.free(ptr);
}

internal static unsafe void FreeMemoryBlock(void* ptr)
{
Module1.free(ptr);
}

/// <summary>
/// Picks a fill routine by max_std_funcs: 4 or more uses QueryCacheSizesIntelDirect, 2 or 3 uses
/// QueryCacheSizesIntelCodes, and anything below 2, including negative values, zeroes all three outputs.
/// </summary>
internal static unsafe void QueryCacheSizesIntel(int* l1, int* l2, int* l3, int max_std_funcs)
{
if (max_std_funcs >= 4)
{
Module1.QueryCacheSizesIntelDirect(l1, l2, l3);
}
else
{
if (max_std_funcs < 2)
{
*l3 = 0;
*l2 = 0;
*l1 = 0;
}
else
{
Module1.QueryCacheSizesIntelCodes(l1, l2, l3);
}
}
}

internal static double DummyPrecision()
{
return 1E-12;
}

/// <summary>
/// Reads the low 8 bytes of the 128-bit value as a double, which is its first lane; the upper lane
/// is ignored.
/// </summary>
internal static unsafe double ReadLowDouble(__m128d* a)
{
return *(double*)a;
}

internal static unsafe Eigen.@internal.all_t* GetAllTag(Eigen.@internal.all_t* x)
{
return x;
}

/// <summary>
/// Copies the current value of drx into drq. Repeated calls have no further effect unless drx has
/// changed in between.
/// </summary>
internal static void ResetDefaultFlag()
{
Module1.drq = Module1.drx;
}

/// <summary>
/// Only a strictly positive a wins. For example, a = 5 gives 5, while a = 0 or a = -3 gives b.
/// </summary>
internal static long PositiveOrFallback(long a, long b)
{
return a > 0L ? a : b;
}

internal static unsafe void ReadOrSetThreadCount(Eigen.Action action, int* v)
{
if (action == Eigen.Action.SetAction)
{
// Stores *v as given, including zero or negative values. Later reads treat those as no explicit
// count and fall back to the OpenMP default.
Module1.MaxThreads = *v;
}
else
{
// Any action other than Set or Get leaves both MaxThreads and *v unchanged.
if (action == Eigen.Action.GetAction)
{
// A zero or negative MaxThreads means no count was set, so omp_get_max_threads supplies the
// answer. For example, MaxThreads = 0 with an OpenMP default of 8 writes 8 to *v.
if (Module1.MaxThreads <= 0)
{
*v = Module1.omp_get_max_threads();
}
else
{
*v = Module1.MaxThreads;
}
}
}
}

internal static int GetThreadCount()
{
// Applies the same fallback rule as the GetAction branch of ReadOrSetThreadCount, but returns the
// count instead of writing it through a pointer.
return Module1.MaxThreads <= 0 ? Module1.omp_get_max_threads() : Module1.MaxThreads;
}

/// <summary>
/// The four malloc/free pairs here (Block, Chunk, Segment, Region) are identical. Each pointer they
/// return belongs with free, not with delete.
/// </summary>
internal static unsafe void* AllocateSizeBlock(ulong size)
{
return Module1.malloc(size);
}

internal static unsafe void FreeSizeBlock(void* ptr)
{
Module1.free(ptr);
}

internal static unsafe void* AllocateSizeChunk(ulong size)
{
return Module1.malloc(size);
}

internal static unsafe void FreeSizeChunk(void* ptr)
{
Module1.free(ptr);
}

internal static unsafe void* AllocateSizeSegment(ulong size)
{
return Module1.malloc(size);
}

internal static unsafe void FreeSizeSegment(void* ptr)
{
Module1.free(ptr);
}

internal static unsafe void* AllocateSizeRegion(ulong size)
{
return Module1.malloc(size);
}

internal static unsafe void FreeSizeRegion(void* ptr)
{
Module1.free(ptr);
}

/// <summary>
/// Frees the vector's storage by reinterpreting self as the record FreeSparseVectorStorage expects.
/// The memory of the record itself is not released, and self is returned.
/// </summary>
internal static unsafe KingOfMonsters._mySparseVector* ReleaseSparseVector(KingOfMonsters._mySparseVector* self)
{
Module1.FreeSparseVectorStorage((Eigen.gy*)self);
return self;
}

/// <summary>
/// Frees the element buffer whose pointer sits in the first 8 bytes, then decides what to do with
/// the record itself from flags.
/// </summary>
internal static unsafe void* DisposeDoubleArray(KingOfMonsters._myDoubleArray* self, uint flags)
{
Module1.free((void*)*(long*)self);
// Worked flag values: 0 frees only the buffer; 1 also frees self with free; 5 (bits 1 and 4)
// passes self and 16 to delete; 4 alone does nothing more, because bit 1 is clear.
if ((flags & 1) != 0)
{
if ((flags & 4) == 0)
{
Module1.free((void*)self);
}
else
{
Module1.delete((void*)self, 16UL);
}
}
return (void*)self;
}

/// <summary>
/// Each Free*Storage helper reads the first 8 bytes of its record as a pointer and frees it, but
/// never clears that field. The pointer is therefore dangling afterwards and must not be freed or
/// read again.
/// </summary>
internal static unsafe void FreeCfStorage(Eigen.FixedRecord84* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeDoubleArrayStorage(KingOfMonsters._myDoubleArray* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeFjStorage(Eigen.FixedRecord100* self)
{
Module1.free((void*)*(long*)self);
}

/// <summary>
/// Unlike the array disposers, there is no bit-4 choice here. When bit 1 is set, delete receives
/// self and 376.
/// </summary>
internal static unsafe void* DisposeCudaBuffer(KingOfMonsters.cuda* self, uint flags)
{
Module1.ReleaseCudaBuffer(self);
if ((flags & 1) != 0)
{
Module1.delete((void*)self, 376UL);
}
return (void*)self;
}

/// <summary>
/// Follows the same flag rules as DisposeDoubleArray: the buffer is freed first, then self goes to
/// free or to delete with 16, depending on bit 4.
/// </summary>
internal static unsafe void* DisposePermutation(KingOfMonsters._myPermutation* self, uint flags)
{
Module1.free((void*)*(long*)self);
if ((flags & 1) != 0)
{
if ((flags & 4) == 0)
{
Module1.free((void*)self);
}
else
{
Module1.delete((void*)self, 16UL);
}
}
return (void*)self;
}

internal static unsafe void FreePermutationStorage(KingOfMonsters._myPermutation* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeFkStorage(Eigen.FixedRecord94* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeFlStorage(Eigen.FixedRecord81* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeFmStorage(Eigen.FixedRecord97* self)
{
Module1.free((void*)*(long*)self);
}

/// <summary>
/// Shares FreeHbStorage with DisposeCcMatrix and ReleaseFnMatrix. In each case the data pointer at
/// offset 0 is freed and the record is kept.
/// </summary>
internal static unsafe void ReleaseCcMatrix(Eigen.FixedRecord83* self)
{
Module1.FreeHbStorage((Eigen.HandleBlock*)self);
}

/// <summary>
/// ReleaseSparse tears down the contents before any flag is checked. With bit 1 set, bit 4 chooses
/// between free(self) and delete(self, 152).
/// </summary>
internal static unsafe void* DisposeSparseMatrix(KingOfMonsters._mySparse* self, uint flags)
{
Module1.ReleaseSparse(self);
if ((flags & 1) != 0)
{
if ((flags & 4) == 0)
{
Module1.free((void*)self);
}
else
{
Module1.delete((void*)self, 152UL);
}
}
return (void*)self;
}

internal static unsafe void ReleaseFnMatrix(Eigen.FixedRecord99* self)
{
Module1.FreeHbStorage((Eigen.HandleBlock*)self);
}

/// <summary>
/// Frees the data through FreeHbStorage, then applies the same bit-1 and bit-4 choice, with 24
/// passed to delete.
/// </summary>
internal static unsafe void* DisposeCcMatrix(Eigen.FixedRecord83* self, uint flags)
{
Module1.FreeHbStorage((Eigen.HandleBlock*)self);
if ((flags & 1) != 0)
{
if ((flags & 4) == 0)
{
Module1.free((void*)self);
}
else
{
Module1.delete((void*)self, 24UL);
}
}
return (void*)self;
}

/// <summary>
/// Destroys the matrix contents through DestroySparseMatrix. Only bit 1 is checked, and when set it
/// passes self and 72 to delete.
/// </summary>
internal static unsafe void* DisposeCdMatrix(Eigen.ColumnVector* self, uint flags)
{
Module1.DestroySparseMatrix(self);
if ((flags & 1) != 0)
{
Module1.delete((void*)self, 72UL);
}
return (void*)self;
}

/// <summary>
/// Reinterprets both records as HandleWindow so CopyAssign does the copy, then returns self for
/// chaining.
/// </summary>
internal static unsafe Eigen.FixedRecord94* AssignFkMatrix(Eigen.FixedRecord94* self, Eigen.FixedRecord94* other)
{
Module1.CopyAssign((Eigen.HandleWindow*)self, (Eigen.HandleWindow*)other);
return self;
}

/// <summary>
/// TidyCe empties the container first, so delete (with 24) only runs on an already-tidied record.
/// </summary>
internal static unsafe void* DisposeCeContainer(std.ElementAllocatorBase* self, uint flags)
{
Module1.TidyCe(self);
if ((flags & 1) != 0)
{
Module1.delete((void*)self, 24UL);
}
return (void*)self;
}

internal static unsafe void FreeFpStorage(Eigen.FixedRecord95* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeFqStorage(Eigen.FixedRecord87* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeFrStorage(Eigen.FixedRecord88* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeFsStorage(Eigen.FixedRecord109* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void FreeFtStorage(Eigen.FixedRecord110* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void* DisposeMicroMatrix(KingOfMonsters._myMicroMatrix* self, uint flags)
{
Module1.ReleaseMicroMatrix(self);
if ((flags & 1) != 0)
{
Module1.delete((void*)self, 104UL);
}
return (void*)self;
}

internal static unsafe void ResetMemSRef(KingOfMonsters._memS_ref* self)
{
Module1.ReleaseMemSRef(self);
}

/// <summary>
/// Releases the contents through ReleaseMemSRef, as ResetMemSRef does, before the optional delete
/// with 632.
/// </summary>
internal static unsafe void* DisposeMemSRef(KingOfMonsters._memS_ref* self, uint flags)
{
Module1.ReleaseMemSRef(self);
if ((flags & 1) != 0)
{
Module1.delete((void*)self, 632UL);
}
return (void*)self;
}

/// <summary>
/// Writes nNode into the first 4 bytes of self only when it differs from the stored count; an equal
/// count leaves memory untouched.
/// </summary>
internal static unsafe void SetMemCNodeCount(KingOfMonsters._memC_ref* self, int nNode, int dim)
{
if (*(int*)self != nNode)
{
*(int*)self = nNode;
}
}

internal static unsafe void ResetMemC(KingOfMonsters._memC* self)
{
Module1.ReleaseMemC(self);
}

/// <summary>
/// Stores the reciprocal and never reads self. For example, From = 4.0 gives 0.25, and From = -0.0
/// gives negative infinity under IEEE division.
/// </summary>
internal static unsafe void InvertMemCValue(KingOfMonsters._memC* self, double* From, double* to)
{
*to = 1.0 / *From;
}

internal static unsafe double ReadMemCValue(KingOfMonsters._memC* self, double* m)
{
return *m;
}

/// <summary>
/// ReleaseMemC runs first, and then, if bit 1 is set, delete receives self and 376.
/// </summary>
internal static unsafe void* DisposeMemC(KingOfMonsters._memC* self, uint flags)
{
Module1.ReleaseMemC(self);
if ((flags & 1) != 0)
{
Module1.delete((void*)self, 376UL);
}
return (void*)self;
}

internal static unsafe void PushBackFv(std.CdAllocator* self, Eigen.ColumnVector** _Val)
{
Module1.EmplaceBackFv(self, _Val);
}

internal static unsafe void ResetFv(std.CdAllocator* self)
{
Module1.TidyFv(self);
}

/// <summary>
/// The element address is the data pointer plus _Pos * 72, with no bounds check. For example, _Pos
/// = 2 lands 144 bytes past the start.
/// </summary>
internal static unsafe Eigen.ColumnVector* GetFwElementAt(std.CdContainer* self, ulong _Pos)
{
return (Eigen.ColumnVector*)(*(long*)self + (long)(_Pos * 72UL));
}

internal static unsafe void ResetFw(std.CdContainer* self)
{
Module1.TidyFw(self);
}

internal static unsafe std.AllocatorRef* GetFxSelf(std.AllocatorRef* self)
{
return self;
}

internal static unsafe void FreeGbStorage(Eigen.gb* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe void ResetGc(Eigen.gc* self)
{
}

internal static unsafe int* GetGdAsInt(KingOfMonsters.ElementCursor* self)
{
return (int*)self;
}

/// <summary>
/// Uses a 16-byte stride from the data pointer, so _Pos = 3 is 48 bytes in; the index is not
/// checked against the size.
/// </summary>
internal static unsafe KingOfMonsters.ElementCursor* GetCeElementAt(std.ElementAllocatorBase* self, ulong _Pos)
{
return (KingOfMonsters.ElementCursor*)(*(long*)self + (long)(_Pos * 16UL));
}

/// <summary>
/// Returns the raw data pointer, which is element 0, the same address as GetCeElementAt with _Pos
/// 0.
/// </summary>
internal static unsafe KingOfMonsters.ElementCursor* GetCeData(std.ElementAllocatorBase* self)
{
return (KingOfMonsters.ElementCursor*)*(long*)self;
}

internal static unsafe void PushBackCe(std.ElementAllocatorBase* self, KingOfMonsters.ElementCursor* _Val)
{
Module1.EmplaceBackCe(self, _Val);
}

internal static unsafe void ResetCe(std.ElementAllocatorBase* self)
{
Module1.TidyCe(self);
}

internal static unsafe Eigen.gg* GetGhElementAt(std.GgContainer* self, ulong _Pos)
{
return (Eigen.gg*)(*(long*)self + (long)(_Pos * 16UL));
}

/// <summary>
/// The begin position holds only the data pointer, copied from the first 8 bytes of the container
/// into _Result.
/// </summary>
internal static unsafe std.GenericRange* GetGhBegin(std.GgContainer* self, std.GenericRange* _Result)
{
*(long*)_Result = *(long*)self;
return _Result;
}

internal static unsafe void PushBackGh(std.GgContainer* self, Eigen.gg* _Val)
{
Module1.EmplaceBackGh(self, _Val);
}

internal static unsafe void ResetGh(std.GgContainer* self)
{
Module1.TidyGh(self);
}

internal static unsafe void InitGkMatrix(Eigen.gk* self, Eigen.ColumnVector* matrix)
{
// AnalyzePattern runs before Factorize on the same matrix; the order is kept as is.
Module1.AnalyzePattern(self, matrix);
Module1.Factorize(self, matrix);
}

internal static unsafe void FreeGlStorage(Eigen.gl* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe Eigen.gv* GetGvSelf(Eigen.gv* self)
{
return self;
}

/// <summary>
/// Each element spans 24 bytes, so _Pos = 4 lands at byte offset 96; no bounds check is made.
/// </summary>
internal static unsafe std.GgContainer* GetGwElementAt(std.gw* self, ulong _Pos)
{
return (std.GgContainer*)(*(long*)self + (long)(_Pos * 24UL));
}

/// <summary>
/// Uses a 72-byte stride, the same as GetFwElementAt, from the data pointer at offset 0.
/// </summary>
internal static unsafe Eigen.GenericMatrix* GetGxElementAt(std.gx* self, ulong _Pos)
{
return (Eigen.GenericMatrix*)(*(long*)self + (long)(_Pos * 72UL));
}

internal static unsafe Eigen.FixedRecord83* AssignCcMatrix(Eigen.FixedRecord83* self, Eigen.FixedRecord83* other)
{
Module1.CopyAssign((Eigen.HandleBlock*)self, (Eigen.HandleBlock*)other);
return self;
}

internal static unsafe void FreeRawBlock(void* ptr)
{
Module1.free(ptr);
}

internal static unsafe void* AllocateRawBlock(ulong size)
{
return Module1.malloc(size);
}

internal static unsafe void FreeHbStorage(Eigen.HandleBlock* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe Eigen.FixedRecord84* AssignCfMatrix(Eigen.FixedRecord84* self, Eigen.FixedRecord84* other)
{
Module1.CopyAssign((Eigen.HandleFrame*)self, (Eigen.HandleFrame*)other);
return self;
}

/// <summary>
/// Reads the first 8 bytes of the record as a pointer to doubles; GetFjElementAt indexes from that
/// same base.
/// </summary>
internal static unsafe double* GetFjData(Eigen.FixedRecord100* self)
{
return (double*)*(long*)self;
}

/// <summary>
/// Each double is 8 bytes, so index 5 lands at byte offset 40 from the data pointer.
/// </summary>
internal static unsafe double* GetFjElementAt(Eigen.FixedRecord100* self, long index)
{
return (double*)(*(long*)self + index * 8L);
}

internal static unsafe void FreeHfStorage(Eigen.HandleFrame* self)
{
Module1.free((void*)*(long*)self);
}

internal static unsafe Eigen.FixedRecord81* CastToFl(Eigen.FixedRecord94* self)
{
return (Eigen.FixedRecord81*)self;
}

/// <summary>
/// Stores the address of xpr, not its contents, in the first 8 bytes of reference. The reference
/// then aliases xpr, so xpr must outlive it.
/// </summary>
internal static unsafe Eigen.hv* WrapHuReference(Eigen.hu* xpr, Eigen.hv* reference)
{
*(long*)reference = (long)xpr;
return reference;
}

internal static unsafe Eigen.FixedRecord81* AssignFlMatrix(Eigen.FixedRecord81* self, Eigen.FixedRecord81* other)
{
Module1.CopyAssign((Eigen.HandleWindow*)self, (Eigen.HandleWindow*)other);
return self;
}

internal static unsafe void FreeHwStorage(Eigen.HandleWindow* self)
{
Module1.free((void*)*(long*)self);
}

/// <summary>
/// Ints are 4 bytes apart, so _Pos = 3 is 12 bytes past the data pointer.
/// </summary>
internal static unsafe int* GetHyElementAt(std.IntContainer* self, ulong _Pos)
{
return (int*)(*(long*)self + (long)(_Pos * 4UL));
}

internal static unsafe void PushBackHy(std.IntContainer* self, int* _Val)
{
Module1.EmplaceBackHy(self, _Val);
}

/// <summary>
/// Hands the value to rbw, whereas PushBackHy goes through EmplaceBackHy.
/// </summary>
internal static unsafe void AppendHyValue(std.IntContainer* self, int* _Val)
{
Module1.rbw(self, _Val);
}

internal static unsafe void ResetHy(std.IntContainer* self)
{
Module1.TidyHy(self);
}

/// <summary>
/// Returns b in every case; a is never read.
/// </summary>
internal static unsafe Eigen.@internal.cb* SelectCb(Eigen.@internal.cb* a, Eigen.@internal.cb* b)
{
return b;
}

internal static unsafe Eigen.symbolic.SymbolicEdge* GetIhSelf(Eigen.symbolic.SymbolicEdge* x)
{
return x;
}

/// <summary>
/// Both this and GetFaVectorAlt reinterpret self as a 128-bit integer vector at the same address.
/// </summary>
internal static unsafe __m128i* GetFaVector(Eigen.@internal.NativeBlock43* self)
{
return (__m128i*)self;
}

internal static unsafe __m128i* GetFaVectorAlt(Eigen.@internal.NativeBlock43* self)
{
return (__m128i*)self;
}

/// <summary>
/// Compares only the two doubles; self is ignored, and NaN behaves as in AreDoublesDifferent.
/// </summary>
internal static unsafe bool AreDoublesNotEqual(std.ij* self, double* _Left, double* _Right)
{
return *_Left != *_Right;
}

/// <summary>
/// The iterator records only _Px; the container argument is not stored.
/// </summary>
internal static unsafe std.GenericRange* InitGjIterator(std.GenericRange* self, Eigen.gg* _Px, std._Container_base0* _Pcont)
{
*(long*)self = (long)_Px;
return self;
}

internal static unsafe void ResetJv(std.jv* self)
{
}

internal static unsafe void ResetJz(std.JzHolder* self)
{
}

internal static unsafe sbyte* GetSbytePointer(sbyte* _Val)
{
return _Val;
}

/// <summary>
/// A zero stored pointer means nothing is held, so TidyFv is skipped.
/// </summary>
internal static unsafe void FreeKbStorage(std.kb* self)
{
ulong _Ptr = *(ulong*)self;
if (_Ptr != 0UL)
{
Module1.TidyFv(_Ptr);
}
}

internal static unsafe std.CdAllocatorRef* CastToKc(std.CdAllocator* self)
{
return (std.CdAllocatorRef*)self;
}

internal static unsafe std.CdAllocatorRef* CastToKcAlt(std.CdAllocator* self)
{
return (std.CdAllocatorRef*)self;
}

/// <summary>
/// The range reset and assign helpers for the Fv, Ce, Gh and Hy containers have empty bodies and
/// leave memory as it is.
/// </summary>
internal static unsafe void ResetFvRange(std.CdAllocator* self, Eigen.ColumnVector** first, Eigen.ColumnVector** last)
{
}

internal static unsafe void AssignFvRange(std.CdAllocator* self, Eigen.ColumnVector** _First, Eigen.ColumnVector** _Last)
{
}

internal static unsafe std.CdAllocatorRef* SelectKc(std.CdAllocatorRef* self, std.CdAllocatorRef* _Al)
{
return self;
}

internal static unsafe std.ElementAllocator* CastToKe(std.ElementAllocatorBase* self)
{
return (std.ElementAllocator*)self;
}

internal static unsafe void ResetCeRange(std.ElementAllocatorBase* self, KingOfMonsters.ElementCursor* first, KingOfMonsters.ElementCursor* last)
{
}

internal static unsafe void AssignCeRange(std.ElementAllocatorBase* self, KingOfMonsters.ElementCursor* _First, KingOfMonsters.ElementCursor* _Last)
{
}

/// <summary>
/// The largest count whose 16-byte element total still fits in 64 bits: (2^60 - 1) * 16 = 2^64 -
/// 16. AllocateGdBlock rejects any count above it.
/// </summary>
internal static unsafe ulong GetCeMaxSize(std.ElementAllocatorBase* self)
{
return 1152921504606846975UL;
}

internal static unsafe void ResetKf(Eigen.kf* self)
{
}

internal static unsafe Eigen.kf* GetKfSelf(Eigen.kf* self)
{
return self;
}

/// <summary>
/// Like InitGjIterator, this stores only the element pointer and drops the container argument.
/// </summary>
internal static unsafe std.kh* InitKhIterator(std.kh* self, Eigen.gg* _Parg, std._Container_base0* _Pvector)
{
*(long*)self = (long)_Parg;
return self;
}

internal static unsafe std.GgAllocator* CastToKi(std.GgContainer* self)
{
return (std.GgAllocator*)self;
}

internal static unsafe void ResetGhRange(std.GgContainer* self, Eigen.gg* first, Eigen.gg* last)
{
}

internal static unsafe void AssignGhRange(std.GgContainer* self, Eigen.gg* _First, Eigen.gg* _Last)
{
}

internal static unsafe void ResetKj(Eigen.FixedRecord80* self)
{
}

internal static unsafe void ResetKk(Eigen.@internal.kk* self)
{
}

internal static unsafe Eigen.@internal.kk* GetKkSelf(Eigen.@internal.kk* self)
{
return self;
}

internal static unsafe void ResetKl(Eigen.kl* self)
{
}

/// <summary>
/// Indexes doubles 8 bytes apart from the pointer held at offset 0 of self.
/// </summary>
internal static unsafe double* GetGnElementAt(Eigen.@internal.gn* self, long i)
{
return (double*)(*(long*)self + i * 8L);
}

internal static unsafe Eigen.GenericMatrix* CastToGm(Eigen.go* self)
{
return (Eigen.GenericMatrix*)self;
}

internal static unsafe Eigen.GenericMatrix* CastToGmAlt(Eigen.go* self)
{
return (Eigen.GenericMatrix*)self;
}

/// <summary>
/// Stores the address of xpr in the first 8 bytes of self, so self aliases xpr rather than copying
/// it.
/// </summary>
internal static unsafe Eigen.hv* WrapFkReference(Eigen.hv* self, Eigen.FixedRecord94* xpr)
{
*(long*)self = (long)xpr;
return self;
}

internal static unsafe double* GetGuPointer(Eigen.GenericView* self, double* ptr)
{
return ptr;
}

internal static unsafe Eigen.gv* AssignGvMatrix(Eigen.gv* self, Eigen.gv* other)
{
return self;
}

internal static unsafe Eigen.@internal.kp* SetKpValue(Eigen.@internal.kp* self, long v)
{
return self;
}

internal static unsafe long GetKqValue(Eigen.@internal.kq* self)
{
return *(long*)self;
}

/// <summary>
/// SetKqValue and GetKqValue share the first 8 bytes of the record, so a value set here reads back
/// unchanged.
/// </summary>
internal static unsafe Eigen.@internal.kq* SetKqValue(Eigen.@internal.kq* self, long value)
{
*(long*)self = value;
return self;
}

internal static void NoOpMarkerAlt()
{
}

/// <summary>
/// Each Clear*Flag helper zeroes the first byte of its record. ReadKsFlag treats any nonzero byte
/// there as true, so ClearKsFlag followed by ReadKsFlag yields false.
/// </summary>
internal static unsafe Eigen.kr* ClearKrFlag(Eigen.kr* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe bool ReadKsFlag(Eigen.VectorSource* self)
{
return *(sbyte*)self != 0;
}

internal static unsafe Eigen.ColumnVector* CastToCdFromKs(Eigen.VectorSource* self)
{
return (Eigen.ColumnVector*)self;
}

internal static unsafe Eigen.ColumnVector* CastToCdFromKsAlt(Eigen.VectorSource* self)
{
return (Eigen.ColumnVector*)self;
}

internal static unsafe double* GetKvElementAt(Eigen.@internal.kv* self, long i)
{
return (double*)(*(long*)self + i * 8L);
}

internal static void NoOpMarkerB()
{
}

internal static unsafe Eigen.kw* ClearKwFlag(Eigen.kw* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.gy* CastToGy(Eigen.gz* self)
{
return (Eigen.gy*)self;
}

internal static void NoOpMarkerC()
{
}

internal static unsafe Eigen.FixedRecord99* AssignFnMatrix(Eigen.FixedRecord99* self, Eigen.FixedRecord99* other)
{
Module1.CopyAssign((Eigen.HandleBlock*)self, (Eigen.HandleBlock*)other);
return self;
}

/// <summary>
/// GetHbData and GetHfData return the pointer at offset 0, the same field that FreeHbStorage and
/// FreeHfStorage free.
/// </summary>
internal static unsafe double* GetHbData(Eigen.HandleBlock* self)
{
return (double*)*(long*)self;
}

internal static unsafe Eigen.FixedRecord83* CastToCc(Eigen.kx* self)
{
return (Eigen.FixedRecord83*)self;
}

internal static void NoOpMarkerD()
{
}

internal static unsafe Eigen.FixedRecord100* AssignFjMatrix(Eigen.FixedRecord100* self, Eigen.FixedRecord100* other)
{
Module1.CopyAssign((Eigen.HandleFrame*)self, (Eigen.HandleFrame*)other);
return self;
}

internal static unsafe double* GetHfData(Eigen.HandleFrame* self)
{
return (double*)*(long*)self;
}

/// <summary>
/// Returns 1 in every case without reading self.
/// </summary>
internal static unsafe long ReturnOne(Eigen.ht* self)
{
return 1L;
}

internal static unsafe Eigen.FixedRecord84* CastToCf(Eigen.ht* self)
{
return (Eigen.FixedRecord84*)self;
}

internal static unsafe Eigen.FixedRecord97* AssignFmMatrix(Eigen.FixedRecord97* self, Eigen.FixedRecord97* other)
{
Module1.CopyAssign((Eigen.HandleWindow*)self, (Eigen.HandleWindow*)other);
return self;
}

internal static unsafe Eigen.FixedRecord94* CastToFk(Eigen.ky* self)
{
return (Eigen.FixedRecord94*)self;
}

internal static unsafe std.IntAllocator* CastToKz(std.IntContainer* self)
{
return (std.IntAllocator*)self;
}

internal static unsafe void ResetHyRange(std.IntContainer* self, int* first, int* last)
{
}

internal static unsafe std.WideString* CastToLc(std.ValueHolder* self)
{
return (std.WideString*)self;
}

internal static unsafe std.WideString* CastToLcAlt(std.ValueHolder* self)
{
return (std.WideString*)self;
}

internal static unsafe void ResetBxty(std.JzHolder._Bxty* self)
{
}

internal static unsafe std.WideString* SelectLc(std.WideString* self, std.WideString* _Al)
{
return self;
}

internal static unsafe sbyte* AllocateLcBuffer(std.WideString* self, ulong _Count)
{
// Buffers of 4096 bytes or more come from AllocateLargeBlock and smaller ones from new; a zero count returns
// null, so callers must accept a null buffer for empty input.
return (sbyte*)(_Count >= 4096UL ? Module1.AllocateLargeBlock(_Count) : (_Count != 0UL ? Module1.@new(_Count) : null));
}

/// <summary>
/// Returns the pointer, not the value. On a tie _Left is chosen; for example, 7 and 7 yields _Left.
/// </summary>
internal static unsafe ulong* MaxUlongPointer(ulong* _Left, ulong* _Right)
{
return *_Left >= *_Right ? _Left : _Right;
}

/// <summary>
/// -1 is the end-of-stream marker that NotEof and the int-based character helpers compare against.
/// </summary>
internal static int Eof()
{
return -1;
}

/// <summary>
/// Maps the marker to 0 and passes any other value through. For example, -1 gives 0 and 65 gives
/// 65.
/// </summary>
internal static unsafe int NotEof(int* _Meta)
{
int _Ch = *_Meta;
return _Ch == Eof() ? 0 : _Ch;
}

internal static unsafe bool AreIntsEqual(int* _Left, int* _Right)
{
return *_Left == *_Right;
}

/// <summary>
/// Casting to byte first keeps results in 0..255, so a byte of -1 becomes 255 and can never collide
/// with the -1 marker.
/// </summary>
internal static unsafe int ReadCharAsInt(sbyte* _Ch)
{
return (byte)*_Ch;
}

/// <summary>
/// Truncates to the low byte: 255 becomes -1 and 256 becomes 0.
/// </summary>
internal static unsafe sbyte ReadMetaAsSbyte(int* _Meta)
{
return (sbyte)*_Meta;
}

internal static unsafe bool AreSbytesEqual(sbyte* _Left, sbyte* _Right)
{
return *_Left == *_Right;
}

internal static unsafe void ResetLi(Eigen.@internal.li* self)
{
}

internal static unsafe Eigen.lj* ClearLjFlag(Eigen.lj* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.@internal.lk* ClearLkFlag(Eigen.@internal.lk* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.ll* GetLlSelf(Eigen.ll* self)
{
return self;
}

internal static unsafe Eigen.lm* GetLmSelf(Eigen.lm* self)
{
return self;
}

internal static unsafe Eigen.ln* ClearLnFlag(Eigen.ln* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.lp* ClearLpFlag(Eigen.lp* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.@internal.lq* ClearLqFlag(Eigen.@internal.lq* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.lr* GetLrSelf(Eigen.lr* self)
{
return self;
}

internal static unsafe Eigen.ls* GetLsSelf(Eigen.ls* self)
{
return self;
}

internal static unsafe Eigen.hc* GetHcSelf(Eigen.hc* self)
{
return self;
}

internal static unsafe void ResetLt(Eigen.@internal.lt* self)
{
}

internal static unsafe Eigen.SparseSource* GetLuSelf(Eigen.SparseSource* self)
{
return self;
}

internal static unsafe void ResetLv(Eigen.@internal.lv* self)
{
}

internal static unsafe Eigen.lw* GetLwSelf(Eigen.lw* self)
{
return self;
}

internal static unsafe void ResetLx(Eigen.@internal.lx* self)
{
}

internal static unsafe void ResetLy(Eigen.@internal.ly* self)
{
}

internal static unsafe void ResetLz(Eigen.@internal.lz* self)
{
}

internal static unsafe void ResetMa(Eigen.@internal.ma* self)
{
}

internal static unsafe void ResetMb(Eigen.@internal.mb* self)
{
}

internal static unsafe void ResetMc(Eigen.@internal.mc* self)
{
}

internal static unsafe void ResetMd(Eigen.@internal.md* self)
{
}

/// <summary>
/// Elements are 8-byte longs, so index 2 is 16 bytes past the data pointer.
/// </summary>
internal static unsafe long* GetMbElementAt(Eigen.@internal.mb* self, long index)
{
return (long*)(*(long*)self + index * 8L);
}

internal static unsafe void ResetMe(Eigen.@internal.me* self)
{
}

internal static unsafe double* GetMaElementAt(Eigen.@internal.ma* self, long index)
{
return (double*)(*(long*)self + index * 8L);
}

internal static unsafe double* GetMaCellAt(Eigen.@internal.ma* self, long row, long col)
{
return (double*)(*(long*)self + row * 8L);
}

internal static unsafe void ResetMf(Eigen.@internal.mf* self)
{
}

internal static unsafe void ResetMg(Eigen.@internal.mg* self)
{
}

/// <summary>
/// Reinterprets self as an array of int pointers with no copying; CastToDoublePointerArray does the
/// same for doubles.
/// </summary>
internal static unsafe int** CastToIntPointerArray(Eigen.@internal.mh* self)
{
return (int**)self;
}

internal static unsafe double** CastToDoublePointerArray(Eigen.@internal.mi* self)
{
return (double**)self;
}

internal static unsafe double* GetMdCellAt(Eigen.@internal.md* self, long row, long col)
{
return (double*)(*(long*)self + row * 8L);
}

internal static unsafe void ResetMk(Eigen.@internal.mk* self)
{
}

internal static unsafe std.CdAllocatorRef* CastToKcFromMl(std.ml* self)
{
return (std.CdAllocatorRef*)self;
}

internal static unsafe std.CdAllocatorRef* CastToKcFromMlAlt(std.ml* self)
{
return (std.CdAllocatorRef*)self;
}

internal static unsafe Eigen.ColumnVector** AllocateCdPointerBlock(std.CdAllocatorRef* self, ulong _Count)
{
// The limit is 2^61 - 1, the largest count whose size in 8-byte pointers, 2^64 - 8, does not
// overflow the multiplication below. Larger counts go to ThrowBadArrayNewLength.
if (_Count > 2305843009213693951UL)
{
Module1.ThrowBadArrayNewLength();
}
ulong _Size = _Count * 8UL;
// Requests of 4096 bytes or more go through AllocateLargeBlock and smaller ones through new, so the release path
// must match the size class; a zero count yields null rather than a zero-length block.
return (Eigen.ColumnVector**)(_Size >= 4096UL ? Module1.AllocateLargeBlock(_Size) : (_Size != 0UL ? Module1.@new(_Size) : null));
}

internal static unsafe std.AllocatorRef* CastToFx(std.CdContainer* self)
{
return (std.AllocatorRef*)self;
}

/// <summary>
/// Each input bit maps to its own output bit, so the additions act as a bitwise OR. Bit 1 clear
/// adds 4, bit 2 clear adds 2, bit 8 set adds 8 and bit 4 set adds 16.
/// </summary>
internal static int ComputeModeFlags(int _Mode)
{
int _Iosb = 0;
int _Fl = (_Mode & 1) != 0 ? _Iosb : 4;
_Iosb = _Fl;
int _Mode2 = (_Mode & 2) == 0 ? 2 : 0;
// Worked values: mode 0 gives 6, mode 1 gives 2, mode 3 gives 0, and mode 12 gives 4 + 2 + 8 + 16
// = 30.
int _Fl2 = _Mode2 + _Iosb;
_Iosb = _Fl2;
int _Mode3 = (_Mode & 8) != 0 ? 8 : 0;
int _Fl3 = _Mode3 + _Iosb;
_Iosb = _Fl3;
int _Mode4 = (_Mode & 4) != 0 ? 16 : 0;
int _Fl4 = _Mode4 + _Iosb;
return _Fl4;
}

internal static unsafe Eigen.FixedRecord125* CastToMj(Eigen.mm* self)
{
return (Eigen.FixedRecord125*)self;
}

internal static unsafe std.ElementAllocator* CastToKeFromMn(std.ElementSource* self)
{
return (std.ElementAllocator*)self;
}

internal static unsafe std.ElementAllocator* CastToKeFromCe(std.ElementAllocatorBase* self)
{
return (std.ElementAllocator*)self;
}

/// <summary>
/// Forwards to UninitializedMove, reinterpreting self as the allocator. The elements from _First up
/// to _Last are moved into the storage at _Dest.
/// </summary>
internal static unsafe void MoveCeRange(std.ElementAllocatorBase* self, KingOfMonsters.ElementCursor* _First, KingOfMonsters.ElementCursor* _Last, KingOfMonsters.ElementCursor* _Dest)
{
Module1.UninitializedMove(_First, _Last, _Dest, (std.ElementAllocator*)self);
}

internal static unsafe ulong GetKeMaxSize(std.ElementAllocator* allocator)
{
return 1152921504606846975UL;
}

internal static unsafe KingOfMonsters.ElementCursor* AllocateGdBlock(std.ElementAllocator* self, ulong _Count)
{
// Same bound as GetCeMaxSize, 2^60 - 1, since each element takes 16 bytes. A count of zero yields
// null, and sizes from 4096 bytes go to AllocateLargeBlock.
if (_Count > 1152921504606846975UL)
{
Module1.ThrowBadArrayNewLength();
}
ulong _Size = _Count * 16UL;
return (KingOfMonsters.ElementCursor*)(_Size >= 4096UL ? Module1.AllocateLargeBlock(_Size) : (_Size != 0UL ? Module1.@new(_Size) : null));
}

internal static unsafe Eigen.mp* ClearMpFlag(Eigen.mp* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.mq* GetMqSelf(Eigen.mq* self)
{
return self;
}

internal static unsafe Eigen.mr* ClearMrFlag(Eigen.mr* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe std.GgAllocator* CastToKiFromMt(std.mt* self)
{
return (std.GgAllocator*)self;
}

internal static unsafe void ResetMu(Eigen.mu* self)
{
}

internal static void NoOpMarkerE()
{
}

internal static unsafe Eigen.mv* ClearMvFlag(Eigen.mv* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.mw* GetMwSelf(Eigen.mw* self)
{
return self;
}

/// <summary>
/// ReturnZeroA and ReturnZeroB both return 0 without reading self.
/// </summary>
internal static unsafe long ReturnZeroA(Eigen.gv* self)
{
return 0L;
}

internal static unsafe long ReturnZeroB(Eigen.gv* self)
{
return 0L;
}

internal static unsafe Eigen.my* GetMySelf(Eigen.my* self)
{
return self;
}

internal static unsafe Eigen.VectorSource* ClearKsFlag(Eigen.VectorSource* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.gz* ClearGzFlag(Eigen.gz* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe Eigen.mz* GetMzSelf(Eigen.mz* self)
{
return self;
}

internal static unsafe Eigen.FixedRecord83* CastToCcAlt(Eigen.kx* self)
{
return (Eigen.FixedRecord83*)self;
}

/// <summary>
/// Returns 1 in every case; the matrix is not read.
/// </summary>
internal static unsafe long ReturnOneAlt(Eigen.FixedRecord100* matrix)
{
return 1L;
}

internal static unsafe Eigen.HandleSource* GetHgSelf(Eigen.HandleSource* self)
{
return self;
}

internal static unsafe Eigen.FixedRecord84* CastToCfAlt(Eigen.ht* self)
{
return (Eigen.FixedRecord84*)self;
}

internal static unsafe Eigen.np* GetNpSelf(Eigen.np* self)
{
return self;
}

internal static unsafe Eigen.FixedRecord81* CastToFlFromNs(Eigen.NumberSpan* self)
{
return (Eigen.FixedRecord81*)self;
}

internal static unsafe std.IntAllocator* CastToKzFromNt(std.nt* self)
{
return (std.IntAllocator*)self;
}

internal static unsafe void ResetHyPair(std.IntContainer* self, int* _First, int* _Last)
{
}

internal static unsafe std.WideString* CastToLcFromJv(std.jv* self)
{
return (std.WideString*)self;
}

internal static unsafe std.WideString* CastToLcFromJvAlt(std.jv* self)
{
return (std.WideString*)self;
}

internal static unsafe void AssignEgValue(std.ValueHolder* self, std.ValueHolder* _Right)
{
}

/// <summary>
/// long.MaxValue converted to ulong, which is 9223372036854775807.
/// </summary>
internal static unsafe ulong GetEgMaxSize(std.ValueHolder* self)
{
return long.MaxValue;
}

internal static unsafe std.WideString* GetLcSelf(std.WideString* self)
{
return self;
}

/// <summary>
/// Copies exactly one byte from _Right to _Left.
/// </summary>
internal static unsafe void AssignSbyteValue(sbyte* _Left, sbyte* _Right)
{
*_Left = *_Right;
}

internal static unsafe sbyte* CopySbyteRange(sbyte* _First1, sbyte* _First2, ulong _Count)
{
// memmove handles overlapping ranges. _Count is a byte count, because sbyte is one byte, and the
// destination _First1 is returned.
Module1.memmove((void*)_First1, (void*)_First2, _Count);
return _First1;
}

internal static unsafe Eigen.nz* GetNzSelf(Eigen.nz* self)
{
return self;
}

internal static unsafe Eigen.oa* GetOaSelf(Eigen.oa* self)
{
return self;
}

/// <summary>
/// Reinterprets self as an array of long pointers without copying or checking anything.
/// </summary>
internal static unsafe long** CastToLongPointerArray(Eigen.@internal.ob* self)
{
return (long**)self;
}
}
