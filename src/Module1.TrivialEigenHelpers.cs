    internal partial class Module1 {
            /// <summary>
            /// Copies the pointer held at _UIt into the slot at _It. Afterwards both slots refer to
            /// the same long, and no long value is copied. Both outer pointers must be valid to
            /// read and write. When they are the same address, the write changes nothing.
            /// </summary>
            internal unsafe static void AssignPointer(long** _It, long** _UIt) {
                *_It = *_UIt;
            }
            /// <summary>
            /// Chooses between the two pointers first and only then reads through the winner. On a
            /// tie the x branch is taken because the test is &gt;=. For example, 4 and 4 yield x's
            /// 4, and 3 and 9 yield 9. Both pointers are read during the comparison, so neither may
            /// be null.
            /// </summary>
            internal unsafe static long LargerValue(long* x, long* y) {
                return *((*x >= *y) ? x : y);
            }
            /// <summary>
            /// Rounds a / b upwards by adding b - 1 before the truncating division. With a = 7 and
            /// b = 3 this is 9 / 3 = 3. With a = 6 it is 8 / 3 = 2, and with a = 0 it is 2 / 3 = 0.
            /// A zero b raises DivideByZeroException. The upward rounding relies on a not being
            /// negative and b being positive, because C# integer division truncates toward zero.
            /// </summary>
            internal unsafe static long CeilDivide(long* a, long* b) {
                return ((*b) + (*a) - 1) / (*b);
            }
            /// <summary>
            /// The body is empty, so dst is not written and none of the three pointers is read. A
            /// call leaves the destination exactly as it was, and null arguments pass through.
            /// </summary>
            internal unsafe static void AssignNoOp(Eigen.qg* dst, Eigen.FixedRecord84* src, Eigen.@internal.adi* func) {
            }
            /// <summary>
            /// src and dst have different types here, yet no conversion happens because nothing is
            /// read.
            /// </summary>
            internal unsafe static void AssignNoOp(Eigen.ber* dst, Eigen.bfv* src, Eigen.@internal.adi* func) {
            }
            /// <summary>
            /// func has a different type from the two overloads above. It only selects this
            /// overload and is never followed.
            /// </summary>
            internal unsafe static void AssignNoOp(Eigen.sl* dst, Eigen.aju* src, Eigen.@internal.aek* func) {
            }
            /// <summary>
            /// For example, outer = 2 and inner = 5 reach AssignCoeff as (5, 2). The pointer a is
            /// handed on without being read here.
            /// </summary>
            internal unsafe static void AssignCoeffByOuterInner(Eigen.@internal.Blob32Item31* a, long outer, long inner) {
                // The extent order is swapped on the way through: inner is passed before outer.
                // Reordering these arguments would change which extent AssignCoeff treats as which.
                AssignCoeff(a, inner, outer);
            }
            /// <summary>
            /// The body is empty, so the block is left untouched. Because the pointer is never
            /// dereferenced, null is accepted here and in every other empty Release hook.
            /// </summary>
            internal unsafe static void Release(Eigen.@internal.buj* a) {
            }
            internal unsafe static void Release(Eigen.@internal.dk* a) {
            }
            /// <summary>
            /// Only the outer pointer arrives. The double storage it may lead to is neither freed
            /// nor cleared, so that storage has to be dealt with, if at all, by other code.
            /// </summary>
            internal unsafe static void Release(double** a) {
            }
            /// <summary>
            /// The packet behind a keeps both of its doubles. Nothing is zeroed or written.
            /// </summary>
            internal unsafe static void Release(__m128d* a) {
            }
            /// <summary>
            /// Computes b * a + c with ordinary double arithmetic. For a = 2, b = 3 and c = 1 the
            /// result is 7. None of the three locations is written, so they may refer to the same
            /// double.
            /// </summary>
            internal unsafe static double MultiplyAdd(double* a, double* b, double* c) {
                return (((*b) * (*a)) + *c);
            }
            /// <summary>
            /// Each argument keeps its position on the way to Madd: d, a, b, c, tmp and lane go in
            /// that order. Only b changes its pointer type, and nothing is read or written before
            /// the call.
            /// </summary>
            internal unsafe static void MultiplyAddPacket(Eigen.@internal.di* d, __m128d* a, Eigen.@internal.ccu* b, __m128d* c, __m128d* tmp, Eigen.@internal.cgk* lane) {
                // b is reinterpreted as a packet pointer. Its memory must therefore hold __m128d
                // data in the layout and alignment that Madd expects.
                Madd(d, a, (__m128d*)b, c, tmp, lane);
            }
            /// <summary>
            /// Differs from the overload above only in the type of d. That type decides at compile
            /// time which Madd overload runs.
            /// </summary>
            internal unsafe static void MultiplyAddPacket(Eigen.@internal.dj* d, __m128d* a, Eigen.@internal.ccu* b, __m128d* c, __m128d* tmp, Eigen.@internal.cgk* lane) {
                // b is reinterpreted as __m128d*, as in the other MultiplyAddPacket overload.
                Madd(d, a, (__m128d*)b, c, tmp, lane);
            }
            /// <summary>
            /// Receives a pointer to a pointer, and neither level is followed.
            /// </summary>
            internal unsafe static void Release(Eigen.@internal.cay** a) {
            }
            /// <summary>
            /// Changes only the static type of the address, not its value. Reading through the
            /// result takes the first 8 bytes at _Source as a long.
            /// </summary>
            internal unsafe static long* ToLongPointer(std.cgp* _Source) {
                return (long*)_Source;
            }
            /// <summary>
            /// Gives the same address as ToLongPointer for the same input. Both are plain casts
            /// with no check on alignment or null.
            /// </summary>
            internal unsafe static long* ToLongPointerView(std.cgp* _Source) {
                return (long*)_Source;
            }
            /// <summary>
            /// Returns a copy of the long at _Source, so later writes to that memory do not change
            /// the returned value. _Source must point to readable memory.
            /// </summary>
            internal unsafe static long ReadLong(long* _Source) {
                return ((*_Source));
            }
            /// <summary>
            /// Same kind of cast as ToLongPointer. Reading through the result takes the first 4
            /// bytes as an int instead of 8.
            /// </summary>
            internal unsafe static int* ToIntPointer(std.cgq* _Source) {
                return (int*)_Source;
            }
            /// <summary>
            /// Returns the same address as ToIntPointer for the same input.
            /// </summary>
            internal unsafe static int* ToIntPointerView(std.cgq* _Source) {
                return (int*)_Source;
            }
            /// <summary>
            /// Copies the int at _Source. The pointer must be readable, and later writes there do
            /// not affect the result.
            /// </summary>
            internal unsafe static int ReadInt(int* _Source) {
                return ((*_Source));
            }
            /// <summary>
            /// The body is empty: neither a nor pointer is read or changed.
            /// </summary>
            internal unsafe static void Release(Eigen.cfe* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.cff* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.cfh* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.cfj* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.cfl* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.cfn* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.cfp* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.FixedRecord12* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.FixedRecord10* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.FixedRecord05* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.FixedRecord03* a, void* pointer) {
            }
            internal unsafe static void Release(Eigen.FixedRecord08* a, void* pointer) {
            }
            /// <summary>
            /// Returns its argument untouched. A null input comes back as null because nothing is
            /// dereferenced. Every PassThrough overload in this class follows the same rule for its
            /// own type.
            /// </summary>
            internal unsafe static Eigen.@internal.cgm* PassThrough(Eigen.@internal.cgm* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cgl* PassThrough(Eigen.@internal.cgl* a) {
                return a;
            }
            /// <summary>
            /// cgk is also the lane type taken by MultiplyAddPacket and ToPacketPointer. This
            /// overload hands that lane pointer back as given.
            /// </summary>
            internal unsafe static Eigen.@internal.cgk* PassThrough(Eigen.@internal.cgk* a) {
                return a;
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock108* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock84* a) {
            }
            internal unsafe static void Release(Eigen.@internal.chb* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock30* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock15* a) {
            }
            internal unsafe static void Release(Eigen.@internal.chs* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item129* a) {
            }
            internal unsafe static void Release(Eigen.@internal.chu* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item06* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock105* a) {
            }
            internal unsafe static void Release(Eigen.@internal.chx* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock90* a) {
            }
            internal unsafe static void Release(Eigen.@internal.chz* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock86* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cib* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock88* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cid* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock92* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cif* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock94* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cih* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item05* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock104* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cik* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock89* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cim* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock85* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cio* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock87* a) {
            }
            internal unsafe static void Release(Eigen.@internal.ciq* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock91* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cis* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock93* a) {
            }
            internal unsafe static void Release(Eigen.@internal.ciu* a) {
            }
            internal unsafe static void Release(Eigen.@internal.civ* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock27* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cix* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock18* a) {
            }
            internal unsafe static void Release(Eigen.@internal.ciz* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock16* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cjb* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock17* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cjd* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock19* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cjf* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock20* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock98* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cji* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock59* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob16Item132* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock55* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob16Item130* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock57* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob16Item131* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock61* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob16Item133* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock63* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cjs* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock97* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock58* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock54* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock56* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock60* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock62* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock22* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cka* a) {
            }
            internal unsafe static void Release(Eigen.@internal.ckb* a) {
            }
            internal unsafe static void Release(Eigen.@internal.ckc* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock1* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock2* a) {
            }
            internal unsafe static void Release(Eigen.@internal.ckf* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item115* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item113* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item114* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item116* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item117* a) {
            }
            internal unsafe static void Release(Eigen.@internal.ckr* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cku* a) {
            }
            internal unsafe static void Release(Eigen.@internal.ckv* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cky* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clb* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clc* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cld* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cle* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clf* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clg* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clh* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cli* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clj* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clk* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cll* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clm* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cln* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clo* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clp* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clq* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clr* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cls* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clt* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clu* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clv* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clw* a) {
            }
            internal unsafe static void Release(Eigen.@internal.clx* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cly* a) {
            }
            /// <summary>
            /// Writes the address of matrix, as a 64-bit integer, over the first 8 bytes of a and
            /// returns a so the call can be chained. Only those 8 bytes change. The target is the
            /// first argument here.
            /// </summary>
            internal unsafe static Eigen.clz* AssignMatrixPointer(Eigen.clz* a, Eigen.FixedRecord83* matrix) {
                *(long*)a = (long)matrix;
                return a;
            }
            /// <summary>
            /// Returns x unchanged. No field is read, so null comes back as null.
            /// </summary>
            internal unsafe static Eigen.bes* Identity(Eigen.bes* x) {
                return x;
            }
            internal unsafe static void Release(Eigen.@internal.cmi* a) {
            }
            /// <summary>
            /// Always 0. The argument a is never read and may be null.
            /// </summary>
            internal unsafe static long ZeroIndex(Eigen.bka* a) {
                return 0;
            }
            /// <summary>
            /// The first 8 bytes of a hold the start address of a double array, and index counts
            /// elements from that address. With index 3 the result lies 24 bytes past the start,
            /// and a negative index moves before it. Only the leading field of a is read, not the
            /// element itself.
            /// </summary>
            internal unsafe static double* GetElementAt(Eigen.@internal.Blob24Item121* a, long index) {
                return (double*)*(long*)a + index;
            }
            /// <summary>
            /// lane selects the overload and is not read. The result is a, at the same address,
            /// typed as a packet pointer, so the memory must hold __m128d data with the alignment
            /// later loads need.
            /// </summary>
            internal unsafe static __m128d* ToPacketPointer(Eigen.@internal.ccu* a, Eigen.@internal.cgk* lane) {
                return (__m128d*)a;
            }
            internal unsafe static void Release(Eigen.@internal.cmt* a) {
            }
            internal unsafe static Eigen.ajm* PassThrough(Eigen.ajm* a) {
                return a;
            }
            internal unsafe static Eigen.cmv* PassThrough(Eigen.cmv* a) {
                return a;
            }
            internal unsafe static Eigen.cmw* PassThrough(Eigen.cmw* a) {
                return a;
            }
            internal unsafe static Eigen.cmx* PassThrough(Eigen.cmx* a) {
                return a;
            }
            internal unsafe static Eigen.cmy* PassThrough(Eigen.cmy* a) {
                return a;
            }
            internal unsafe static Eigen.cnb* PassThrough(Eigen.cnb* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cnc* PassThrough(Eigen.@internal.cnc* a) {
                return a;
            }
            internal unsafe static Eigen.cnd* PassThrough(Eigen.cnd* a) {
                return a;
            }
            internal unsafe static void Release(Eigen.@internal.Blob32Item48* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob32Item29* a) {
            }
            /// <summary>
            /// ckr also has an empty Release overload. Neither that nor this call touches the
            /// object behind the pointer.
            /// </summary>
            internal unsafe static Eigen.@internal.ckr* PassThrough(Eigen.@internal.ckr* a) {
                return a;
            }
            internal unsafe static Eigen.cnl* PassThrough(Eigen.cnl* a) {
                return a;
            }
            internal unsafe static Eigen.cnm* PassThrough(Eigen.cnm* a) {
                return a;
            }
            internal unsafe static Eigen.cno* PassThrough(Eigen.cno* a) {
                return a;
            }
            /// <summary>
            /// Reads the leading 8 bytes of a and returns them as a pointer. a must be readable,
            /// while the returned pointer is not checked for null before it is handed back.
            /// </summary>
            internal unsafe static Eigen.FixedRecord95* GetStoredPointer(Eigen.FixedRecord124* a) {
                return (Eigen.FixedRecord95*)*(long*)a;
            }
            /// <summary>
            /// Returns 1 for every input without reading a.
            /// </summary>
            internal unsafe static long UnitValue(Eigen.FixedRecord124* a) {
                return 1L;
            }
            /// <summary>
            /// Writes zero into the first byte of a only, and the rest of the object keeps its
            /// bytes. a must point to writable memory. It is returned so the call can be chained.
            /// </summary>
            internal unsafe static Eigen.cnp* ClearFlagByte(Eigen.cnp* a) {
                *(sbyte*)a = 0;
                return a;
            }
            /// <summary>
            /// The same single-byte clear, applied to a different type.
            /// </summary>
            internal unsafe static Eigen.@internal.cnq* ClearFlagByte(Eigen.@internal.cnq* a) {
                *(sbyte*)a = 0;
                return a;
            }
            /// <summary>
            /// Empty, like the Release overloads for the same two types. Calling any of them in any
            /// order has no effect on the object.
            /// </summary>
            internal unsafe static void ReleaseAlt(Eigen.@internal.Blob32Item29* a) {
            }
            internal unsafe static void ReleaseAlt(Eigen.@internal.Blob32Item48* a) {
            }
            /// <summary>
            /// Returns the first argument, so (2, 5) gives 2. Unlike AssignCoeffByOuterInner, the
            /// pair is not swapped here.
            /// </summary>
            internal static long FirstIndex(long outer, long inner) {
                return outer;
            }
            /// <summary>
            /// Returns the second argument, so (2, 5) gives 5.
            /// </summary>
            internal static long SecondIndex(long outer, long inner) {
                return inner;
            }
            internal unsafe static Eigen.@internal.ckv* PassThrough(Eigen.@internal.ckv* a) {
                return a;
            }
            internal unsafe static Eigen.cnt* ClearFlagByte(Eigen.cnt* a) {
                *(sbyte*)a = 0;
                return a;
            }
            /// <summary>
            /// Gives the same result as FirstIndex for every pair of arguments.
            /// </summary>
            internal static long FirstIndexAlt(long outer, long inner) {
                return outer;
            }
            /// <summary>
            /// Gives the same result as SecondIndex for every pair of arguments.
            /// </summary>
            internal static long SecondIndexAlt(long outer, long inner) {
                return inner;
            }
            internal unsafe static Eigen.@internal.cmi* PassThrough(Eigen.@internal.cmi* a) {
                return a;
            }
            /// <summary>
            /// Casts a to another pointer type at the same address. No bytes are copied, so writes
            /// through the result change the original Data. Every Reinterpret overload in this
            /// class is this kind of plain cast.
            /// </summary>
            internal unsafe static Eigen.@internal.vu* Reinterpret(Eigen.@internal.cah.Data* a) {
                return (Eigen.@internal.vu*)a;
            }
            /// <summary>
            /// Works like the other GetStoredPointer: the leading 8 bytes of a become the returned
            /// address.
            /// </summary>
            internal unsafe static Eigen.FixedRecord83* GetStoredPointer(Eigen.FixedRecord119* a) {
                return (Eigen.FixedRecord83*)*(long*)a;
            }
            /// <summary>
            /// With index 0 the result is exactly the stored data pointer, and each step of 1 adds
            /// 8 bytes.
            /// </summary>
            internal unsafe static double* GetElementAt(Eigen.@internal.Blob24Item122* a, long index) {
                // Same layout as the other GetElementAt: a leading data pointer, then an element offset
                // with no bounds check.
                return (double*)*(long*)a + index;
            }
            /// <summary>
            /// Both indices are ignored and the result is 0 for every pair; for example, (7, 3)
            /// gives 0.
            /// </summary>
            internal static long ZeroStride(long outer, long inner) {
                return 0;
            }
            /// <summary>
            /// Also 0 for every pair, without reading either argument.
            /// </summary>
            internal static long ZeroOffset(long outer, long inner) {
                return 0;
            }
            internal unsafe static Eigen.@internal.cky* PassThrough(Eigen.@internal.cky* a) {
                return a;
            }
            /// <summary>
            /// Returns 0 whatever the pair, as ZeroStride and ZeroOffset do. For example, (4, 9)
            /// gives 0.
            /// </summary>
            internal static long ZeroRowStride(long outer, long inner) {
                return 0;
            }
            internal static long ZeroColStride(long outer, long inner) {
                return 0;
            }
            internal unsafe static Eigen.@internal.clb* PassThrough(Eigen.@internal.clb* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clf* PassThrough(Eigen.@internal.clf* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clj* PassThrough(Eigen.@internal.clj* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cln* PassThrough(Eigen.@internal.cln* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clr* PassThrough(Eigen.@internal.clr* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clv* PassThrough(Eigen.@internal.clv* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cly* PassThrough(Eigen.@internal.cly* a) {
                return a;
            }
            internal unsafe static Eigen.cnu* ClearFlagByte(Eigen.cnu* a) {
                *(sbyte*)a = 0;
                return a;
            }
            /// <summary>
            /// Returns 1 without reading a. Every UnitValue overload in this class does the same
            /// for its own type.
            /// </summary>
            internal unsafe static long UnitValue(Eigen.@internal.bnk* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord02* a) {
                // The leading 8-byte field is returned as the data pointer. Every helper
                // here that returns a leading pointer field shares this layout rule.
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.bio* a) {
                return 1;
            }
            /// <summary>
            /// Reads the leading pointer field, as in the GetDataPointer above. a is dereferenced,
            /// so it must point to readable memory.
            /// </summary>
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord31* a) {
                return (double*)*(long*)a;
            }
            /// <summary>
            /// Always 1, whatever a holds. a is not read and may be null.
            /// </summary>
            internal unsafe static long UnitStride(Eigen.@internal.Blob24Item129* a) {
                return 1L;
            }
            /// <summary>
            /// Same constant 1 for another type, again without reading a.
            /// </summary>
            internal unsafe static long UnitStride(Eigen.@internal.chs* a) {
                return 1L;
            }
            internal unsafe static Eigen.@internal.cku* PassThrough(Eigen.@internal.cku* a) {
                return a;
            }
            internal unsafe static long UnitValue(Eigen.bky* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord60* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.@internal.cle* PassThrough(Eigen.@internal.cle* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cli* PassThrough(Eigen.@internal.cli* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clm* PassThrough(Eigen.@internal.clm* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clq* PassThrough(Eigen.@internal.clq* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clu* PassThrough(Eigen.@internal.clu* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clx* PassThrough(Eigen.@internal.clx* a) {
                return a;
            }
            /// <summary>
            /// A cast with no copy. The two types must share their layout from offset zero for
            /// reads through the result to mean anything.
            /// </summary>
            internal unsafe static Eigen.cbp* Reinterpret(Eigen.bzz* a) {
                return (Eigen.cbp*)a;
            }
            internal unsafe static Eigen.cbv* Reinterpret(Eigen.bzr* a) {
                return (Eigen.cbv*)a;
            }
            internal unsafe static Eigen.ccb* Reinterpret(Eigen.bzj* a) {
                return (Eigen.ccb*)a;
            }
            internal unsafe static Eigen.cch* Reinterpret(Eigen.bzb* a) {
                return (Eigen.cch*)a;
            }
            internal unsafe static Eigen.cco* Reinterpret(Eigen.byt* a) {
                return (Eigen.cco*)a;
            }
            internal unsafe static Eigen.bqh* Reinterpret(Eigen.byg* a) {
                return (Eigen.bqh*)a;
            }
            internal unsafe static Eigen.@internal.clc* PassThrough(Eigen.@internal.clc* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clg* PassThrough(Eigen.@internal.clg* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clk* PassThrough(Eigen.@internal.clk* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clo* PassThrough(Eigen.@internal.clo* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cls* PassThrough(Eigen.@internal.cls* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clw* PassThrough(Eigen.@internal.clw* a) {
                return a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cdc* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord13* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cdj* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord11* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cdq* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord06* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cdx* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord04* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cee* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord09* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.brz* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.FixedRecord26* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.@internal.cld* PassThrough(Eigen.@internal.cld* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clh* PassThrough(Eigen.@internal.clh* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cll* PassThrough(Eigen.@internal.cll* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clp* PassThrough(Eigen.@internal.clp* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clt* PassThrough(Eigen.@internal.clt* a) {
                return a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cda* a) {
                return 1;
            }
            /// <summary>
            /// cfh is also the type that Release(cfh*, void*) accepts. Since that Release has an
            /// empty body, it does not change the leading field read here.
            /// </summary>
            internal unsafe static double* GetDataPointer(Eigen.cfh* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cdh* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.cfj* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cdo* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.cfl* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cdv* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.cfn* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue(Eigen.@internal.cec* a) {
                return 1;
            }
            internal unsafe static double* GetDataPointer(Eigen.cfp* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.@internal.cmt* PassThrough(Eigen.@internal.cmt* a) {
                return a;
            }
            /// <summary>
            /// Writes the address of a into the first 8 bytes of b and returns b. The argument
            /// order is the reverse of AssignMatrixPointer, which takes its target first, so
            /// swapping the arguments here would overwrite the wrong object.
            /// </summary>
            internal unsafe static Eigen.clz* StoreMatrixPointer(Eigen.mz* a, Eigen.clz* b) {
                *(long*)b = (long)a;
                return b;
            }
            /// <summary>
            /// The two CallDenseAssignment overloads differ only in the type of src. That type
            /// decides at compile time which CallDenseAssignmentLoop overload runs.
            /// </summary>
            internal unsafe static void CallDenseAssignment(Eigen.bsx* dst, Eigen.bta* src, Eigen.@internal.aek* func) {
                // Forwards the arguments unchanged to CallDenseAssignmentLoop. func is passed as a pointer and is not
                // read here.
                CallDenseAssignmentLoop(dst, src, func);
            }
            internal unsafe static void CallDenseAssignment(Eigen.bsx* dst, Eigen.btd* src, Eigen.@internal.aek* func) {
                // Forwards the arguments unchanged to CallDenseAssignmentLoop.
                CallDenseAssignmentLoop(dst, src, func);
            }
            /// <summary>
            /// Returns the scalar at alpha unchanged. lhs and rhs are not read, so alpha = 2.5
            /// yields 2.5 whatever the operands hold. alpha must point to a readable double.
            /// </summary>
            internal unsafe static double GetActualAlpha(double * alpha, Eigen.FixedRecord83* lhs, Eigen.bes* rhs) {
                return ((*alpha));
            }
            internal unsafe static long** PassThrough(long** _Arg) {
                return _Arg;
            }
            /// <summary>
            /// rhs and res share the type clz, so the compiler would not flag them if they were
            /// swapped. Their order here is the order SparseTimeDenseProduct receives them.
            /// </summary>
            internal unsafe static void RunProduct(Eigen.cmu* lhs, Eigen.clz* rhs, Eigen.clz* res, double* alpha) {
                // All four pointers go to SparseTimeDenseProduct as they are. alpha is not read at this point.
                SparseTimeDenseProduct(lhs, rhs, res, alpha);
            }
            internal unsafe static void Release(Eigen.qg* a) {
            }
            internal unsafe static void Release(Eigen.ber* a) {
            }
            internal unsafe static void Release(Eigen.bfv* a) {
            }
            /// <summary>
            /// Returns 0.0 for any input. None of the three pointers is dereferenced, so all may be
            /// null. The two-argument EvaluateZero overloads further down give the same 0 without
            /// the tag.
            /// </summary>
            internal unsafe static double EvaluateZero(Eigen.@internal.cgt* eval, Eigen.@internal.df* func, Eigen.byw* tag) {
                return 0;
            }
            internal unsafe static double EvaluateZero(Eigen.@internal.cgu* eval, Eigen.@internal.df* func, Eigen.bze* tag) {
                return 0;
            }
            /// <summary>
            /// dst and src have the same type and may even be the same object. Nothing is read or
            /// written either way.
            /// </summary>
            internal unsafe static void AssignNoOp(Eigen.bgq* dst, Eigen.bgq* src, Eigen.@internal.aek* func) {
            }
            internal unsafe static void AssignNoOp(Eigen.bkx* dst, Eigen.bkx* src, Eigen.@internal.ath* func) {
            }
            internal unsafe static void AssignNoOp(Eigen.qg* dst, Eigen.bom* src, Eigen.@internal.adh* func) {
            }
            internal unsafe static void AssignNoOp(Eigen.vd* dst, Eigen.ajw* src, Eigen.@internal.aug* func) {
            }
            internal unsafe static void AssignNoOp(Eigen.afa* dst, Eigen.afa* src, Eigen.@internal.aek* func) {
            }
            internal unsafe static void AssignNoOp(Eigen.qg* dst, Eigen.qg* src, Eigen.@internal.aek* func) {
            }
            /// <summary>
            /// Adds the two doubles; for example, 1.5 and 2.25 give 3.75. Neither location is
            /// written, so a and b may be the same address.
            /// </summary>
            internal unsafe static double AddValues(double* a, double* b) {
                return (((*a) + (*b)));
            }
            /// <summary>
            /// For outer = 0 and inner = 1, AssignCoeff receives (1, 0).
            /// </summary>
            internal unsafe static void AssignCoeffByOuterInner(Eigen.@internal.Blob32Item58* a, long outer, long inner) {
                // Same swap as in the other AssignCoeffByOuterInner: inner is passed first, then outer.
                AssignCoeff(a, inner, outer);
            }
            internal unsafe static void AssignCoeffByOuterInner(Eigen.@internal.Blob32Item85* a, long outer, long inner) {
                // inner is passed first, then outer, as in the other AssignCoeffByOuterInner.
                AssignCoeff(a, inner, outer);
            }
            internal unsafe static void Release(Eigen.@internal.com* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock83* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob8Item16* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cop* a) {
            }
            internal unsafe static void Release(Eigen.@internal.coq* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cos* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock14* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cou* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cov* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cow* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item128* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob8Item10* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock49* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob8Item09* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock48* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cpc* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cpd* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob24Item110* a) {
            }
            /// <summary>
            /// Passes 0 for both outer and inner, so only the start position reaches
            /// AssignCoeffByOuterInner. No other position is visited by this method.
            /// </summary>
            internal unsafe static void RunKernel(Eigen.@internal.Blob32Item76* kernel) {
                AssignCoeffByOuterInner(kernel, 0L, 0L);
            }
            internal unsafe static void Release(Eigen.@internal.cpn* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cpo* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cpv* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cqa* a) {
            }
            internal unsafe static void Release(Eigen.@internal.cqb* a) {
            }
            /// <summary>
            /// Returns null without reading a. Any caller using the result must test it before
            /// dereferencing.
            /// </summary>
            internal unsafe static double* NullData(Eigen.@internal.cqg* a) {
                return null;
            }
            /// <summary>
            /// Gives the same result as GetActualAlpha for the same arguments: the value at alpha,
            /// with lhs and rhs unread.
            /// </summary>
            internal unsafe static double GetAlphaScalar(double * alpha, Eigen.FixedRecord83* lhs, Eigen.bes* rhs) {
                return ((*alpha));
            }
            internal unsafe static Eigen.coi* Reinterpret(Eigen.cqp* a) {
                return (Eigen.coi*)a;
            }
            internal unsafe static Eigen.cof* Reinterpret(Eigen.cqq* a) {
                return (Eigen.cof*)a;
            }
            internal unsafe static Eigen.cod* Reinterpret(Eigen.cqr* a) {
                return (Eigen.cod*)a;
            }
            internal unsafe static Eigen.cnv* Reinterpret(Eigen.cqs* a) {
                return (Eigen.cnv*)a;
            }
            /// <summary>
            /// Returns 0.0 without reading eval or func, so both may be null.
            /// </summary>
            internal unsafe static double EvaluateZero(Eigen.@internal.cgu* eval, Eigen.@internal.df* func) {
                return 0;
            }
            internal unsafe static double EvaluateZero(Eigen.@internal.cgt* eval, Eigen.@internal.df* func) {
                return 0;
            }
            internal unsafe static double* GetDataPointer(Eigen.cmx* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.ccw* Reinterpret(Eigen.cqz* a) {
                return (Eigen.ccw*)a;
            }
            internal unsafe static void Release(Eigen.@internal.cra* a) {
            }
            internal unsafe static void Release(Eigen.@internal.crb* a) {
            }
            internal unsafe static long ResolveSize(Eigen.byq* a) {
                // Reinterprets the pointer as ccs before calling Rows. No conversion or copy takes
                // place, so the two types must share a layout from offset zero.
                return Rows((Eigen.ccs*)a);
            }
            internal unsafe static long UnitSize(Eigen.byq* a) {
                // Always 1, whereas ResolveSize asks Rows for the same type.
                return 1L;
            }
            internal unsafe static double* GetDataPointer(Eigen.cei* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.bky* Reinterpret(Eigen.bqw* a) {
                return (Eigen.bky*)a;
            }
            /// <summary>
            /// The body is empty. rows and cols are neither checked nor stored, and a keeps
            /// whatever shape and data it had, so zero or negative sizes pass without effect.
            /// </summary>
            internal unsafe static void Resize(Eigen.bjd* a, long rows, long cols) {
            }
            internal unsafe static void Release(Eigen.@internal.crc* a) {
            }
            /// <summary>
            /// Returns 1 without reading a.
            /// </summary>
            internal unsafe static long UnitCount(Eigen.bfp* a) {
                return 1L;
            }
            internal unsafe static void Release(Eigen.@internal.Blob16Item14* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock113* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock101* a) {
            }
            internal unsafe static Eigen.crg* PassThrough(Eigen.crg* a) {
                return a;
            }
            internal unsafe static Eigen.crh* PassThrough(Eigen.crh* a) {
                return a;
            }
            internal unsafe static Eigen.cri* PassThrough(Eigen.cri* a) {
                return a;
            }
            internal unsafe static Eigen.crj* PassThrough(Eigen.crj* a) {
                return a;
            }
            internal unsafe static Eigen.crk* PassThrough(Eigen.crk* a) {
                return a;
            }
            internal unsafe static Eigen.crl* PassThrough(Eigen.crl* a) {
                return a;
            }
            internal unsafe static Eigen.crm* PassThrough(Eigen.crm* a) {
                return a;
            }
            internal unsafe static Eigen.coc* PassThrough(Eigen.coc* a) {
                return a;
            }
            internal unsafe static void Release(Eigen.@internal.crn* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock35* a) {
            }
            internal unsafe static void Release(Eigen.@internal.NativeBlock24* a) {
            }
            internal unsafe static void Release(Eigen.@internal.crq* a) {
            }
            internal unsafe static void Release(Eigen.@internal.crr* a) {
            }
            internal unsafe static void Release(Eigen.@internal.crs* a) {
            }
            /// <summary>
            /// Reads the leading 8 bytes of a and returns them as a bta address. Release on this
            /// same type has an empty body, so calling it does not change what this returns.
            /// </summary>
            internal unsafe static Eigen.bta* GetStoredPointer(Eigen.@internal.crs* a) {
                return (Eigen.bta*)*(long*)a;
            }
            internal unsafe static void Release(Eigen.@internal.crv* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob32Item49* a) {
            }
            internal unsafe static void Release(Eigen.@internal.Blob32Item28* a) {
            }
            /// <summary>
            /// Makes the same fixed (0, 0) call as the other RunKernel, for a different kernel
            /// type.
            /// </summary>
            internal unsafe static void RunKernel(Eigen.@internal.Blob32Item77* kernel) {
                AssignCoeffByOuterInner(kernel, 0L, 0L);
            }
            internal unsafe static void RunKernelAlt(Eigen.@internal.Blob32Item76* kernel) {
                // Makes the same call as RunKernel, with the start fixed at (0, 0).
                AssignCoeffByOuterInner(kernel, 0L, 0L);
            }
            internal unsafe static long ResolveCount(Eigen.@internal.crn* a) {
                // Reads the first 8 bytes of a as a long and passes that value, not the pointer,
                // to NonZeros.
                return NonZeros(*(long*)a);
            }
            internal unsafe static void Release(Eigen.@internal.cse* a) {
            }
            /// <summary>
            /// Returns x unchanged. Nothing is read, so null is returned as null.
            /// </summary>
            internal unsafe static Eigen.bqh* ReturnSame(Eigen.bqh* x) {
                return x;
            }
            internal unsafe static void Release(Eigen.@internal.csg* a) {
            }
            /// <summary>
            /// Like the ReturnSame above, this hands back the same address, null included.
            /// </summary>
            internal unsafe static Eigen.coj* ReturnSame(Eigen.coj* a) {
                return a;
            }
    }
