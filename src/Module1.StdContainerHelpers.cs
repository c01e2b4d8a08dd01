/*
 * Low-level pointer helpers for native-style containers and matrix records. Most methods return
 * their argument unchanged, reinterpret one pointer type as another at the same address, read or
 * write the first field of a record, clear a one-byte flag, or return a constant. Others swap
 * values, pick the smaller or larger of two pointed-to values, and compute allocation sizes. The
 * allocation helpers check the count before shifting it into a byte size, then choose between
 * AllocateLargeBlock, @new and a null result. The range helpers reinterpret a container pointer as
 * its allocator and forward to UninitializedMove, UninitializedCopy or
 * UninitializedValueConstructN. Every method is static and this part declares no fields, so the
 * methods share no state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns zero without reading self, so the result does not depend on the record's contents
    /// and a null self is accepted.
    /// </summary>
    internal static unsafe long GetZeroOffset(Eigen.@internal.MatrixMapData* self)
    {
        return default;
    }
    /// <summary>
    /// Returns ptr as given and never reads self, so the result is always the second argument, even
    /// when self is null.
    /// </summary>
    internal static unsafe long* ReturnPointer(Eigen.MatrixBase* self, long* ptr)
    {
        return ptr;
    }
    /// <summary>
    /// Reinterprets the pointer only: no memory is read or written, and the result holds the same
    /// address as self.
    /// </summary>
    internal static unsafe std.AllocatorRef* CastToFxPointer(std.AllocatorSource* self)
    {
        return (std.AllocatorRef*)self;
    }
    internal static unsafe std.ElementAllocator* CastToKePointer(std.ElementSource* self)
    {
        return (std.ElementAllocator*)self;
    }
    /// <summary>
    /// Forwards to UninitializedMove with self reinterpreted as an ElementAllocator. The tag is not
    /// passed on, and UninitializedMove's result is dropped, whereas MoveGdRangeForward returns it.
    /// </summary>
    internal static unsafe void MoveRangeForward(std.ElementAllocatorBase* self, KingOfMonsters.ElementCursor* _First, KingOfMonsters.ElementCursor* _Last, KingOfMonsters.ElementCursor* _Dest, std.UnusedTag tag)
    {
        UninitializedMove(_First, _Last, _Dest, (std.ElementAllocator*)self);
    }
    /// <summary>
    /// Only the first byte at self is set to zero and any later bytes keep their values. Returning
    /// self lets a caller chain this with another call on the same record.
    /// </summary>
    internal static unsafe Eigen.RawStorage* ClearByteAndReturn(Eigen.RawStorage* self)
    {
        *((sbyte*)self) = default;
        return self;
    }
    /// <summary>
    /// Empty body; self is never read, so any pointer, null included, is accepted.
    /// </summary>
    internal static unsafe void NoOpOi(Eigen.StorageTag* self)
    {
    }
    internal static unsafe Eigen.StorageView* ReturnSame(Eigen.StorageView* self)
    {
        return self;
    }
    /// <summary>
    /// Returns 2147483647, the largest int.
    /// </summary>
    internal static int GetIntMaxValue()
    {
        return int.MaxValue;
    }
    /// <summary>
    /// Same one-byte clear as ClearByteAndReturn, applied to the flag type.
    /// </summary>
    internal static unsafe Eigen.StorageFlag* ClearFlagAndReturn(Eigen.StorageFlag* self)
    {
        *((sbyte*)self) = default;
        return self;
    }
    /// <summary>
    /// Reads the first eight bytes at self as a double pointer and returns that stored address
    /// without dereferencing it, so self must point to readable memory while the stored pointer may
    /// be anything.
    /// </summary>
    internal static unsafe double* ReadDoublePointer(Eigen.@internal.gn* self)
    {
        return *(double**)self;
    }
    internal static unsafe Eigen.StorageHandle* ReturnSameOt(Eigen.StorageHandle* self)
    {
        return self;
    }
    internal static long GetZero()
    {
        return default;
    }
    /// <summary>
    /// Returns self; v is not read.
    /// </summary>
    internal static unsafe Eigen.@internal.ou* ReturnSameOu(Eigen.@internal.ou* self, long v)
    {
        return self;
    }
    internal static long GetOne()
    {
        return 1;
    }
    internal static void NoOpVoid()
    {
    }
    /// <summary>
    /// Returns 18446744073709551615 for any argument, null included, because the argument is never
    /// read.
    /// </summary>
    internal static unsafe ulong GetULongMaxValue(std.WideString* unused)
    {
        return ulong.MaxValue;
    }
    internal static unsafe Eigen.StorageRef* ReturnSameOv(Eigen.StorageRef* self)
    {
        return self;
    }
    /// <summary>
    /// Writes ptr into the first pointer-sized slot of self and returns self; no other part of the
    /// record is written.
    /// </summary>
    internal static unsafe Eigen.@internal.ow* SetLongPointerAndReturn(Eigen.@internal.ow* self, long* ptr, long outerStride)
    {
        *(long**)self = ptr;
        return self;
    }
    internal static unsafe Eigen.@internal.me* ReturnSameMe(Eigen.@internal.me* self)
    {
        return self;
    }
    internal static unsafe Eigen.@internal.mf* ReturnSameMf(Eigen.@internal.mf* self)
    {
        return self;
    }
    internal static unsafe Eigen.@internal.mg* ReturnSameMg(Eigen.@internal.mg* self)
    {
        return self;
    }
    /// <summary>
    /// Same store-and-return as SetLongPointerAndReturn, but the slot receives a double pointer.
    /// </summary>
    internal static unsafe Eigen.@internal.MatrixMapData* SetDoublePointerAndReturn(Eigen.@internal.MatrixMapData* self, double* ptr, long outerStride)
    {
        *(double**)self = ptr;
        return self;
    }
    internal static unsafe Eigen.ExpressionRef* ReturnSameOy(Eigen.ExpressionRef* self)
    {
        return self;
    }
    /// <summary>
    /// Plain reinterpretation; both record types are treated as starting at the same address.
    /// </summary>
    internal static unsafe Eigen.FixedRecord130* CastToOzPointer(Eigen.FixedRecord125* self)
    {
        return (Eigen.FixedRecord130*)self;
    }
    /// <summary>
    /// Constant 1 for any self, which is never read.
    /// </summary>
    internal static unsafe long GetOneMj(Eigen.FixedRecord125* self)
    {
        return 1;
    }
    internal static unsafe long GetOneMjAlt(Eigen.FixedRecord125* self)
    {
        return 1;
    }
    /// <summary>
    /// Clears the first byte at self and returns self, like ClearByteAndReturn.
    /// </summary>
    internal static unsafe Eigen.PlainFlag* ClearPaFlag(Eigen.PlainFlag* self)
    {
        *((sbyte*)self) = default;
        return self;
    }
    /// <summary>
    /// Returns idx unchanged.
    /// </summary>
    internal static long ReturnIndex(long idx)
    {
        return idx;
    }
    internal static unsafe void NoOpPc(Eigen.pc* self)
    {
    }
    /// <summary>
    /// Reads the record's first eight bytes as a double pointer; the value stored there is returned
    /// as is.
    /// </summary>
    internal static unsafe double* ReadFnDoublePointer(Eigen.FixedRecord99* self)
    {
        return *(double**)self;
    }
    /// <summary>
    /// Reinterprets self as an mz record and forwards to InnerSize, so the result is whatever
    /// InnerSize computes from that view of the memory.
    /// </summary>
    internal static unsafe long GetMzSizeForPd(Eigen.pd* self)
    {
        return InnerSize((Eigen.mz*)self);
    }
    internal static unsafe double* ReadFjDoublePointer(Eigen.FixedRecord100* self)
    {
        return *(double**)self;
    }
    /// <summary>
    /// Reads the first eight bytes of the record as a long pointer.
    /// </summary>
    internal static unsafe long* ReadFmLongPointer(Eigen.FixedRecord97* self)
    {
        return *(long**)self;
    }
    internal static unsafe long GetOneOz(Eigen.FixedRecord130* self)
    {
        return 1;
    }
    /// <summary>
    /// One-byte clear of the flag followed by returning self.
    /// </summary>
    internal static unsafe Eigen.BlockFlag* ClearPbFlag(Eigen.BlockFlag* self)
    {
        *((sbyte*)self) = default;
        return self;
    }
    internal static unsafe Eigen.PacketFlag* ClearPhFlag(Eigen.PacketFlag* self)
    {
        *((sbyte*)self) = default;
        return self;
    }
    /// <summary>
    /// Same forwarding to InnerSize as GetMzSizeForPd, from a FixedRecord83 view.
    /// </summary>
    internal static unsafe long GetMzSizeForCc(Eigen.FixedRecord83* self)
    {
        return InnerSize((Eigen.mz*)self);
    }
    /// <summary>
    /// Each of these readers takes the first pointer-sized field of its record and returns it
    /// without dereferencing it.
    /// </summary>
    internal static unsafe double* ReadHbDoublePointer(Eigen.HandleBlock* self)
    {
        return *(double**)self;
    }
    internal static unsafe double* ReadHfDoublePointer(Eigen.HandleFrame* self)
    {
        return *(double**)self;
    }
    internal static unsafe long* ReadHwLongPointer(Eigen.HandleWindow* self)
    {
        return *(long**)self;
    }
    internal static unsafe Eigen.FixedRecord81* CastToFlPointer(Eigen.NumberSpan* self)
    {
        return (Eigen.FixedRecord81*)self;
    }
    /// <summary>
    /// Treats the record's own start address as a double pointer, so the record's bytes are read
    /// through it as doubles; this is not a read of a stored pointer.
    /// </summary>
    internal static unsafe double* CastToDoublePointer(Eigen.FixedRecord104* self)
    {
        return (double*)self;
    }
    /// <summary>
    /// Constant 1; the argument is not read.
    /// </summary>
    internal static unsafe long GetOnePi(Eigen.pi* self)
    {
        return 1;
    }
    internal static unsafe Eigen.@internal.mk* ReturnSameMk(Eigen.@internal.mk* self)
    {
        return self;
    }
    internal static unsafe long GetOnePj(Eigen.PermutationRef* self)
    {
        return 1;
    }
    /// <summary>
    /// One-byte clear of the permutation flag followed by returning self.
    /// </summary>
    internal static unsafe Eigen.PermutationFlag* ClearPkFlag(Eigen.PermutationFlag* self)
    {
        *((sbyte*)self) = default;
        return self;
    }
    internal static unsafe long GetOneOx(Eigen.FixedRecord86* self)
    {
        return 1;
    }
    /// <summary>
    /// Like CastToDoublePointer, this views the record's own memory as doubles.
    /// </summary>
    internal static unsafe double* CastPlToDoublePointer(Eigen.pl* self)
    {
        return (double*)self;
    }
    internal static unsafe Eigen.FixedRecord86* CastPmToOx(Eigen.ProductRef* self)
    {
        return (Eigen.FixedRecord86*)self;
    }
    internal static unsafe long GetOneNs(Eigen.NumberSpan* self)
    {
        return 1;
    }
    internal static unsafe long GetOnePn(Eigen.ProductBase* self)
    {
        return 1;
    }
    internal static unsafe long GetOneFm(Eigen.FixedRecord97* self)
    {
        return 1;
    }
    internal static unsafe long GetOnePm(Eigen.ProductRef* self)
    {
        return 1;
    }
    internal static unsafe long GetOnePmAlt(Eigen.ProductRef* self)
    {
        return 1;
    }
    internal static unsafe long GetOnePmBeta(Eigen.ProductRef* self)
    {
        return 1;
    }
    internal static long GetOneConstant()
    {
        return 1;
    }
    internal static unsafe long GetOnePg(Eigen.FixedRecord104* self)
    {
        return 1;
    }
    internal static unsafe long GetOnePgAlt(Eigen.FixedRecord104* self)
    {
        return 1;
    }
    internal static long GetOneConstantAlt()
    {
        return 1;
    }
    internal static long GetOneConstantBeta()
    {
        return 1;
    }
    /// <summary>
    /// Compares the two pointed-to values and returns a pointer, not a value. Ties go to _Left:
    /// with 5 and 5 it returns _Left, and with *_Left = 7 and *_Right = 3 it returns _Right. Both
    /// pointers must be dereferenceable.
    /// </summary>
    internal static unsafe long* MinLongPointer(long* _Left, long* _Right)
    {
        long* _Result = default;
        _Result = (*_Right >= *_Left) ? _Left : _Right;
        return _Result;
    }
    /// <summary>
    /// Exchanges the two ints through a temporary. When both arguments point to the same int, the
    /// value ends up unchanged.
    /// </summary>
    internal static unsafe void SwapInts(int* _Left, int* _Right)
    {
        int _Tmp = default;
        _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe void SwapLongs(long* _Left, long* _Right)
    {
        long _Tmp = default;
        _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    /// <summary>
    /// Both ints are widened to long before the comparison, which gives the same order as comparing
    /// them as ints. Ties return _Left. With -1 and 2 the result is _Right.
    /// </summary>
    internal static unsafe int* MaxIntPointer(int* _Left, int* _Right)
    {
        int* _Result = default;
        _Result = ((long)(*_Left) >= (long)(*_Right)) ? _Left : _Right;
        return _Result;
    }
    /// <summary>
    /// Returns target; self and the cb argument are not read.
    /// </summary>
    internal static unsafe Eigen.symbolic.SymbolicPlan* ReturnSymbolicPt(Eigen.symbolic.SymbolicPlanner* self, Eigen.symbolic.SymbolicPlan* target, Eigen.@internal.cb unused)
    {
        return target;
    }
    internal static unsafe void NoOpIntPointer(int* unused)
    {
    }
    /// <summary>
    /// Returns the pointer to the larger value, and _Left on a tie: with 4 and 9 it returns _Right,
    /// and with 9 and 9 it returns _Left.
    /// </summary>
    internal static unsafe long* MaxLongPointer(long* _Left, long* _Right)
    {
        long* _Result = default;
        _Result = (*_Left >= *_Right) ? _Left : _Right;
        return _Result;
    }
    /// <summary>
    /// Copies the long at _Val into the first eight bytes of self and returns self, so the duration
    /// record must begin with a 64-bit field.
    /// </summary>
    internal static unsafe std.chrono.DurationValue* AssignChronoFromLong(std.chrono.DurationValue* self, long* _Val)
    {
        *((long*)self) = *_Val;
        return self;
    }
    /// <summary>
    /// Passes size straight to malloc and returns its result unchanged, so a null from malloc
    /// reaches the caller.
    /// </summary>
    internal static unsafe void* AllocateRaw(ulong size)
    {
        return malloc(size);
    }
    /// <summary>
    /// Releases the block through free.
    /// </summary>
    internal static unsafe void FreePointer(void* ptr)
    {
        free(ptr);
    }
    /// <summary>
    /// Stores self in the first pointer slot of target and returns target, so target then refers to
    /// self.
    /// </summary>
    internal static unsafe Eigen.FixedRecord91* AssignLuToQe(Eigen.SparseSource* self, Eigen.FixedRecord91* target)
    {
        *((Eigen.SparseSource**)target) = self;
        return target;
    }
    /// <summary>
    /// Same pattern as AssignLuToQe: the handle source's address goes into the first slot of
    /// target.
    /// </summary>
    internal static unsafe Eigen.PermutationRef* AssignHgToPj(Eigen.HandleSource* self, Eigen.PermutationRef* target)
    {
        *((Eigen.HandleSource**)target) = self;
        return target;
    }
    /// <summary>
    /// self is reinterpreted as a ColumnVector before the call, so both sides of the assignment use
    /// that layout.
    /// </summary>
    internal static unsafe Eigen.ColumnVector* CopyKsToCd(Eigen.VectorSource* self, Eigen.ColumnVector* other)
    {
        // AssignSparseToSparse fills other's data into self, and self is returned so calls can be chained.
        AssignSparseToSparse((Eigen.ColumnVector*)self, other);
        return (Eigen.ColumnVector*)self;
    }
    /// <summary>
    /// ApplyPermutation receives the source first and the destination second, with self seen as a
    /// GenericView.
    /// </summary>
    internal static unsafe void AssignOaFromKy(Eigen.oa* self, Eigen.ky* other)
    {
        ApplyPermutation(other, (Eigen.GenericView*)self);
    }
    /// <summary>
    /// Same argument order as AssignOaFromKy, with self viewed as FixedRecord84.
    /// </summary>
    internal static unsafe void AssignLuFromKy(Eigen.SparseSource* self, Eigen.ky* other)
    {
        ApplyPermutation(other, (Eigen.FixedRecord84*)self);
    }
    /// <summary>
    /// Uses ApplyInversePermutation instead of ApplyPermutation; the argument order is unchanged.
    /// </summary>
    internal static unsafe void AssignLuFromQp(Eigen.SparseSource* self, Eigen.qp* other)
    {
        ApplyInversePermutation(other, (Eigen.FixedRecord84*)self);
    }
    /// <summary>
    /// A default df value is passed to SetFromTriplets together with the [begin, end) range and
    /// self as the destination.
    /// </summary>
    internal static unsafe void ConstructRangeDf(Eigen.GenericMatrix* self, std.GenericRange* begin, std.GenericRange* end)
    {
        Eigen.@internal.df _Dummy = default;
        SetFromTriplets(begin, end, self, _Dummy);
    }
    /// <summary>
    /// other is reinterpreted as ReflectInfo for both calls, so the flag byte and the info record
    /// share one start address.
    /// </summary>
    internal static unsafe Eigen.GenericMatrix* CopyAssignRi(Eigen.GenericMatrix* self, Eigen.ReflectFlag* other)
    {
        // Only the first byte of other acts as the flag. When it is set, InitAssignment runs before
        // AssignSparseToSparse, and AssignSparseToSparse always runs, so the order matters when both are called.
        if (((bool*)other)[0])
        {
            InitAssignment(self, (Eigen.ReflectInfo*)other);
        }
        AssignSparseToSparse(self, (Eigen.ReflectInfo*)other);
        return self;
    }
    /// <summary>
    /// Same flag-then-assign sequence as CopyAssignRi, using the RotateInfo view of other.
    /// </summary>
    internal static unsafe Eigen.GenericMatrix* CopyAssignRk(Eigen.GenericMatrix* self, Eigen.RotateFlag* other)
    {
        // The first byte works as a flag that adds the InitAssignment step ahead of AssignSparseToSparse,
        // and AssignSparseToSparse always runs.
        if (((bool*)other)[0])
        {
            InitAssignment(self, (Eigen.RotateInfo*)other);
        }
        AssignSparseToSparse(self, (Eigen.RotateInfo*)other);
        return self;
    }
    /// <summary>
    /// Same sequence again, using the ScaleInfo view of other.
    /// </summary>
    internal static unsafe Eigen.GenericMatrix* CopyAssignRm(Eigen.GenericMatrix* self, Eigen.ScaleFlag* other)
    {
        // The first byte works as a flag that adds the InitAssignment step ahead of AssignSparseToSparse,
        // and AssignSparseToSparse always runs.
        if (((bool*)other)[0])
        {
            InitAssignment(self, (Eigen.ScaleInfo*)other);
        }
        AssignSparseToSparse(self, (Eigen.ScaleInfo*)other);
        return self;
    }
    /// <summary>
    /// The result is marshalled as a single byte; the comparison itself is done by
    /// StringEqualsCString.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualsCString(std.ValueHolder* _Left, sbyte* _Right)
    {
        return StringEqualsCString(_Left, _Right);
    }
    /// <summary>
    /// The int exponent is converted to double for Math.Pow. For example, 2.0 with -3 gives 0.125,
    /// and any base with exponent 0 gives 1.
    /// </summary>
    internal static double PowerOfInt(double _Left, int _Right)
    {
        return Math.Pow(_Left, _Right);
    }
    internal static unsafe Eigen.ColumnVector** ReturnCdPointerArg(Eigen.ColumnVector** _Arg)
    {
        return _Arg;
    }
    internal static unsafe Eigen.ColumnVector** ReturnCdPointerArgAlt(Eigen.ColumnVector** _Arg)
    {
        return _Arg;
    }
    internal static unsafe Eigen.ColumnVector** ReturnCdPointerPtr(Eigen.ColumnVector** _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Copies one ColumnVector pointer from *_Val into *_Ptr; the allocator is not read.
    /// </summary>
    internal static unsafe void AssignCdPointer(std.CdAllocatorRef* allocator, Eigen.ColumnVector** _Ptr, Eigen.ColumnVector** _Val)
    {
        *_Ptr = *_Val;
    }
    internal static unsafe std.CdAllocatorRef* ReturnKcPointer(std.CdAllocatorRef* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the old contents of *_Val after replacing them with *_New_val. If *_Val holds A and
    /// *_New_val holds B, then afterwards *_Val holds B and A is returned; *_New_val itself is left
    /// as it was.
    /// </summary>
    internal static unsafe Eigen.ColumnVector** ExchangeVoidPointer(Eigen.ColumnVector*** _Val, void** _New_val)
    {
        Eigen.ColumnVector** _Result = default;
        _Result = *_Val;
        *((void***)_Val) = *((void***)_New_val);
        return _Result;
    }
    /// <summary>
    /// Forwards to UninitializedCopy with self viewed as the allocator reference and returns its
    /// result.
    /// </summary>
    internal static unsafe Eigen.ColumnVector** CopyCdRangeForward(std.CdAllocator* self, Eigen.ColumnVector** _First, Eigen.ColumnVector** _Last, Eigen.ColumnVector** _Dest)
    {
        return UninitializedCopy(_First, _Last, _Dest, (std.CdAllocatorRef*)self);
    }
    /// <summary>
    /// Compares the two stored addresses as unsigned 64-bit numbers, not the bytes they point to.
    /// Ties return _Left.
    /// </summary>
    internal static unsafe sbyte** MaxSbytePointer(sbyte** _Left, sbyte** _Right)
    {
        sbyte** _Result = default;
        _Result = unchecked((ulong)*_Left >= (ulong)*_Right) ? _Left : _Right;
        return _Result;
    }
    internal static unsafe sbyte* ReturnSbytePointer(sbyte* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe std.ByteHolder* ReturnFyPointer(std.ByteHolder* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Only the pointer reaches free.
    /// </summary>
    internal static unsafe void FreeIntBlock(int* ptr, ulong size)
    {
        free((void*)ptr);
    }
    internal static unsafe KingOfMonsters.ElementCursor* ReturnGdArg(KingOfMonsters.ElementCursor* _Arg)
    {
        return _Arg;
    }
    internal static unsafe KingOfMonsters.ElementCursor* ReturnGdArgAlt(KingOfMonsters.ElementCursor* _Arg)
    {
        return _Arg;
    }
    internal static unsafe KingOfMonsters.ElementCursor* ReturnGdPointer(KingOfMonsters.ElementCursor* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe std.TupleHolder* ReturnTgPointer(std.TupleHolder* _Val)
    {
        return _Val;
    }
    internal static unsafe Eigen.gg* ReturnGgArg(Eigen.gg* _Arg)
    {
        return _Arg;
    }
    internal static unsafe Eigen.gg* ReturnGgArgAlt(Eigen.gg* _Arg)
    {
        return _Arg;
    }
    internal static unsafe Eigen.gg* ReturnGgPointer(Eigen.gg* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe Eigen.FixedRecord83* ReturnCcArg(Eigen.FixedRecord83* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void FreeDoubleBlock(double* ptr, ulong size)
    {
        free((void*)ptr);
    }
    internal static unsafe void FreeLongBlock(long* ptr, ulong size)
    {
        free((void*)ptr);
    }
    internal static unsafe int* ReturnIntArg(int* _Arg)
    {
        return _Arg;
    }
    internal static unsafe int* ReturnIntArgAlt(int* _Arg)
    {
        return _Arg;
    }
    internal static unsafe int* ReturnIntPointer(int* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Copies one int from *_Val to *_Ptr; the allocator is not read.
    /// </summary>
    internal static unsafe void AssignIntThroughPointer(std.IntAllocator* allocator, int* _Ptr, int* _Val)
    {
        *_Ptr = *_Val;
    }
    internal static unsafe int* ReturnIntArgBeta(int* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void AssignIntThroughPointerAlt(std.IntAllocator* allocator, int* _Ptr, int* _Val)
    {
        *_Ptr = *_Val;
    }
    /// <summary>
    /// Reads the 64-bit value at each location, compares the two as unsigned numbers and returns
    /// the pointer to the smaller one, with ties going to _Left: 4 and 4 gives _Left, and *_Left =
    /// 9 with *_Right = 2 gives _Right.
    /// </summary>
    internal static unsafe ulong* MinULongPointer(ulong* _Left, ulong* _Right)
    {
        ulong* _Result = default;
        _Result = unchecked((ulong)(*((ulong**)_Right)) >= (ulong)(*((ulong**)_Left))) ? _Left : _Right;
        return _Result;
    }
    internal static unsafe std.ValueHolder* ReturnEgPointer(std.ValueHolder* _Val)
    {
        return _Val;
    }
    internal static unsafe std.WideString* ReturnLcArg(std.WideString* _Arg)
    {
        return _Arg;
    }
    internal static unsafe sbyte* ReturnSbyteValue(sbyte* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Empty body; none of the pointers is read.
    /// </summary>
    internal static unsafe void NoOpCdRange(Eigen.ColumnVector** _First, Eigen.ColumnVector** _Last, std.CdAllocatorRef* _Al)
    {
    }
    internal static unsafe void NoOpGdRange(KingOfMonsters.ElementCursor* _First, KingOfMonsters.ElementCursor* _Last, std.ElementAllocator* _Al)
    {
    }
    internal static unsafe void NoOpGgRange(Eigen.gg* _First, Eigen.gg* _Last, std.GgAllocator* _Al)
    {
    }
    internal static unsafe void NoOpLongPointer(long* unused)
    {
    }
    /// <summary>
    /// Swaps the two stored pointers themselves; the ints they point to are left where they are.
    /// </summary>
    internal static unsafe void SwapIntPointers(int** _Left, int** _Right)
    {
        int* _Tmp = default;
        _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe void SwapDoublePointers(double** _Left, double** _Right)
    {
        double* _Tmp = default;
        _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    /// <summary>
    /// Narrows the long to int. In the default unchecked context only the low 32 bits remain, so
    /// 4294967297 becomes 1.
    /// </summary>
    internal static unsafe int LongPointerToInt(long* idx)
    {
        return (int)(*idx);
    }
    internal static unsafe Eigen.HandleBlock* ReturnHbArg(Eigen.HandleBlock* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void NoOpSbytePointers(sbyte** _Obj)
    {
    }
    internal static unsafe void NoOpLcPair(std.WideString* _Left, std.WideString* _Right)
    {
    }
    /// <summary>
    /// Copies one stored byte pointer into *_Obj; *_Newval is left unchanged.
    /// </summary>
    internal static unsafe void AssignSbytePointer(sbyte** _Obj, sbyte** _Newval)
    {
        *_Obj = *_Newval;
    }
    internal static unsafe void AssignSbytePointerAlt(sbyte** _Obj, sbyte** _Newval)
    {
        *_Obj = *_Newval;
    }
    internal static ulong ReturnCount(ulong _Count)
    {
        return _Count;
    }
    internal static unsafe void* AllocateBytesWithLargeBlockPath(ulong _Bytes)
    {
        // Requests of 4096 bytes or more go to AllocateLargeBlock, a zero-byte request returns null without
        // allocating anything, and every other size goes to @new. Callers must accept null as the
        // result for a zero count.
        if (_Bytes >= 0x1000ul)
        {
            return AllocateLargeBlock(_Bytes);
        }
        else if (_Bytes == default)
        {
            return default;
        }
        return @new(_Bytes);
    }
    internal static ulong ComputeByteCount8(ulong _Count)
    {
        // The limit is 2^61 - 1, the largest count whose shift left by 3 still fits in 64 bits.
        // Larger counts reach ThrowBadArrayNewLength before the shift, so the product never silently wraps. For
        // example, a count of 3 gives 24 bytes.
        if (_Count > 2305843009213693951ul)
        {
            ThrowBadArrayNewLength();
        }
        return _Count << 3;
    }
    /// <summary>
    /// The limit is 2^60 - 1, the largest count whose shift left by 4 still fits in 64 bits. Larger
    /// counts reach ThrowBadArrayNewLength first. A count of 3 gives 48 bytes.
    /// </summary>
    internal static ulong ComputeByteCount16(ulong _Count)
    {
        if (_Count > 1152921504606846975ul)
        {
            ThrowBadArrayNewLength();
        }
        return _Count << 4;
    }
    /// <summary>
    /// Exchanges the two stored long pointers through a temporary.
    /// </summary>
    internal static unsafe void SwapLongPointers(long** _Left, long** _Right)
    {
        long* _Tmp = default;
        _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }
    internal static unsafe void NoOpMx(Eigen.FixedRecord55* self, void* unused)
    {
    }
    internal static unsafe double** ReturnDoublePointerArg(double** _Arg)
    {
        return _Arg;
    }
    internal static unsafe long* ReturnLongPointerArg(long* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void NoOpIntRange(int* _First, int* _Last, std.IntAllocator* _Al)
    {
    }
    internal static unsafe std.JzHolder* ReturnJzValue(std.JzHolder* _Val)
    {
        return _Val;
    }
    internal static unsafe std.JzHolder* ReturnJzValueAlt(std.JzHolder* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Returns self; x and y are not read.
    /// </summary>
    internal static unsafe Eigen.FixedRecord86* ReturnOxWithLongs(Eigen.FixedRecord86* self, long* x, long* y)
    {
        return self;
    }
    internal static unsafe void NoOpOe(Eigen.FixedRecord44* self, void* unused)
    {
    }
    /// <summary>
    /// Dereferences the iterator slot once and returns the cursor stored there.
    /// </summary>
    internal static unsafe KingOfMonsters.ElementCursor* ReadGdIterator(KingOfMonsters.ElementCursor** _It)
    {
        return *_It;
    }
    internal static unsafe long ReadLongIndex(long* idx)
    {
        return *idx;
    }
    internal static unsafe Eigen.@internal.cb* ReturnCbPointer(Eigen.@internal.cb* self)
    {
        return self;
    }
    internal static unsafe void NoOpTw(Eigen.@internal.NativeBlock112* self)
    {
    }
    internal static unsafe void NoOpTy(Eigen.@internal.ty* self)
    {
    }
    internal static unsafe void NoOpTz(Eigen.@internal.NativeBlock111* self)
    {
    }
    internal static unsafe void NoOpUd(Eigen.@internal.NativeBlock34* self)
    {
    }
    internal static unsafe void NoOpUf(Eigen.@internal.uf* self)
    {
    }
    internal static unsafe void NoOpUg(Eigen.@internal.NativeBlock33* self)
    {
    }
    internal static unsafe void NoOpUi(Eigen.@internal.ui* self)
    {
    }
    internal static unsafe void NoOpUj(Eigen.@internal.uj* self)
    {
    }
    internal static unsafe void NoOpUk(Eigen.@internal.uk* self)
    {
    }
    internal static unsafe void NoOpUl(Eigen.@internal.ul* self)
    {
    }
    internal static unsafe void NoOpUm(std.UmHolder* self)
    {
    }
    internal static unsafe void FreeUsBlock(std.UsHolder* self)
    {
        // The first eight bytes of the holder are read as the value passed to TidyFw, and a zero
        // value skips the call entirely.
        var size = (ulong)(*((long**)self));
        if (size != default)
        {
            TidyFw(size);
        }
    }
    internal static unsafe void NoOpUt(Eigen.@internal.ut* self)
    {
    }
    internal static unsafe void NoOpUu(Eigen.@internal.uu* self)
    {
    }
    internal static unsafe void NoOpUw(Eigen.@internal.uw* self)
    {
    }
    /// <summary>
    /// Reads the first pointer-sized field of the record as a gs pointer.
    /// </summary>
    internal static unsafe Eigen.gs* ReadGsFromUl(Eigen.@internal.ul* self)
    {
        return *(Eigen.gs**)self;
    }
    internal static unsafe void NoOpUx(Eigen.@internal.ux* self)
    {
    }
    /// <summary>
    /// Marked SpecialName; the body only returns self.
    /// </summary>
    [SpecialName]
    internal static unsafe Eigen.uz* CopyAssignUz(Eigen.uz* self, Eigen.uz* other)
    {
        return self;
    }
    /// <summary>
    /// Delegates to CopyAssign with both records viewed as FixedRecord75, then returns self so
    /// assignments can be chained.
    /// </summary>
    internal static unsafe Eigen.vd* CopyAssignVd(Eigen.vd* self, Eigen.vd* other)
    {
        CopyAssign((Eigen.FixedRecord75*)self, (Eigen.FixedRecord75*)other);
        return self;
    }
    /// <summary>
    /// Reads the first pointer-sized field as a GenericMatrix pointer.
    /// </summary>
    internal static unsafe Eigen.GenericMatrix* ReadGmFromUf(Eigen.@internal.uf* self)
    {
        return *(Eigen.GenericMatrix**)self;
    }
    internal static unsafe void NoOpVf(Eigen.@internal.vf* self)
    {
    }
    internal static void NoOpStatic()
    {
    }
    internal static unsafe Eigen.FixedRecord104* ReturnPgPointer(Eigen.FixedRecord104* self)
    {
        return self;
    }
    internal static unsafe Eigen.MatrixBase* CastVqToKm(Eigen.vq* self)
    {
        return (Eigen.MatrixBase*)self;
    }
    /// <summary>
    /// Same move as MoveCdRangeForward, but UninitializedMove's result is discarded.
    /// </summary>
    internal static unsafe void MoveCdRangeVoid(std.CdAllocator* self, Eigen.ColumnVector** _First, Eigen.ColumnVector** _Last, Eigen.ColumnVector** _Dest)
    {
        UninitializedMove(_First, _Last, _Dest, (std.CdAllocatorRef*)self);
    }
    internal static unsafe Eigen.ColumnVector** MoveCdRangeForward(std.CdAllocator* self, Eigen.ColumnVector** _First, Eigen.ColumnVector** _Last, Eigen.ColumnVector** _Dest)
    {
        return UninitializedMove(_First, _Last, _Dest, (std.CdAllocatorRef*)self);
    }
    /// <summary>
    /// Returns the same 2^61 - 1 bound that ComputeByteCount8 enforces; self is not read.
    /// </summary>
    internal static unsafe ulong GetMaxCdCount(std.CdAllocator* self)
    {
        return 2305843009213693951ul;
    }
    internal static unsafe std.CdAllocatorRef* ReturnKcPointerAlt(std.CdAllocatorRef* self)
    {
        return self;
    }
    internal static unsafe void ReserveCapacity(std.CdContainer* self, ulong _Newcapacity)
    {
        // Capacities above this bound call ThrowVectorTooLong before ReallocateExactly. ReallocateExactly is
        // still reached afterwards if ThrowVectorTooLong returns.
        if (_Newcapacity > 256204778801521550ul)
        {
            ThrowVectorTooLong();
        }
        ReallocateExactly(self, _Newcapacity);
    }
    /// <summary>
    /// Value-constructs _Count elements starting at _Dest, with self treated as the allocator, and
    /// returns UninitializedValueConstructN's result. The tag is not forwarded.
    /// </summary>
    internal static unsafe Eigen.ColumnVector* UninitializedFillCd(std.CdContainer* self, Eigen.ColumnVector* _Dest, ulong _Count, std._Value_init_tag tag)
    {
        return UninitializedValueConstructN(_Dest, _Count, (std.AllocatorRef*)self);
    }
    internal static unsafe long GetOneSy(Eigen.sy* self)
    {
        return 1;
    }
    internal static unsafe Eigen.sy* CastVvToSy(Eigen.vv* self)
    {
        return (Eigen.sy*)self;
    }
    internal static unsafe Eigen.FixedRecord130* CastVwToOz(Eigen.vw* self)
    {
        return (Eigen.FixedRecord130*)self;
    }
    /// <summary>
    /// Writes the matrix pointer into the first slot of self and returns self.
    /// </summary>
    internal static unsafe Eigen.PermutationRef* AssignPjFromCf(Eigen.PermutationRef* self, Eigen.FixedRecord84* matrix)
    {
        *((Eigen.FixedRecord84**)self) = matrix;
        return self;
    }
    internal static unsafe Eigen.PermutationRef* CastVxToPj(Eigen.vx* self)
    {
        return (Eigen.PermutationRef*)self;
    }
    internal static unsafe long GetOneVy(Eigen.vy* self)
    {
        return 1;
    }
    internal static unsafe Eigen.sq* CastVyToSq(Eigen.vy* self)
    {
        return (Eigen.sq*)self;
    }
    internal static unsafe Eigen.gc* ReturnGcPointer(Eigen.gc* self)
    {
        return self;
    }
    internal static unsafe Eigen.fo* CastVzToFo(Eigen.vz* self)
    {
        return (Eigen.fo*)self;
    }
    internal static unsafe Eigen.so* CastWbToSo(Eigen.wb* self)
    {
        return (Eigen.so*)self;
    }
    internal static unsafe Eigen.sl* CastWcToSl(Eigen.wc* self)
    {
        return (Eigen.sl*)self;
    }
    internal static unsafe Eigen.se* CastSgToSe(Eigen.sg* self)
    {
        return (Eigen.se*)self;
    }
    internal static unsafe Eigen.sb* CastWeToSb(Eigen.we* self)
    {
        return (Eigen.sb*)self;
    }
    internal static unsafe Eigen.qf* CastWfToQf(Eigen.wf* self)
    {
        return (Eigen.qf*)self;
    }
    internal static unsafe Eigen.rx* CastWgToRx(Eigen.wg* self)
    {
        return (Eigen.rx*)self;
    }
    /// <summary>
    /// Returns the result of UninitializedMove, with the element allocator view of self.
    /// </summary>
    internal static unsafe KingOfMonsters.ElementCursor* MoveGdRangeForward(std.ElementAllocatorBase* self, KingOfMonsters.ElementCursor* _First, KingOfMonsters.ElementCursor* _Last, KingOfMonsters.ElementCursor* _Dest)
    {
        return UninitializedMove(_First, _Last, _Dest, (std.ElementAllocator*)self);
    }
    /// <summary>
    /// Same fill as UninitializedFillCd, for element cursors.
    /// </summary>
    internal static unsafe KingOfMonsters.ElementCursor* UninitializedFillGd(std.ElementAllocatorBase* self, KingOfMonsters.ElementCursor* _Dest, ulong _Count, std._Value_init_tag tag)
    {
        return UninitializedValueConstructN(_Dest, _Count, (std.ElementAllocator*)self);
    }
    internal static unsafe std.ElementAllocator* ReturnKePointer(std.ElementAllocator* self)
    {
        return self;
    }
    internal static unsafe long GetOneRr(Eigen.FixedRecord120* self)
    {
        return 1;
    }
    internal static unsafe Eigen.FixedRecord120* CastWiToRr(Eigen.wi* self)
    {
        return (Eigen.FixedRecord120*)self;
    }
    internal static unsafe Eigen.rp* CastRqToRp(Eigen.rq* self)
    {
        return (Eigen.rp*)self;
    }
    internal static unsafe Eigen.FixedRecord129* CastRoToRn(Eigen.ro* self)
    {
        return (Eigen.FixedRecord129*)self;
    }
    internal static unsafe Eigen.ha* CastOgToHa(Eigen.RawStorage* self)
    {
        return (Eigen.ha*)self;
    }
    /// <summary>
    /// Reads the first byte as a bool. This is the same byte that CopyAssignRm tests before it
    /// calls InitAssignment.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsRmNonZero(Eigen.ScaleFlag* self)
    {
        return ((bool*)self)[0];
    }
    /// <summary>
    /// Returns whatever sdh yields for self.
    /// </summary>
    internal static unsafe long GetRmHandle(Eigen.ScaleFlag* self)
    {
        return sdh(self);
    }
    internal static unsafe Eigen.ScaleInfo* CastRmToRl(Eigen.ScaleFlag* self)
    {
        return (Eigen.ScaleInfo*)self;
    }
    /// <summary>
    /// Reads the same one-byte flag as the test in CopyAssignRk.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsRkNonZero(Eigen.RotateFlag* self)
    {
        return ((bool*)self)[0];
    }
    internal static unsafe Eigen.RotateInfo* CastRkToRj(Eigen.RotateFlag* self)
    {
        return (Eigen.RotateInfo*)self;
    }
    /// <summary>
    /// Reads the same one-byte flag as the test in CopyAssignRi.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsRiNonZero(Eigen.ReflectFlag* self)
    {
        return ((bool*)self)[0];
    }
    internal static unsafe Eigen.ReflectInfo* CastRiToRh(Eigen.ReflectFlag* self)
    {
        return (Eigen.ReflectInfo*)self;
    }
    internal static unsafe Eigen.rf* CastRgToRf(Eigen.rg* self)
    {
        return (Eigen.rf*)self;
    }
    internal static unsafe Eigen.hd* CastWkToHd(Eigen.wk* self)
    {
        return (Eigen.hd*)self;
    }
    internal static unsafe Eigen.gt* CastMrToGt(Eigen.mr* self)
    {
        return (Eigen.gt*)self;
    }
    internal static unsafe long GetOnePb(Eigen.BlockFlag* self)
    {
        return 1;
    }
    internal static unsafe Eigen.gs* CastPbToGs(Eigen.BlockFlag* self)
    {
        return (Eigen.gs*)self;
    }
    /// <summary>
    /// Discards UninitializedMove's result; MoveGgRangeReturn below returns it.
    /// </summary>
    internal static unsafe void MoveGgRangeForward(std.GgContainer* self, Eigen.gg* _First, Eigen.gg* _Last, Eigen.gg* _Dest)
    {
        UninitializedMove(_First, _Last, _Dest, (std.GgAllocator*)self);
    }
    internal static unsafe Eigen.gg* MoveGgRangeReturn(std.GgContainer* self, Eigen.gg* _First, Eigen.gg* _Last, Eigen.gg* _Dest)
    {
        return UninitializedMove(_First, _Last, _Dest, (std.GgAllocator*)self);
    }
    /// <summary>
    /// Value-constructs _Count gg elements at _Dest with self viewed as GgAllocator; the tag is not
    /// forwarded.
    /// </summary>
    internal static unsafe Eigen.gg* UninitializedFillGg(std.GgContainer* self, Eigen.gg* _Dest, ulong _Count, std._Value_init_tag tag)
    {
        return UninitializedValueConstructN(_Dest, _Count, (std.GgAllocator*)self);
    }
    /// <summary>
    /// Matches the count limit that AllocateGgArray checks before its shift by 4.
    /// </summary>
    internal static unsafe ulong GetMaxGgCount(std.GgContainer* self)
    {
        return 1152921504606846975ul;
    }
    internal static unsafe Eigen.gg* AllocateGgArray(std.GgAllocator* self, ulong _Count)
    {
        // The same 2^60 - 1 limit as ComputeByteCount16 keeps the 16-byte-per-element product
        // inside 64 bits. A count of 256 gives 4096 bytes and takes the AllocateLargeBlock path, while a count of
        // 255 gives 4080 bytes and goes to @new. A count of 0 returns null.
        if (_Count > 1152921504606846975ul)
        {
            ThrowBadArrayNewLength();
        }
        var _Bytes = _Count << 4;
        if (_Bytes >= 0x1000ul)
        {
            return (Eigen.gg*)AllocateLargeBlock(_Bytes);
        }
        else if (_Bytes == default)
        {
            return default;
        }
        return (Eigen.gg*)@new(_Bytes);
    }
    internal static unsafe std.GgAllocator* ReturnKiPointer(std.GgAllocator* self)
    {
        return self;
    }
    internal static unsafe Eigen.FixedRecord126* CastWlToRa(Eigen.wl* self)
    {
        return (Eigen.FixedRecord126*)self;
    }
    internal static unsafe Eigen.FixedRecord131* CastWmToQz(Eigen.wm* self)
    {
        return (Eigen.FixedRecord131*)self;
    }
    internal static unsafe Eigen.qx* CastQyToQx(Eigen.qy* self)
    {
        return (Eigen.qx*)self;
    }
    internal static unsafe Eigen.FixedRecord87* CastFpToFq(Eigen.FixedRecord95* self)
    {
        return (Eigen.FixedRecord87*)self;
    }
    /// <summary>
    /// Stores self in the first slot of target and returns target.
    /// </summary>
    internal static unsafe Eigen.wo* AssignWoFromWn(Eigen.wn* self, Eigen.wo* target)
    {
        *((Eigen.wn**)target) = self;
        return target;
    }
    /// <summary>
    /// Forwards newSize unchanged to Resize, with self viewed as FixedRecord109.
    /// </summary>
    internal static unsafe void ResizeWn(Eigen.wn* self, long newSize)
    {
        Resize((Eigen.FixedRecord109*)self, newSize);
    }
    internal static void NoOpStaticAlt()
    {
    }
    internal static unsafe Eigen.FixedRecord96* ReturnWpPointer(Eigen.FixedRecord96* self)
    {
        return self;
    }
    /// <summary>
    /// Reads the first pointer-sized field as an int pointer.
    /// </summary>
    internal static unsafe int* ReadFsIntPointer(Eigen.FixedRecord109* self)
    {
        return *(int**)self;
    }
    internal static unsafe Eigen.gk* CastKlToGk(Eigen.kl* self)
    {
        return (Eigen.gk*)self;
    }
    internal static unsafe Eigen.FixedRecord128* CastQwToQv(Eigen.qw* self)
    {
        return (Eigen.FixedRecord128*)self;
    }
    internal static unsafe Eigen.FixedRecord132* CastWrToQq(Eigen.wr* self)
    {
        return (Eigen.FixedRecord132*)self;
    }
    internal static unsafe Eigen.gr* CastOsToGr(Eigen.StorageFlag* self)
    {
        return (Eigen.gr*)self;
    }
    internal static unsafe Eigen.gr* CastSnToGr(Eigen.sn* self)
    {
        return (Eigen.gr*)self;
    }
    internal static long ReturnIdx(long idx)
    {
        return idx;
    }
    internal static unsafe Eigen.GenericMatrix* CastQsToGm(Eigen.qs* self)
    {
        return (Eigen.GenericMatrix*)self;
    }
    internal static unsafe Eigen.hv* CastQpToHv(Eigen.qp* self)
    {
        return (Eigen.hv*)self;
    }
    internal static unsafe Eigen.GenericView* CastWsToGu(Eigen.ws* self)
    {
        return (Eigen.GenericView*)self;
    }
    /// <summary>
    /// Writes the expression pointer into the first slot of self and returns self.
    /// </summary>
    internal static unsafe Eigen.FixedRecord91* AssignQeFromCf(Eigen.FixedRecord91* self, Eigen.FixedRecord84* expression)
    {
        *((Eigen.FixedRecord84**)self) = expression;
        return self;
    }
    internal static unsafe Eigen.qk* CastWtToQk(Eigen.wt* self)
    {
        return (Eigen.qk*)self;
    }
    /// <summary>
    /// Copies one double from other into the first eight bytes of self.
    /// </summary>
    internal static unsafe Eigen.@internal.wj* AssignDoubleThrough(Eigen.@internal.wj* self, double* other)
    {
        *((double*)self) = *other;
        return self;
    }
    internal static unsafe Eigen.qg* CastWuToQg(Eigen.wu* self)
    {
        return (Eigen.qg*)self;
    }
    /// <summary>
    /// Empty body; neither the range ends nor self are read.
    /// </summary>
    internal static unsafe void NoOpGwRange(std.gw* self, std.GgContainer* first, std.GgContainer* last)
    {
    }
    /// <summary>
    /// Fills GgContainer records at _Dest with self viewed as aao and returns
    /// UninitializedValueConstructN's result.
    /// </summary>
    internal static unsafe std.GgContainer* UninitializedFillGh(std.gw* self, std.GgContainer* _Dest, ulong _Count, std._Value_init_tag tag)
    {
        return UninitializedValueConstructN(_Dest, _Count, (std.aao*)self);
    }
    /// <summary>
    /// Narrowing cast. In the default unchecked context, -1 stays -1 and 4294967296 becomes 0.
    /// </summary>
    internal static int ToIntIndex(long idx) => (int)(idx);
    internal static unsafe Eigen.ColumnVector* CastKsToCd(Eigen.VectorSource* self)
    {
        return (Eigen.ColumnVector*)self;
    }
    internal static unsafe Eigen.gy* CastGzToGy(Eigen.gz* self)
    {
        return (Eigen.gy*)self;
    }
    /// <summary>
    /// Discards the moved-range result; MoveIntRangeReturn returns it.
    /// </summary>
    internal static unsafe void MoveIntRangeForward(std.IntContainer* self, int* _First, int* _Last, int* _Dest)
    {
        UninitializedMove(_First, _Last, _Dest, (std.IntAllocator*)self);
    }
    internal static unsafe int* MoveIntRangeReturn(std.IntContainer* self, int* _First, int* _Last, int* _Dest)
    {
        return UninitializedMove(_First, _Last, _Dest, (std.IntAllocator*)self);
    }
    /// <summary>
    /// Matches the 2^62 - 1 count limit that AllocateIntArray enforces before its shift by 2.
    /// </summary>
    internal static unsafe ulong GetMaxIntCount(std.IntContainer* self)
    {
        return 4611686018427387903ul;
    }
    internal static unsafe int* AllocateIntArray(std.IntAllocator* self, ulong _Count)
    {
        // The limit is 2^62 - 1, so four bytes per element cannot wrap. A count of 1024 gives 4096
        // bytes and goes to AllocateLargeBlock, a count of 1023 gives 4092 bytes and goes to @new, and a count of
        // 0 returns null.
        if (_Count > 4611686018427387903ul)
        {
            ThrowBadArrayNewLength();
        }
        var _Bytes = _Count << 2;
        if (_Bytes >= 0x1000ul)
        {
            return (int*)AllocateLargeBlock(_Bytes);
        }
        else if (_Bytes == default)
        {
            return default;
        }
        return (int*)@new(_Bytes);
    }
    internal static unsafe std.IntAllocator* ReturnKzPointer(std.IntAllocator* self)
    {
        return self;
    }
    internal static unsafe Eigen.symbolic.SymbolicNode* ReturnSymbolicWx(Eigen.symbolic.SymbolicNode* self)
    {
        return self;
    }
    /// <summary>
    /// Returns self; edge and node are not read.
    /// </summary>
    internal static unsafe Eigen.symbolic.SymbolicPlan* ReturnSymbolicPtArg(Eigen.symbolic.SymbolicPlan* self, Eigen.symbolic.SymbolicEdge* edge, Eigen.symbolic.SymbolicNode* node)
    {
        return self;
    }
    /// <summary>
    /// Reinterprets the planner pointer as an edge pointer without touching memory.
    /// </summary>
    internal static unsafe Eigen.symbolic.SymbolicEdge* CastSymbolicPsToIh(Eigen.symbolic.SymbolicPlanner* self)
    {
        return (Eigen.symbolic.SymbolicEdge*)self;
    }
    /// <summary>
    /// Identity accessor: the pointer comes back unchanged and is never read, so null passes
    /// through. The accessors that follow down to ReturnXoPointer work the same way.
    /// </summary>
    internal static unsafe Eigen.xa* ReturnXaPointer(Eigen.xa* self)
    {
        return self;
    }
    internal static unsafe Eigen.xb* ReturnXbPointer(Eigen.xb* self)
    {
        return self;
    }
    internal static unsafe Eigen.@internal.xc* ReturnXcPointer(Eigen.@internal.xc* self)
    {
        return self;
    }
    internal static unsafe Eigen.xd* ReturnXdPointer(Eigen.xd* self)
    {
        return self;
    }
    internal static unsafe Eigen.xe* ReturnXePointer(Eigen.xe* self)
    {
        return self;
    }
    internal static unsafe Eigen.xf* ReturnXfPointer(Eigen.xf* self)
    {
        return self;
    }
    internal static unsafe Eigen.xg* ReturnXgPointer(Eigen.xg* self)
    {
        return self;
    }
    internal static unsafe Eigen.xh* ReturnXhPointer(Eigen.xh* self)
    {
        return self;
    }
    internal static unsafe Eigen.xi* ReturnXiPointer(Eigen.xi* self)
    {
        return self;
    }
    internal static unsafe Eigen.sz* ReturnSzPointer(Eigen.sz* self)
    {
        return self;
    }
    internal static unsafe Eigen.xj* ReturnXjPointer(Eigen.xj* self)
    {
        return self;
    }
    internal static unsafe Eigen.@internal.xk* ReturnXkPointer(Eigen.@internal.xk* self)
    {
        return self;
    }
    internal static unsafe Eigen.tf* ReturnTfPointer(Eigen.tf* self)
    {
        return self;
    }
    internal static unsafe Eigen.xl* ReturnXlPointer(Eigen.xl* self)
    {
        return self;
    }
    internal static unsafe Eigen.sw* ReturnSwPointer(Eigen.sw* self)
    {
        return self;
    }
    internal static unsafe Eigen.xm* ReturnXmPointer(Eigen.xm* self)
    {
        return self;
    }
    internal static unsafe Eigen.xn* ReturnXnPointer(Eigen.xn* self)
    {
        return self;
    }
    internal static unsafe Eigen.xo* ReturnXoPointer(Eigen.xo* self)
    {
        return self;
    }
}
