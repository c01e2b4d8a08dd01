/*
 * Low-level helpers that the rest of the Module1 partial class calls on raw pointers to native
 * structs. They include in-place initializers that hand back the pointer they were given, some
 * after zeroing a one-byte flag, and base-type casts that reinterpret the same address with no
 * offset. Accessors read a data pointer kept in a struct's first field, and allocator routines
 * check element counts, size buffers and free them. None of these helpers keeps state, so the
 * caller owns every block of memory passed in and its lifetime. The apply, copy and assign
 * overloads forward to AssignSparseToSparse or AssignSparseToDense, and element allocation checks
 * the count against a per-element limit before it multiplies and picks an allocation path by byte
 * size.
 */
using System;

    internal unsafe partial class Module1
    {
        /// <summary>
        /// Like most Initialize overloads here, this one writes nothing and returns self, so the
        /// caller can pass the same pointer straight to the next call; the struct keeps whatever
        /// bytes it already held.
        /// </summary>
        internal static Eigen.sp* Initialize(Eigen.sp* self)
        {
            return self;
        }
        internal static Eigen.xp* Initialize(Eigen.xp* self)
        {
            return self;
        }
        internal static Eigen.sk* Initialize(Eigen.sk* self)
        {
            return self;
        }
        internal static Eigen.xq* Initialize(Eigen.xq* self)
        {
            return self;
        }
        internal static Eigen.xr* Initialize(Eigen.xr* self)
        {
            return self;
        }
        internal static Eigen.xs* Initialize(Eigen.xs* self)
        {
            return self;
        }
        internal static Eigen.xt* Initialize(Eigen.xt* self)
        {
            return self;
        }
        internal static Eigen.xu* Initialize(Eigen.xu* self)
        {
            return self;
        }
        internal static Eigen.sf* Initialize(Eigen.sf* self)
        {
            return self;
        }
        internal static Eigen.xv* Initialize(Eigen.xv* self)
        {
            return self;
        }
        internal static Eigen.xw* Initialize(Eigen.xw* self)
        {
            return self;
        }
        internal static Eigen.xx* Initialize(Eigen.xx* self)
        {
            return self;
        }
        internal static Eigen.rz* Initialize(Eigen.rz* self)
        {
            return self;
        }
        /// <summary>
        /// Unlike the empty overloads, this one writes zero into the struct's first byte before
        /// returning it. That single byte is the only state it sets, and any bytes after it are
        /// left as they were.
        /// </summary>
        internal static Eigen.xz* Initialize(Eigen.xz* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.ya* Initialize(Eigen.ya* self)
        {
            return self;
        }
        internal static Eigen.@internal.yb* Initialize(Eigen.@internal.yb* self)
        {
            return self;
        }
        internal static Eigen.yc* Initialize(Eigen.yc* self)
        {
            return self;
        }
        internal static Eigen.yd* Initialize(Eigen.yd* self)
        {
            return self;
        }
        internal static Eigen.@internal.ye* Initialize(Eigen.@internal.ye* self)
        {
            return self;
        }
        internal static Eigen.tc* Initialize(Eigen.tc* self)
        {
            return self;
        }
        /// <summary>
        /// The same one-byte zeroing as the xz overload: only the first byte is cleared.
        /// </summary>
        internal static Eigen.yf* Initialize(Eigen.yf* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.yg* Initialize(Eigen.yg* self)
        {
            return self;
        }
        internal static Eigen.yh* Initialize(Eigen.yh* self)
        {
            return self;
        }
        internal static Eigen.@internal.yi* Initialize(Eigen.@internal.yi* self)
        {
            return self;
        }
        internal static Eigen.rd* Initialize(Eigen.rd* self)
        {
            return self;
        }
        internal static Eigen.yj* Initialize(Eigen.yj* self)
        {
            return self;
        }
        internal static Eigen.@internal.yk* Initialize(Eigen.@internal.yk* self)
        {
            return self;
        }
        internal static Eigen.rb* Initialize(Eigen.rb* self)
        {
            return self;
        }
        /// <summary>
        /// The same one-byte zeroing: the first byte becomes 0 and self comes back for chaining.
        /// </summary>
        internal static Eigen.yl* Initialize(Eigen.yl* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        /// <summary>
        /// The record's first pointer-sized field holds the heap block, and only that block goes to
        /// free. The record itself stays allocated and its field still holds the old address, so
        /// nothing may read through that field after this call.
        /// </summary>
        internal static void FreeMemory(Eigen.FixedRecord82* self)
        {
            free(*(void**)self);
        }
        internal static Eigen.yn* Initialize(Eigen.yn* self)
        {
            return self;
        }
        internal static Eigen.yo* Initialize(Eigen.yo* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.yp* Initialize(Eigen.yp* self)
        {
            return self;
        }
        internal static Eigen.@internal.yq* Initialize(Eigen.@internal.yq* self)
        {
            return self;
        }
        internal static Eigen.yr* Initialize(Eigen.yr* self)
        {
            return self;
        }
        internal static Eigen.ys* Initialize(Eigen.ys* self)
        {
            return self;
        }
        internal static Eigen.@internal.yt* Initialize(Eigen.@internal.yt* self)
        {
            return self;
        }
        internal static Eigen.qr* Initialize(Eigen.qr* self)
        {
            return self;
        }
        internal static Eigen.yu* Initialize(Eigen.yu* self)
        {
            return self;
        }
        internal static Eigen.yv* Initialize(Eigen.yv* self)
        {
            return self;
        }
        internal static Eigen.yw* Initialize(Eigen.yw* self)
        {
            return self;
        }
        internal static Eigen.ql* Initialize(Eigen.ql* self)
        {
            return self;
        }
        internal static Eigen.yx* Initialize(Eigen.yx* self)
        {
            return self;
        }
        /// <summary>
        /// The same pattern as FreeMemory: the pointer in the first field is freed and the field is
        /// not cleared. Data and ElementAt for this record read that same field, so their results
        /// are invalid after this call.
        /// </summary>
        internal static void FreeBuffer(Eigen.FixedRecord98* self)
        {
            free(*(void**)self);
        }
        /// <summary>
        /// Adds index to the bool pointer stored in the first field, with no bounds check. Because
        /// a bool takes one byte in unsafe C#, index 3 gives the address three bytes past the base,
        /// and a negative index points before it.
        /// </summary>
        internal static bool* ElementAt(Eigen.FixedRecord98* self, long index)
        {
            return *(bool**)self + index;
        }
        /// <summary>
        /// Frees the block that Data(yz) and DataPointer(yz) return, since all three read the same
        /// first field.
        /// </summary>
        internal static void FreeStorage(Eigen.yz* self)
        {
            free(*(void**)self);
        }
        /// <summary>
        /// The identity overload: self is ignored and ptr comes back unchanged, whether or not it
        /// is null.
        /// </summary>
        internal static long* PassPointer(Eigen.uv* self, long* ptr)
        {
            return ptr;
        }
        /// <summary>
        /// The inner stride for uz is fixed at 1, meaning adjacent elements, and OuterStride below
        /// is fixed at 0. Neither method reads self.
        /// </summary>
        internal static long InnerStride(Eigen.uz* self)
        {
            return 1L;
        }
        internal static long OuterStride(Eigen.uz* self)
        {
            return 0L;
        }
        /// <summary>
        /// Stores xpr in the first pointer-sized field of self and returns self. Data(wo) reads
        /// that field back, so the two calls pair up: after Bind(w, x), Data(w) returns x.
        /// </summary>
        internal static Eigen.wo* Bind(Eigen.wo* self, Eigen.FixedRecord95* xpr)
        {
            *(Eigen.FixedRecord95**)self = xpr;
            return self;
        }
        /// <summary>
        /// Reads the first field of self as a GenericMatrix pointer and does not check it for null.
        /// </summary>
        internal static Eigen.GenericMatrix* Data(Eigen.@internal.uf* self)
        {
            return *(Eigen.GenericMatrix**)self;
        }
        /// <summary>
        /// Unlike the other Data overloads, which dereference a stored pointer, this returns the
        /// address of self itself, so pl's doubles start at offset 0 of the struct.
        /// </summary>
        internal static double* Data(Eigen.pl* self)
        {
            return (double*)self;
        }
        internal static Eigen.pl* Initialize(Eigen.pl* self)
        {
            return self;
        }
        /// <summary>
        /// Empty initializer: the ProductBase bytes are not touched.
        /// </summary>
        internal static Eigen.ProductBase* Initialize(Eigen.ProductBase* self)
        {
            return self;
        }
        internal static long InnerStride(Eigen.vq* self)
        {
            return 1L;
        }
        /// <summary>
        /// tag only picks this overload; the element move is done by UninitializedMove using the allocator.
        /// </summary>
        internal static void MoveRange(std.CdAllocator* self, Eigen.ColumnVector** _First, Eigen.ColumnVector** _Last, Eigen.ColumnVector** _Dest, std.UnusedTag tag)
        {
            // The cast reinterprets the CdAllocator address as a CdAllocatorRef with no offset, so
            // both types must start at the same address.
            UninitializedMove(_First, _Last, _Dest, (std.CdAllocatorRef*)self);
        }
        /// <summary>
        /// Returns a fixed element count without reading the allocator, so every CdAllocatorRef
        /// reports the same limit.
        /// </summary>
        internal static ulong MaxSize(std.CdAllocatorRef* allocator)
        {
            return 2305843009213693951ul;
        }
        /// <summary>
        /// Returns the same limit that AllocateElements checks before it multiplies by 72, so this
        /// size stays in line with what that allocation path accepts.
        /// </summary>
        internal static ulong MaxSize(std.CdContainer* self)
        {
            return 256204778801521550ul;
        }
        internal static Eigen.zh* Initialize(Eigen.zh* self)
        {
            return self;
        }
        internal static Eigen.te* Initialize(Eigen.te* self)
        {
            return self;
        }
        internal static Eigen.tb* Initialize(Eigen.tb* self)
        {
            return self;
        }
        internal static Eigen.zm* Initialize(Eigen.zm* self)
        {
            return self;
        }
        internal static Eigen.sx* Initialize(Eigen.sx* self)
        {
            return self;
        }
        internal static Eigen.zn* Initialize(Eigen.zn* self)
        {
            return self;
        }
        internal static long InnerStride(Eigen.sq* self)
        {
            return 1L;
        }
        internal static Eigen.sr* Initialize(Eigen.sr* self)
        {
            return self;
        }
        /// <summary>
        /// Like the other AsBase and GetBase overloads, this is a plain pointer cast with no
        /// offset, so the base part must sit at offset 0 of the derived struct.
        /// </summary>
        internal static Eigen.sq* AsBase(Eigen.vy* self)
        {
            return (Eigen.sq*)self;
        }
        internal static Eigen.zp* Initialize(Eigen.zp* self)
        {
            return self;
        }
        internal static Eigen.zr* Initialize(Eigen.zr* self)
        {
            return self;
        }
        internal static Eigen.si* Initialize(Eigen.si* self)
        {
            return self;
        }
        internal static Eigen.zs* Initialize(Eigen.zs* self)
        {
            return self;
        }
        internal static Eigen.zt* Initialize(Eigen.zt* self)
        {
            return self;
        }
        internal static Eigen.sa* Initialize(Eigen.sa* self)
        {
            return self;
        }
        internal static Eigen.zu* Initialize(Eigen.zu* self)
        {
            return self;
        }
        internal static Eigen.zv* Initialize(Eigen.zv* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.ru* Initialize(Eigen.ru* self)
        {
            return self;
        }
        internal static Eigen.rs* Initialize(Eigen.rs* self)
        {
            return self;
        }
        internal static Eigen.zw* Initialize(Eigen.zw* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.ro* Initialize(Eigen.ro* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.zx* Initialize(Eigen.zx* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.aaa* Initialize(Eigen.aaa* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.aab* Initialize(Eigen.aab* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.aac* Initialize(Eigen.aac* self)
        {
            return self;
        }
        /// <summary>
        /// The functor is not read; only the pointed-to value matters. For example, -2.5 gives 2.5,
        /// -0.0 gives 0.0, and NaN stays NaN.
        /// </summary>
        internal static double AbsoluteValue(Eigen.@internal.kg* functor, double* value)
        {
            return Math.Abs(*value);
        }
        /// <summary>
        /// Reinterprets the same address as oh and hands it to the oh overload of Data, so
        /// PlainFlag's data pointer is found exactly where oh keeps its own.
        /// </summary>
        internal static long* Data(Eigen.PlainFlag* self)
        {
            return Data((Eigen.@internal.oh*)self);
        }
        internal static long InnerStride(Eigen.BlockFlag* self)
        {
            return 1L;
        }
        internal static Eigen.gs* AsBase(Eigen.BlockFlag* self)
        {
            return (Eigen.gs*)self;
        }
        /// <summary>
        /// A zero-offset cast from GgContainer to its allocator part. MoveRange below relies on the
        /// same layout when it passes the container as the allocator.
        /// </summary>
        internal static std.GgAllocator* AsBase(std.GgContainer* self)
        {
            return (std.GgAllocator*)self;
        }
        /// <summary>
        /// tag only picks this overload; UninitializedMove does the move.
        /// </summary>
        internal static void MoveRange(std.GgContainer* self, Eigen.gg* _First, Eigen.gg* _Last, Eigen.gg* _Dest, std.UnusedTag tag)
        {
            // The container pointer is passed on as the allocator with no offset. That works only
            // while the allocator part sits at offset 0, which AsBase(GgContainer) also assumes.
            UninitializedMove(_First, _Last, _Dest, (std.GgAllocator*)self);
        }
        /// <summary>
        /// A fixed element count returned without reading the allocator.
        /// </summary>
        internal static ulong MaxSize(std.GgAllocator* allocator)
        {
            return 1152921504606846975ul;
        }
        internal static Eigen.aad* Initialize(Eigen.aad* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.aae* Initialize(Eigen.aae* self)
        {
            return self;
        }
        internal static Eigen.aaf* Initialize(Eigen.aaf* self)
        {
            return self;
        }
        internal static Eigen.aag* Initialize(Eigen.aag* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        /// <summary>
        /// AsBase and GetBase for wn are identical zero-offset casts, so either one can be used.
        /// </summary>
        internal static Eigen.FixedRecord87* AsBase(Eigen.wn* self)
        {
            return (Eigen.FixedRecord87*)self;
        }
        internal static Eigen.FixedRecord87* GetBase(Eigen.wn* self)
        {
            return (Eigen.FixedRecord87*)self;
        }
        internal static Eigen.FixedRecord95* AsBase(Eigen.aah* self)
        {
            return (Eigen.FixedRecord95*)self;
        }
        internal static Eigen.aai* Initialize(Eigen.aai* self)
        {
            return self;
        }
        internal static Eigen.aaj* Initialize(Eigen.aaj* self)
        {
            return self;
        }
        /// <summary>
        /// Adds index in units of int, four bytes each, to the pointer kept in the first field.
        /// Index 2 gives the base address plus 8 bytes, and nothing checks the bounds.
        /// </summary>
        internal static int* ElementAt(Eigen.FixedRecord109* self, long index)
        {
            return *(int**)self + index;
        }
        /// <summary>
        /// Returns the int pointer from the first field; DataPointer(gl) below returns the same
        /// value.
        /// </summary>
        internal static int* Data(Eigen.gl* self)
        {
            return *(int**)self;
        }
        internal static Eigen.qw* Initialize(Eigen.qw* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.qu* Initialize(Eigen.qu* self)
        {
            return self;
        }
        internal static Eigen.rv* Initialize(Eigen.rv* self)
        {
            return self;
        }
        /// <summary>
        /// Does nothing. This also holds for NoOperation2 through NoOperation5.
        /// </summary>
        internal static void NoOperation()
        {
        }
        internal static Eigen.gf* Initialize(Eigen.gf* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.GenericMatrix* AsBase(Eigen.go* self)
        {
            return (Eigen.GenericMatrix*)self;
        }
        internal static Eigen.qo* Initialize(Eigen.qo* self)
        {
            return self;
        }
        /// <summary>
        /// The functor is ignored, and both operands are read through their pointers at call time.
        /// For example, 1.5 and 2.25 give 3.75.
        /// </summary>
        internal static double AddDoubles(Eigen.@internal.df* functor, double* left, double* right)
        {
            return *left + *right;
        }
        internal static Eigen.aal* Initialize(Eigen.aal* self)
        {
            return self;
        }
        /// <summary>
        /// Copies the first eight bytes of other into self as a double and returns self, so
        /// assignments can be chained. The copy works even when self and other point to the same
        /// place.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static Eigen.@internal.wj* AssignDoubleThrough(Eigen.@internal.wj* self, Eigen.@internal.wj* other)
        {
            *(double*)self = *(double*)other;
            return self;
        }
        internal static Eigen.aam* Initialize(Eigen.aam* self)
        {
            return self;
        }
        internal static std.aao* AsBase(std.gw* self)
        {
            return (std.aao*)self;
        }
        /// <summary>
        /// A zero-offset cast from IntContainer to IntAllocator, the same layout that MoveRange
        /// below depends on.
        /// </summary>
        internal static std.IntAllocator* AsBase(std.IntContainer* self)
        {
            return (std.IntAllocator*)self;
        }
        /// <summary>
        /// tag only picks this overload; UninitializedMove does the move.
        /// </summary>
        internal static void MoveRange(std.IntContainer* self, int* _First, int* _Last, int* _Dest, std.UnusedTag tag)
        {
            // The container is passed as its allocator at the same address, as
            // AsBase(IntContainer) does.
            UninitializedMove(_First, _Last, _Dest, (std.IntAllocator*)self);
        }
        /// <summary>
        /// Matches the limit in ElementsToInt32Bytes, so a count up to this value times 4 bytes
        /// fits in a ulong.
        /// </summary>
        internal static ulong MaxSize(std.IntAllocator* allocator)
        {
            return 4611686018427387903ul;
        }
        /// <summary>
        /// Returns 9223372036854775807, the largest long value.
        /// </summary>
        internal static long GetMaxLongValue()
        {
            return long.MaxValue;
        }
        /// <summary>
        /// Clears a full eight bytes, not the single byte the flag initializers clear, so a
        /// long-sized first field starts at 0.
        /// </summary>
        internal static std.JzHolder._Bxty* Initialize(std.JzHolder._Bxty* self)
        {
            *(long*)self = 0L;
            return self;
        }
        /// <summary>
        /// Every Destroy overload in this class is empty and releases nothing. The memory behind
        /// self must be freed elsewhere if it needs freeing.
        /// </summary>
        internal static void Destroy(Eigen.@internal.NativeBlock109* self)
        {
        }
        internal static Eigen.aav* Initialize(Eigen.aav* self)
        {
            return self;
        }
        internal static Eigen.aaw* Initialize(Eigen.aaw* self)
        {
            return self;
        }
        internal static void Destroy(Eigen.@internal.aax* self)
        {
        }
        internal static void Destroy(Eigen.@internal.NativeBlock31* self)
        {
        }
        internal static void Destroy(Eigen.@internal.aaz* self)
        {
        }
        internal static void Destroy(Eigen.@internal.aba* self)
        {
        }
        /// <summary>
        /// Reads the bool pointer in the first field. FreeStorage frees this same pointer, so the
        /// value must not be used after that call.
        /// </summary>
        internal static bool* Data(Eigen.yz* self)
        {
            return *(bool**)self;
        }
        internal static Eigen.@internal.ut* Initialize(Eigen.@internal.ut* self)
        {
            return self;
        }
        internal static Eigen.@internal.uw* Initialize(Eigen.@internal.uw* self)
        {
            return self;
        }
        /// <summary>
        /// Int indexing with no bounds check; index 5 gives the base plus 20 bytes.
        /// </summary>
        internal static int* ElementAt(Eigen.@internal.aaz* self, long index)
        {
            return *(int**)self + index;
        }
        internal static void Destroy(Eigen.@internal.abc* self)
        {
        }
        internal static int* ElementAt(Eigen.@internal.aba* self, long index)
        {
            return *(int**)self + index;
        }
        internal static void Destroy(Eigen.@internal.abd* self)
        {
        }
        internal static Eigen.zc* AsBase(Eigen.abf* self)
        {
            return (Eigen.zc*)self;
        }
        internal static Eigen.abg* Initialize(Eigen.abg* self)
        {
            return self;
        }
        /// <summary>
        /// The identity overload: self is not read.
        /// </summary>
        internal static int* PassPointer(Eigen.vd* self, int* ptr)
        {
            return ptr;
        }
        internal static Eigen.vd* AsBase(Eigen.abh* self)
        {
            return (Eigen.vd*)self;
        }
        internal static Eigen.@internal.vf* Initialize(Eigen.@internal.vf* self)
        {
            return self;
        }
        internal static Eigen.abi* Initialize(Eigen.abi* self)
        {
            return self;
        }
        internal static Eigen.@internal.abj* Initialize(Eigen.@internal.abj* self)
        {
            return self;
        }
        /// <summary>
        /// The unit inner stride is fixed here as well; self is not read.
        /// </summary>
        internal static long InnerStride(Eigen.FixedRecord44* self)
        {
            return 1L;
        }
        internal static std.AllocatorRef* AsBase(std.CdContainer* self)
        {
            return (std.AllocatorRef*)self;
        }
        internal static ulong MaxSize(std.AllocatorRef* allocator)
        {
            return 256204778801521550ul;
        }
        /// <summary>
        /// A count of 56 gives 4032 bytes, which goes through new, while 57 gives 4104 bytes and
        /// goes through AllocateLargeBlock. A count of 0 returns null without calling either
        /// allocator, so callers must accept null for an empty request.
        /// </summary>
        internal static Eigen.ColumnVector* AllocateElements(std.AllocatorRef* self, ulong _Count)
        {
            // The limit is ulong.MaxValue / 72 rounded down, so _Count * 72 below cannot wrap;
            // larger counts go to ThrowBadArrayNewLength before the multiply.
            if (_Count > 256204778801521550ul) {
                ThrowBadArrayNewLength();
            }
            ulong byteCount = _Count * 72ul;
            void* memory;
            // Requests of 4096 bytes or more go through AllocateLargeBlock and smaller ones through new, so
            // memory from each path must be released by its matching path.
            if (byteCount >= 4096ul) {
                memory = AllocateLargeBlock(byteCount);
            } else if (byteCount != 0ul) {
                memory = @new(byteCount);
            } else {
                // Zero bytes produces no allocation, and the null result must not be released
                // through either path.
                memory = null;
            }
            return (Eigen.ColumnVector*)memory;
        }
        internal static Eigen.rq* Initialize(Eigen.rq* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.ScaleFlag* Initialize(Eigen.ScaleFlag* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        /// <summary>
        /// Returns idx unchanged, with no range check.
        /// </summary>
        internal static long Index(long idx)
        {
            return idx;
        }
        internal static Eigen.RotateFlag* Initialize(Eigen.RotateFlag* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.ReflectFlag* Initialize(Eigen.ReflectFlag* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.rg* Initialize(Eigen.rg* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        /// <summary>
        /// A fixed inner stride of 1. Data(PlainFlag) also treats PlainFlag's memory as an oh
        /// struct.
        /// </summary>
        internal static long InnerStride(Eigen.@internal.oh* self)
        {
            return 1L;
        }
        internal static std.GgAllocator* AsBase(std.mt* self)
        {
            return (std.GgAllocator*)self;
        }
        internal static Eigen.abn* Initialize(Eigen.abn* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static Eigen.FixedRecord87* AsBase(Eigen.FixedRecord95* self)
        {
            return (Eigen.FixedRecord87*)self;
        }
        internal static Eigen.FixedRecord95* GetBase(Eigen.aah* self)
        {
            return (Eigen.FixedRecord95*)self;
        }
        internal static Eigen.@internal.abo* Initialize(Eigen.@internal.abo* self)
        {
            return self;
        }
        /// <summary>
        /// Identical to Data(gl): both return the first field as an int pointer.
        /// </summary>
        internal static int* DataPointer(Eigen.gl* self)
        {
            return *(int**)self;
        }
        internal static long InnerStride(Eigen.aak* self)
        {
            return 1L;
        }
        internal static Eigen.FixedRecord87* AsBase(Eigen.aak* self)
        {
            return (Eigen.FixedRecord87*)self;
        }
        internal static Eigen.go* Initialize(Eigen.go* self)
        {
            *(sbyte*)self = 0;
            return self;
        }
        internal static long UnitStride()
        {
            return 1L;
        }
        internal static std.aao* AsBase(std.abq* self)
        {
            return (std.aao*)self;
        }
        internal static std.IntAllocator* AsBase(std.nt* self)
        {
            return (std.IntAllocator*)self;
        }
        internal static void Destroy(Eigen.@internal.abr* self)
        {
        }
        internal static Eigen.abt* Initialize(Eigen.abt* self)
        {
            return self;
        }
        internal static Eigen.abu* Initialize(Eigen.abu* self)
        {
            return self;
        }
        internal static void Destroy(Eigen.@internal.abv* self)
        {
        }
        internal static bool* ElementAt(Eigen.@internal.abv* self, long index)
        {
            return *(bool**)self + index;
        }
        internal static void Destroy(Eigen.@internal.aby* self)
        {
        }
        /// <summary>
        /// An identity overload like the ones for uv and vd.
        /// </summary>
        internal static int* PassPointer(Eigen.aap* self, int* ptr)
        {
            return ptr;
        }
        internal static Eigen.FixedRecord82* AsBase(Eigen.aca* self)
        {
            return (Eigen.FixedRecord82*)self;
        }
        internal static Eigen.@internal.uu* Initialize(Eigen.@internal.uu* self)
        {
            return self;
        }
        internal static Eigen.acb* Initialize(Eigen.acb* self)
        {
            return self;
        }
        internal static std.AllocatorRef* AsBase(std.AllocatorSource* self)
        {
            return (std.AllocatorRef*)self;
        }
        internal static Eigen.sv* Initialize(Eigen.sv* self)
        {
            return self;
        }
        /// <summary>
        /// The unit stride matches ElementAt(FixedRecord109), which steps one int per index.
        /// </summary>
        internal static long InnerStride(Eigen.FixedRecord109* self)
        {
            return 1L;
        }
        internal static Eigen.FixedRecord87* GetBase(Eigen.aak* self)
        {
            return (Eigen.FixedRecord87*)self;
        }
        internal static long InnerStride(Eigen.FixedRecord83* self)
        {
            return 1L;
        }
        internal static double* Data(Eigen.FixedRecord99* self)
        {
            return *(double**)self;
        }
        internal static long InnerStride(Eigen.FixedRecord84* self)
        {
            return 1L;
        }
        internal static Eigen.acg* Initialize(Eigen.acg* self)
        {
            return self;
        }
        internal static Eigen.ach* Initialize(Eigen.ach* self)
        {
            return self;
        }
        internal static Eigen.aci* Initialize(Eigen.aci* self)
        {
            return self;
        }
        internal static Eigen.@internal.ux* Initialize(Eigen.@internal.ux* self)
        {
            return self;
        }
        /// <summary>
        /// Stores only ptr in the first field. The outerStride argument is not saved anywhere, so
        /// it has no effect on later reads.
        /// </summary>
        internal static Eigen.@internal.acj* Bind(Eigen.@internal.acj* self, int* ptr, long outerStride)
        {
            *(int**)self = ptr;
            return self;
        }
        internal static Eigen.@internal.abc* Initialize(Eigen.@internal.abc* self)
        {
            return self;
        }
        internal static Eigen.acl* Initialize(Eigen.acl* self)
        {
            return self;
        }
        internal static long InnerStride(Eigen.FixedRecord87* self)
        {
            return 1L;
        }
        internal static int* Data(Eigen.FixedRecord109* self)
        {
            return *(int**)self;
        }
        internal static long UnitSize()
        {
            return 1L;
        }
        internal static double* Data(Eigen.@internal.gn* self)
        {
            return *(double**)self;
        }
        internal static Eigen.sm* Initialize(Eigen.sm* self)
        {
            return self;
        }
        internal static Eigen.qm* Initialize(Eigen.qm* self)
        {
            return self;
        }
        /// <summary>
        /// The same as the int Bind above: the bool pointer is stored and outerStride is dropped.
        /// </summary>
        internal static Eigen.@internal.acp* Bind(Eigen.@internal.acp* self, bool* ptr, long outerStride)
        {
            *(bool**)self = ptr;
            return self;
        }
        internal static Eigen.@internal.aby* Initialize(Eigen.@internal.aby* self)
        {
            return self;
        }
        /// <summary>
        /// The same first-field bool pointer that ElementAt(FixedRecord98) indexes and FreeBuffer
        /// frees.
        /// </summary>
        internal static bool* Data(Eigen.FixedRecord98* self)
        {
            return *(bool**)self;
        }
        internal static Eigen.@internal.abd* Initialize(Eigen.@internal.abd* self)
        {
            return self;
        }
        internal static long InnerStride(Eigen.@internal.acc* self)
        {
            return 1L;
        }
        internal static int* Data(Eigen.FixedRecord33* self)
        {
            return *(int**)self;
        }
        internal static Eigen.acs* Initialize(Eigen.acs* self)
        {
            return self;
        }
        internal static Eigen.qh* Initialize(Eigen.qh* self)
        {
            return self;
        }
        internal static Eigen.act* Initialize(Eigen.act* self)
        {
            return self;
        }
        /// <summary>
        /// Returns the same pointer as Data(yz).
        /// </summary>
        internal static bool* DataPointer(Eigen.yz* self)
        {
            return *(bool**)self;
        }
        internal static Eigen.FixedRecord82* GetBase(Eigen.aca* self)
        {
            return (Eigen.FixedRecord82*)self;
        }
        internal static Eigen.acu* Initialize(Eigen.acu* self)
        {
            return self;
        }
        internal static long InnerStride(Eigen.aca* self)
        {
            return 1L;
        }
        internal static long InnerStride(Eigen.FixedRecord98* self)
        {
            return 1L;
        }
        internal static long UnitCount()
        {
            return 1L;
        }
        /// <summary>
        /// Reads one double through x; the value is not copied until this call.
        /// </summary>
        internal static double ReadDouble(double* x)
        {
            return *x;
        }
        /// <summary>
        /// The destination comes first, so the contents of src are written into dst; the method
        /// returns nothing.
        /// </summary>
        internal static void CopyVector(Eigen.ColumnVector* dst, Eigen.ColumnVector* src)
        {
            AssignSparseToSparse(dst, src);
        }
        internal static long ReadAsLong(long* x)
        {
            return *x;
        }
        /// <summary>
        /// The third argument only picks this overload; only size reaches Resize.
        /// </summary>
        internal static void Resize(Eigen.FixedRecord100* self, long size, long* unused)
        {
            Resize(self, size);
        }
        /// <summary>
        /// The last argument is not used; dst, src and func go to AssignSparseToDense.
        /// </summary>
        internal static void AssignWith(Eigen.FixedRecord83* dst, Eigen.GenericMatrix* src, Eigen.@internal.adh* func, void* unused)
        {
            AssignSparseToDense(dst, src, func);
        }
        internal static void CopyVector(Eigen.ColumnVector* dst, Eigen.FixedRecord128* src)
        {
            AssignSparseToSparse(dst, src);
        }
        /// <summary>
        /// Casts self to GenericMatrix and other to ReflectInfo at their own addresses, assigns in
        /// place, and returns the matrix pointer so further calls can chain.
        /// </summary>
        internal static Eigen.GenericMatrix* Apply(Eigen.go* self, Eigen.ReflectFlag* other)
        {
            AssignSparseToSparse((Eigen.GenericMatrix*)self, (Eigen.ReflectInfo*)other);
            return (Eigen.GenericMatrix*)self;
        }
        /// <summary>
        /// Same in-place pattern as the reflect overload, handing the rotation to AssignSparseToSparse.
        /// </summary>
        internal static Eigen.GenericMatrix* Apply(Eigen.go* self, Eigen.RotateFlag* other)
        {
            AssignSparseToSparse((Eigen.GenericMatrix*)self, (Eigen.RotateInfo*)other);
            return (Eigen.GenericMatrix*)self;
        }
        /// <summary>
        /// Same in-place pattern, handing the scale to AssignSparseToSparse.
        /// </summary>
        internal static Eigen.GenericMatrix* Apply(Eigen.go* self, Eigen.ScaleFlag* other)
        {
            AssignSparseToSparse((Eigen.GenericMatrix*)self, (Eigen.ScaleInfo*)other);
            return (Eigen.GenericMatrix*)self;
        }
        /// <summary>
        /// The flag byte tested here is the same first byte that HasFlag(adl) reads. The adl and
        /// adk views share one address, as AsBase(adl) also assumes.
        /// </summary>
        internal static Eigen.GenericMatrix* Apply(Eigen.GenericMatrix* self, Eigen.adl* other)
        {
            // A nonzero first byte of other means InitAssignment must run before AssignSparseToSparse; with a
            // zero byte only AssignSparseToSparse runs.
            if (*(byte*)other != 0) {
                InitAssignment(self, (Eigen.adk*)other);
            }
            // AssignSparseToSparse runs in every case, after InitAssignment when the flag is set.
            AssignSparseToSparse(self, (Eigen.adk*)other);
            return self;
        }
        /// <summary>
        /// Widens the int to a long with its sign kept, so -5 stays -5.
        /// </summary>
        internal static long ReadAsLong(int* x)
        {
            return *x;
        }
        /// <summary>
        /// Same as the long overload: only size reaches Resize.
        /// </summary>
        internal static void Resize(Eigen.FixedRecord100* self, long size, int* unused)
        {
            Resize(self, size);
        }
        /// <summary>
        /// Empty: neither the solver nor b is read or changed.
        /// </summary>
        internal static void Solve(Eigen.fo* solver, Eigen.SparseSource* b)
        {
        }
        /// <summary>
        /// Returns the same address typed as void*, with no dereference.
        /// </summary>
        internal static void* ToVoid(Eigen.ColumnVector** _It)
        {
            return (void*)_It;
        }
        /// <summary>
        /// Forward, Move and PassThrough overloads return their argument unchanged and copy
        /// nothing.
        /// </summary>
        internal static std.CdAllocatorRef* Forward(std.CdAllocatorRef* _Arg)
        {
            return _Arg;
        }
        internal static Eigen.ColumnVector*** Forward(Eigen.ColumnVector*** _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Dereferences once and returns the ColumnVector pointer stored at _It.
        /// </summary>
        internal static Eigen.ColumnVector** Unwrap(Eigen.ColumnVector*** _It)
        {
            return *_It;
        }
        internal static std.AllocatorRef* Forward(std.AllocatorRef* _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// The int, double and long overloads of Deallocate do nothing, while the bool overload
        /// frees ptr. The size argument is not used in any of them.
        /// </summary>
        internal static void Deallocate(int* ptr, ulong size)
        {
        }
        internal static void* ToVoid(KingOfMonsters.ElementCursor* _It)
        {
            return (void*)_It;
        }
        internal static void* ToVoid(Eigen.gg* _It)
        {
            return (void*)_It;
        }
        internal static void Deallocate(double* ptr, ulong size)
        {
        }
        internal static void Deallocate(long* ptr, ulong size)
        {
        }
        internal static void* ToVoid(int* _It)
        {
            return (void*)_It;
        }
        internal static std.WideString* Forward(std.WideString* _Arg)
        {
            return _Arg;
        }
        internal static int** Forward(int** _Arg)
        {
            return _Arg;
        }
        internal static sbyte** Move(sbyte** _Val)
        {
            return _Val;
        }
        internal static void* ToVoid(sbyte** _It)
        {
            return (void*)_It;
        }
        internal static sbyte** PassThrough(sbyte** _Arg)
        {
            return _Arg;
        }
        internal static sbyte** Forward(sbyte** _Arg)
        {
            return _Arg;
        }
        internal static Eigen.ColumnVector* Forward(Eigen.ColumnVector* _Ptr)
        {
            return _Ptr;
        }
        /// <summary>
        /// The allocator is not used; DestroySparseMatrix destroys the element at _Ptr.
        /// </summary>
        internal static void DestroyElement(std.AllocatorRef* allocator, Eigen.ColumnVector* _Ptr)
        {
            DestroySparseMatrix(_Ptr);
        }
        internal static long** Forward(long** _Arg)
        {
            return _Arg;
        }
        internal static std.WideString* PassThrough(std.WideString* _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Both Resize overloads for FixedRecord104 are empty, so rows and cols change nothing.
        /// </summary>
        internal static void Resize(Eigen.FixedRecord104* self, long rows, long cols, long* unused)
        {
        }
        /// <summary>
        /// A single dereference, like the other Unwrap overloads.
        /// </summary>
        internal static Eigen.gg* Unwrap(Eigen.gg** _It)
        {
            return *_It;
        }
        internal static Eigen.FixedRecord87* Forward(Eigen.FixedRecord87* _Arg)
        {
            return _Arg;
        }
        internal static int* Unwrap(int** _It)
        {
            return *_It;
        }
        /// <summary>
        /// The limit is ulong.MaxValue / 4 rounded down, so the multiply below cannot wrap; larger
        /// counts reach ThrowBadArrayNewLength first. A count of 10 gives 40 bytes.
        /// </summary>
        internal static ulong ElementsToInt32Bytes(ulong _Count)
        {
            if (_Count > 4611686018427387903ul) {
                ThrowBadArrayNewLength();
            }
            return _Count * 4ul;
        }
        /// <summary>
        /// Returns true without reading either argument, so any two WideString pointers count as
        /// compatible here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool AreCompatible(std.WideString* _Lhs, std.WideString* _Rhs)
        {
            return true;
        }
        /// <summary>
        /// Frees ptr regardless of size. A null ptr is passed to free unchanged.
        /// </summary>
        internal static void Deallocate(bool* ptr, ulong size)
        {
            free((void*)ptr);
        }
        /// <summary>
        /// The same result as AbsoluteValue, but without a functor argument: -3.0 gives 3.0.
        /// </summary>
        internal static double ReadAbsolute(double* x)
        {
            return Math.Abs(*x);
        }
        internal static Eigen.gl* Forward(Eigen.gl* _Arg)
        {
            return _Arg;
        }
        /// <summary>
        /// Release overloads are empty; the pointer is not freed.
        /// </summary>
        internal static void Release(Eigen.FixedRecord45* self, void* pointer)
        {
        }
        internal static void NoOperation2()
        {
        }
        /// <summary>
        /// Uses the same limit and multiplier as AllocateElements, so 3 elements give 216 bytes,
        /// and a count that AllocateElements would reject fails here the same way.
        /// </summary>
        internal static ulong ElementsToBytes72(ulong _Count)
        {
            if (_Count > 256204778801521550ul) {
                ThrowBadArrayNewLength();
            }
            return _Count * 72ul;
        }
        internal static void NoOperation3()
        {
        }
        /// <summary>
        /// After the call *first holds the old *second and the reverse. If both arguments point to
        /// the same slot, the value stays the same.
        /// </summary>
        internal static void SwapIntPointers2(int** first, int** second)
        {
            int* temp = *first;
            *first = *second;
            *second = temp;
        }
        /// <summary>
        /// The same three-step swap for long values: 4 and 9 become 9 and 4.
        /// </summary>
        internal static void SwapLongs2(long* first, long* second)
        {
            long temp = *first;
            *first = *second;
            *second = temp;
        }
        internal static void Release(Eigen.FixedRecord73* self, void* pointer)
        {
        }
        internal static void Release(Eigen.FixedRecord74* self, void* pointer)
        {
        }
        internal static void Release(Eigen.FixedRecord18* self, void* pointer)
        {
        }
        internal static void Release(Eigen.FixedRecord28* self, void* pointer)
        {
        }
        internal static void Release(Eigen.FixedRecord32* self, void* pointer)
        {
        }
        internal static void Destroy(Eigen.@internal.adx* self)
        {
        }
        internal static void Destroy(Eigen.@internal.adz* self)
        {
        }
        internal static void Destroy(Eigen.@internal.aeb* self)
        {
        }
        internal static void Destroy(Eigen.@internal.aec* self)
        {
        }
        internal static void Destroy(std.aed* self)
        {
        }
        internal static void Destroy(std.aef* self)
        {
        }
        internal static void Destroy(Eigen.@internal.aeh* self)
        {
        }
        internal static void Destroy(std.aei* self)
        {
        }
        /// <summary>
        /// The third argument is not read; only dst and src reach AssignSparseToSparse. The rotate
        /// and reflect overloads below work the same way.
        /// </summary>
        internal static void ApplyWith(Eigen.GenericMatrix* dst, Eigen.ScaleInfo* src, Eigen.@internal.aek* unused)
        {
            AssignSparseToSparse(dst, src);
        }
        internal static void ApplyWith(Eigen.GenericMatrix* dst, Eigen.RotateInfo* src, Eigen.@internal.aek* unused)
        {
            AssignSparseToSparse(dst, src);
        }
        internal static void ApplyWith(Eigen.GenericMatrix* dst, Eigen.ReflectInfo* src, Eigen.@internal.aek* unused)
        {
            AssignSparseToSparse(dst, src);
        }
        internal static void Destroy(Eigen.@internal.aen* self)
        {
        }
        internal static double ReadDoubleValue(double* x)
        {
            return *x;
        }
        internal static double* ElementPointer(Eigen.FixedRecord49* self, long row, long col)
        {
            // Column-major addressing: offset = stride * col + row, with the stride from OuterStride. With
            // stride 5, row 2 and col 3 the offset is 17.
            return *(double**)self + (OuterStride((Eigen.aew*)self) * col + row);
        }
        /// <summary>
        /// Returns the base address that ElementPointer adds its column-major offset to, so offset
        /// 0 is row 0, column 0.
        /// </summary>
        internal static double* Data(Eigen.FixedRecord49* self)
        {
            return *(double**)self;
        }
        internal static double* ElementPointer(Eigen.FixedRecord48* self, long rowId, long colId)
        {
            // Same column-major rule as the row/col overload above; the stride comes from OuterStride, not
            // from the column count.
            return *(double**)self + (OuterStride((Eigen.aew*)self) * colId + rowId);
        }
        internal static double* ElementPointer(Eigen.FixedRecord51* self, long row, long col)
        {
            // Column-major addressing with the stride taken from OuterStride; stride 4, row 1, col 2 gives
            // offset 9.
            return *(double**)self + (OuterStride((Eigen.afa*)self) * col + row);
        }
        internal static double* Data(Eigen.FixedRecord51* self)
        {
            return *(double**)self;
        }
        internal static double* ElementPointer(Eigen.FixedRecord50* self, long rowId, long colId)
        {
            // Same rule as the row/col overload above, with the stride from OuterStride.
            return *(double**)self + (OuterStride((Eigen.afa*)self) * colId + rowId);
        }
        /// <summary>
        /// Writes value into the first eight bytes of self and returns self for chaining.
        /// </summary>
        internal static Eigen.FixedRecord92* Assign(Eigen.FixedRecord92* self, long value)
        {
            *(long*)self = value;
            return self;
        }
        internal static Eigen.aap* AsBase(Eigen.afr* self)
        {
            return (Eigen.aap*)self;
        }
        internal static void NoOperation4()
        {
        }
        internal static Eigen.adr* AsBase(Eigen.afs* self)
        {
            return (Eigen.adr*)self;
        }
        internal static Eigen.adp* AsBase(Eigen.aft* self)
        {
            return (Eigen.adp*)self;
        }
        /// <summary>
        /// True for any nonzero first byte, not only 1. Apply(GenericMatrix, adl) makes the same
        /// test to decide whether InitAssignment runs.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal static bool HasFlag(Eigen.adl* self)
        {
            return *(byte*)self != 0;
        }
        internal static Eigen.adk* AsBase(Eigen.adl* self)
        {
            return (Eigen.adk*)self;
        }
        internal static int* DataPointer(Eigen.FixedRecord33* self)
        {
            return *(int**)self;
        }
        internal static Eigen.zc* GetBase(Eigen.abf* self)
        {
            return (Eigen.zc*)self;
        }
        internal static Eigen.FixedRecord95* Data(Eigen.wo* self)
        {
            return *(Eigen.FixedRecord95**)self;
        }
        internal static Eigen.wo* AsBase(Eigen.afw* self)
        {
            return (Eigen.wo*)self;
        }
        internal static Eigen.vd* GetBase(Eigen.abh* self)
        {
            return (Eigen.vd*)self;
        }
        /// <summary>
        /// Copies the long at other into the first eight bytes of self; self and other may point to
        /// the same place.
        /// </summary>
        internal static Eigen.@internal.afx* Assign(Eigen.@internal.afx* self, long* other)
        {
            *(long*)self = *other;
            return self;
        }
        internal static Eigen.wv* AsBase(Eigen.afz* self)
        {
            return (Eigen.wv*)self;
        }
        /// <summary>
        /// Copies four bytes as an int and leaves any later bytes of self untouched.
        /// </summary>
        internal static Eigen.@internal.aga* Assign(Eigen.@internal.aga* self, int* other)
        {
            *(int*)self = *other;
            return self;
        }
        internal static void Resize(Eigen.FixedRecord104* self, long rows, long cols)
        {
        }
        internal static Eigen.td* AsBase(Eigen.agc* self)
        {
            return (Eigen.td*)self;
        }
        internal static Eigen.ta* AsBase(Eigen.agd* self)
        {
            return (Eigen.ta*)self;
        }
        internal static Eigen.su* AsBase(Eigen.age* self)
        {
            return (Eigen.su*)self;
        }
        internal static void NoOperation5()
        {
        }
        /// <summary>
        /// Int indexing from the first-field pointer, with no bounds check: index 1 gives the base
        /// plus 4 bytes.
        /// </summary>
        internal static int* ElementAt(Eigen.FixedRecord110* self, long index)
        {
            return *(int**)self + index;
        }
    }
