    internal partial class Module1 {
            /// <summary>
            /// Copies the pointer value held in *_UIt into *_It. Afterwards both point at the same
            /// element, and nothing at that element is copied.
            /// </summary>
            internal unsafe static void AssignPointer(long** _It, long** _UIt) {
                *_It = *_UIt;
            }
            internal unsafe static long LargerValue(long* x, long* y) {
                // When the two values are equal, x is chosen, so ties always read through the
                // first pointer. Both pointers are dereferenced in the comparison, so neither may
                // be null.
                return *((*x >= *y) ? x : y);
            }
            internal unsafe static long CeilDivide(long* a, long* b) {
                // Rounds the quotient up for a >= 0 and b > 0. For example, a = 10 and b = 3 gives
                // (3 + 10 - 1) / 3 = 12 / 3 = 4, and a = 9 and b = 3 gives 11 / 3 = 3. If b is
                // zero, a DivideByZeroException is thrown. If b + a - 1 goes past long.MaxValue,
                // the sum wraps because the code is unchecked. Negative inputs do not round up,
                // because integer division truncates toward zero.
                return ((*b) + (*a) - 1) / (*b);
            }
            /// <summary>
            /// The body is empty, so dst is never written and src is never read. Any pointer,
            /// including null, is accepted.
            /// </summary>
            internal unsafe static void SkipAssign01(Eigen.qg* dst, Eigen.FixedRecord84* src, Eigen.@internal.adi* func) {
            }
            internal unsafe static void SkipAssign02(Eigen.ber* dst, Eigen.bfv* src, Eigen.@internal.adi* func) {
            }
            internal unsafe static void SkipAssign03(Eigen.sl* dst, Eigen.aju* src, Eigen.@internal.aek* func) {
            }
            internal unsafe static void TransposeAssign(Eigen.@internal.Blob32Item31* a, long outer, long inner) {
                // The extent order is swapped on the way through: inner is passed before outer.
                // Reordering these arguments would change which extent AssignCoeff treats as which.
                AssignCoeff(a, inner, outer);
            }
            /// <summary>
            /// The body is empty, so the block is left untouched. Because the pointer is never
            /// dereferenced, null is accepted here and in every other empty Release hook.
            /// </summary>
            internal unsafe static void ReleaseSlot001(Eigen.@internal.buj* a) {
            }
            internal unsafe static void ReleaseSlot002(Eigen.@internal.dk* a) {
            }
            internal unsafe static void ReleaseSlot003(double** a) {
            }
            internal unsafe static void ReleaseSlot004(__m128d* a) {
            }
            internal unsafe static double MultiplyAdd(double* a, double* b, double* c) {
                // Computed as a separate multiply and then an add, not a single fused operation,
                // so the product is rounded before c is added. For example, a = 2, b = 3 and c = 1
                // gives 7.
                return (((*b) * (*a)) + *c);
            }
            internal unsafe static void ApplyPacketUnrolledFirst(Eigen.@internal.di* d, __m128d* a, Eigen.@internal.ccu* b, __m128d* c, __m128d* tmp, Eigen.@internal.cgk* lane) {
                // b is reinterpreted as a packet pointer. Its memory must therefore hold __m128d
                // data in the layout and alignment that Madd expects.
                Madd(d, a, (__m128d*)b, c, tmp, lane);
            }
            internal unsafe static void ApplyPacketUnrolledSecond(Eigen.@internal.dj* d, __m128d* a, Eigen.@internal.ccu* b, __m128d* c, __m128d* tmp, Eigen.@internal.cgk* lane) {
                // b is reinterpreted as __m128d*, as in ApplyPacketUnrolledFirst.
                Madd(d, a, (__m128d*)b, c, tmp, lane);
            }
            internal unsafe static void ReleaseSlot005(Eigen.@internal.cay** a) {
            }
            internal unsafe static long* ToLongPointer(std.cgp* _Source) {
                // Reinterprets the address and does not copy or read anything. The long* that is
                // returned aliases _Source.
                return (long*)_Source;
            }
            internal unsafe static long* ToLongPointerView(std.cgp* _Source) {
                // Returns the same aliasing pointer as ToLongPointer.
                return (long*)_Source;
            }
            internal unsafe static long ReadLong(long* _Source) {
                // Dereferences _Source, so it must point at a readable long.
                return ((*_Source));
            }
            internal unsafe static int* ToIntPointer(std.cgq* _Source) {
                // The int* that is returned aliases _Source, and nothing is read at this point.
                return (int*)_Source;
            }
            internal unsafe static int* ToIntPointerView(std.cgq* _Source) {
                // Returns the same aliasing pointer as ToIntPointer.
                return (int*)_Source;
            }
            internal unsafe static int ReadInt(int* _Source) {
                // Dereferences _Source, so it must point at a readable int.
                return ((*_Source));
            }
            /// <summary>
            /// The body is empty: neither a nor pointer is read or changed.
            /// </summary>
            internal unsafe static void DeleteRecord01(Eigen.cfe* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord02(Eigen.cff* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord03(Eigen.cfh* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord04(Eigen.cfj* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord05(Eigen.cfl* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord06(Eigen.cfn* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord07(Eigen.cfp* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord08(Eigen.FixedRecord12* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord09(Eigen.FixedRecord10* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord10(Eigen.FixedRecord05* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord11(Eigen.FixedRecord03* a, void* pointer) {
            }
            internal unsafe static void DeleteRecord12(Eigen.FixedRecord08* a, void* pointer) {
            }
            internal unsafe static Eigen.@internal.cgm* PassThrough01(Eigen.@internal.cgm* a) {
                // Returns the same pointer with no cast or copy. The other PassThrough, Identity
                // and ReturnSame helpers behave the same way.
                return a;
            }
            internal unsafe static Eigen.@internal.cgl* PassThrough02(Eigen.@internal.cgl* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cgk* PassThrough03(Eigen.@internal.cgk* a) {
                return a;
            }
            internal unsafe static void ReleaseSlot006(Eigen.@internal.NativeBlock108* a) {
            }
            internal unsafe static void ReleaseSlot007(Eigen.@internal.NativeBlock84* a) {
            }
            internal unsafe static void ReleaseSlot008(Eigen.@internal.chb* a) {
            }
            internal unsafe static void ReleaseSlot009(Eigen.@internal.NativeBlock30* a) {
            }
            internal unsafe static void ReleaseSlot010(Eigen.@internal.NativeBlock15* a) {
            }
            internal unsafe static void ReleaseSlot011(Eigen.@internal.chs* a) {
            }
            internal unsafe static void ReleaseSlot012(Eigen.@internal.Blob24Item129* a) {
            }
            internal unsafe static void ReleaseSlot013(Eigen.@internal.chu* a) {
            }
            internal unsafe static void ReleaseSlot014(Eigen.@internal.Blob24Item06* a) {
            }
            internal unsafe static void ReleaseSlot015(Eigen.@internal.NativeBlock105* a) {
            }
            internal unsafe static void ReleaseSlot016(Eigen.@internal.chx* a) {
            }
            internal unsafe static void ReleaseSlot017(Eigen.@internal.NativeBlock90* a) {
            }
            internal unsafe static void ReleaseSlot018(Eigen.@internal.chz* a) {
            }
            internal unsafe static void ReleaseSlot019(Eigen.@internal.NativeBlock86* a) {
            }
            internal unsafe static void ReleaseSlot020(Eigen.@internal.cib* a) {
            }
            internal unsafe static void ReleaseSlot021(Eigen.@internal.NativeBlock88* a) {
            }
            internal unsafe static void ReleaseSlot022(Eigen.@internal.cid* a) {
            }
            internal unsafe static void ReleaseSlot023(Eigen.@internal.NativeBlock92* a) {
            }
            internal unsafe static void ReleaseSlot024(Eigen.@internal.cif* a) {
            }
            internal unsafe static void ReleaseSlot025(Eigen.@internal.NativeBlock94* a) {
            }
            internal unsafe static void ReleaseSlot026(Eigen.@internal.cih* a) {
            }
            internal unsafe static void ReleaseSlot027(Eigen.@internal.Blob24Item05* a) {
            }
            internal unsafe static void ReleaseSlot028(Eigen.@internal.NativeBlock104* a) {
            }
            internal unsafe static void ReleaseSlot029(Eigen.@internal.cik* a) {
            }
            internal unsafe static void ReleaseSlot030(Eigen.@internal.NativeBlock89* a) {
            }
            internal unsafe static void ReleaseSlot031(Eigen.@internal.cim* a) {
            }
            internal unsafe static void ReleaseSlot032(Eigen.@internal.NativeBlock85* a) {
            }
            internal unsafe static void ReleaseSlot033(Eigen.@internal.cio* a) {
            }
            internal unsafe static void ReleaseSlot034(Eigen.@internal.NativeBlock87* a) {
            }
            internal unsafe static void ReleaseSlot035(Eigen.@internal.ciq* a) {
            }
            internal unsafe static void ReleaseSlot036(Eigen.@internal.NativeBlock91* a) {
            }
            internal unsafe static void ReleaseSlot037(Eigen.@internal.cis* a) {
            }
            internal unsafe static void ReleaseSlot038(Eigen.@internal.NativeBlock93* a) {
            }
            internal unsafe static void ReleaseSlot039(Eigen.@internal.ciu* a) {
            }
            internal unsafe static void ReleaseSlot040(Eigen.@internal.civ* a) {
            }
            internal unsafe static void ReleaseSlot041(Eigen.@internal.NativeBlock27* a) {
            }
            internal unsafe static void ReleaseSlot042(Eigen.@internal.cix* a) {
            }
            internal unsafe static void ReleaseSlot043(Eigen.@internal.NativeBlock18* a) {
            }
            internal unsafe static void ReleaseSlot044(Eigen.@internal.ciz* a) {
            }
            internal unsafe static void ReleaseSlot045(Eigen.@internal.NativeBlock16* a) {
            }
            internal unsafe static void ReleaseSlot046(Eigen.@internal.cjb* a) {
            }
            internal unsafe static void ReleaseSlot047(Eigen.@internal.NativeBlock17* a) {
            }
            internal unsafe static void ReleaseSlot048(Eigen.@internal.cjd* a) {
            }
            internal unsafe static void ReleaseSlot049(Eigen.@internal.NativeBlock19* a) {
            }
            internal unsafe static void ReleaseSlot050(Eigen.@internal.cjf* a) {
            }
            internal unsafe static void ReleaseSlot051(Eigen.@internal.NativeBlock20* a) {
            }
            internal unsafe static void ReleaseSlot052(Eigen.@internal.NativeBlock98* a) {
            }
            internal unsafe static void ReleaseSlot053(Eigen.@internal.cji* a) {
            }
            internal unsafe static void ReleaseSlot054(Eigen.@internal.NativeBlock59* a) {
            }
            internal unsafe static void ReleaseSlot055(Eigen.@internal.Blob16Item132* a) {
            }
            internal unsafe static void ReleaseSlot056(Eigen.@internal.NativeBlock55* a) {
            }
            internal unsafe static void ReleaseSlot057(Eigen.@internal.Blob16Item130* a) {
            }
            internal unsafe static void ReleaseSlot058(Eigen.@internal.NativeBlock57* a) {
            }
            internal unsafe static void ReleaseSlot059(Eigen.@internal.Blob16Item131* a) {
            }
            internal unsafe static void ReleaseSlot060(Eigen.@internal.NativeBlock61* a) {
            }
            internal unsafe static void ReleaseSlot061(Eigen.@internal.Blob16Item133* a) {
            }
            internal unsafe static void ReleaseSlot062(Eigen.@internal.NativeBlock63* a) {
            }
            internal unsafe static void ReleaseSlot063(Eigen.@internal.cjs* a) {
            }
            internal unsafe static void ReleaseSlot064(Eigen.@internal.NativeBlock97* a) {
            }
            internal unsafe static void ReleaseSlot065(Eigen.@internal.NativeBlock58* a) {
            }
            internal unsafe static void ReleaseSlot066(Eigen.@internal.NativeBlock54* a) {
            }
            internal unsafe static void ReleaseSlot067(Eigen.@internal.NativeBlock56* a) {
            }
            internal unsafe static void ReleaseSlot068(Eigen.@internal.NativeBlock60* a) {
            }
            internal unsafe static void ReleaseSlot069(Eigen.@internal.NativeBlock62* a) {
            }
            internal unsafe static void ReleaseSlot070(Eigen.@internal.NativeBlock22* a) {
            }
            internal unsafe static void ReleaseSlot071(Eigen.@internal.cka* a) {
            }
            internal unsafe static void ReleaseSlot072(Eigen.@internal.ckb* a) {
            }
            internal unsafe static void ReleaseSlot073(Eigen.@internal.ckc* a) {
            }
            internal unsafe static void ReleaseSlot074(Eigen.@internal.NativeBlock1* a) {
            }
            internal unsafe static void ReleaseSlot075(Eigen.@internal.NativeBlock2* a) {
            }
            internal unsafe static void ReleaseSlot076(Eigen.@internal.ckf* a) {
            }
            internal unsafe static void ReleaseSlot077(Eigen.@internal.Blob24Item115* a) {
            }
            internal unsafe static void ReleaseSlot078(Eigen.@internal.Blob24Item113* a) {
            }
            internal unsafe static void ReleaseSlot079(Eigen.@internal.Blob24Item114* a) {
            }
            internal unsafe static void ReleaseSlot080(Eigen.@internal.Blob24Item116* a) {
            }
            internal unsafe static void ReleaseSlot081(Eigen.@internal.Blob24Item117* a) {
            }
            internal unsafe static void ReleaseSlot082(Eigen.@internal.ckr* a) {
            }
            internal unsafe static void ReleaseSlot083(Eigen.@internal.cku* a) {
            }
            internal unsafe static void ReleaseSlot084(Eigen.@internal.ckv* a) {
            }
            internal unsafe static void ReleaseSlot085(Eigen.@internal.cky* a) {
            }
            internal unsafe static void ReleaseSlot086(Eigen.@internal.clb* a) {
            }
            internal unsafe static void ReleaseSlot087(Eigen.@internal.clc* a) {
            }
            internal unsafe static void ReleaseSlot088(Eigen.@internal.cld* a) {
            }
            internal unsafe static void ReleaseSlot089(Eigen.@internal.cle* a) {
            }
            internal unsafe static void ReleaseSlot090(Eigen.@internal.clf* a) {
            }
            internal unsafe static void ReleaseSlot091(Eigen.@internal.clg* a) {
            }
            internal unsafe static void ReleaseSlot092(Eigen.@internal.clh* a) {
            }
            internal unsafe static void ReleaseSlot093(Eigen.@internal.cli* a) {
            }
            internal unsafe static void ReleaseSlot094(Eigen.@internal.clj* a) {
            }
            internal unsafe static void ReleaseSlot095(Eigen.@internal.clk* a) {
            }
            internal unsafe static void ReleaseSlot096(Eigen.@internal.cll* a) {
            }
            internal unsafe static void ReleaseSlot097(Eigen.@internal.clm* a) {
            }
            internal unsafe static void ReleaseSlot098(Eigen.@internal.cln* a) {
            }
            internal unsafe static void ReleaseSlot099(Eigen.@internal.clo* a) {
            }
            internal unsafe static void ReleaseSlot100(Eigen.@internal.clp* a) {
            }
            internal unsafe static void ReleaseSlot101(Eigen.@internal.clq* a) {
            }
            internal unsafe static void ReleaseSlot102(Eigen.@internal.clr* a) {
            }
            internal unsafe static void ReleaseSlot103(Eigen.@internal.cls* a) {
            }
            internal unsafe static void ReleaseSlot104(Eigen.@internal.clt* a) {
            }
            internal unsafe static void ReleaseSlot105(Eigen.@internal.clu* a) {
            }
            internal unsafe static void ReleaseSlot106(Eigen.@internal.clv* a) {
            }
            internal unsafe static void ReleaseSlot107(Eigen.@internal.clw* a) {
            }
            internal unsafe static void ReleaseSlot108(Eigen.@internal.clx* a) {
            }
            internal unsafe static void ReleaseSlot109(Eigen.@internal.cly* a) {
            }
            internal unsafe static Eigen.clz* AssignMatrixPointer(Eigen.clz* a, Eigen.FixedRecord83* matrix) {
                *(long*)a = (long)matrix;
                return a;
            }
            internal unsafe static Eigen.bes* Identity(Eigen.bes* x) {
                return x;
            }
            internal unsafe static void ReleaseSlot110(Eigen.@internal.cmi* a) {
            }
            internal unsafe static long ZeroIndex(Eigen.bka* a) {
                // Always 0, and the argument is never dereferenced.
                return 0;
            }
            internal unsafe static double* ElementAddress2(Eigen.@internal.Blob24Item121* a, long index) {
                // The first 8 bytes of the block hold the data pointer. Because of pointer
                // arithmetic, index counts doubles, not bytes. For example, index 3 gives the base
                // address plus 24 bytes. The index is not checked against any size.
                return (double*)*(long*)a + index;
            }
            internal unsafe static __m128d* ToPacketPointer(Eigen.@internal.ccu* a, Eigen.@internal.cgk* lane) {
                // Only the address is reinterpreted, and the second argument is ignored. The
                // caller must make sure the data at a meets the 16-byte packet alignment it is
                // later used with.
                return (__m128d*)a;
            }
            internal unsafe static void ReleaseSlot111(Eigen.@internal.cmt* a) {
            }
            internal unsafe static Eigen.ajm* PassThrough04(Eigen.ajm* a) {
                return a;
            }
            internal unsafe static Eigen.cmv* PassThrough05(Eigen.cmv* a) {
                return a;
            }
            internal unsafe static Eigen.cmw* PassThrough06(Eigen.cmw* a) {
                return a;
            }
            internal unsafe static Eigen.cmx* PassThrough07(Eigen.cmx* a) {
                return a;
            }
            internal unsafe static Eigen.cmy* PassThrough08(Eigen.cmy* a) {
                return a;
            }
            internal unsafe static Eigen.cnb* PassThrough09(Eigen.cnb* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cnc* PassThrough10(Eigen.@internal.cnc* a) {
                return a;
            }
            internal unsafe static Eigen.cnd* PassThrough11(Eigen.cnd* a) {
                return a;
            }
            internal unsafe static void ReleaseSlot112(Eigen.@internal.Blob32Item48* a) {
            }
            internal unsafe static void ReleaseSlot113(Eigen.@internal.Blob32Item29* a) {
            }
            internal unsafe static Eigen.@internal.ckr* PassThrough12(Eigen.@internal.ckr* a) {
                return a;
            }
            internal unsafe static Eigen.cnl* PassThrough13(Eigen.cnl* a) {
                return a;
            }
            internal unsafe static Eigen.cnm* PassThrough14(Eigen.cnm* a) {
                return a;
            }
            internal unsafe static Eigen.cno* PassThrough15(Eigen.cno* a) {
                return a;
            }
            internal unsafe static Eigen.FixedRecord95* LoadPointer01(Eigen.FixedRecord124* a) {
                // Treats the first 8 bytes of the record as a pointer and returns it without
                // dereferencing it. This requires a 64-bit process.
                return (Eigen.FixedRecord95*)*(long*)a;
            }
            internal unsafe static long UnitValue01(Eigen.FixedRecord124* a) {
                // Always 1, and the record is not read.
                return 1L;
            }
            internal unsafe static Eigen.cnp* ClearFlag1(Eigen.cnp* a) {
                *(sbyte*)a = 0;
                return a;
            }
            internal unsafe static Eigen.@internal.cnq* ClearFlag2(Eigen.@internal.cnq* a) {
                *(sbyte*)a = 0;
                return a;
            }
            internal unsafe static void ReleaseSlot114(Eigen.@internal.Blob32Item29* a) {
            }
            internal unsafe static void ReleaseSlot115(Eigen.@internal.Blob32Item48* a) {
            }
            internal static long FirstIndex(long outer, long inner) {
                // Returns outer and ignores inner.
                return outer;
            }
            internal static long SecondIndex(long outer, long inner) {
                // Returns inner and ignores outer.
                return inner;
            }
            internal unsafe static Eigen.@internal.ckv* PassThrough16(Eigen.@internal.ckv* a) {
                return a;
            }
            internal unsafe static Eigen.cnt* ClearFlag3(Eigen.cnt* a) {
                *(sbyte*)a = 0;
                return a;
            }
            internal static long FirstIndexAlt(long outer, long inner) {
                // Returns outer and ignores inner. This gives the same answer as FirstIndex.
                return outer;
            }
            internal static long SecondIndexAlt(long outer, long inner) {
                // Returns inner and ignores outer. This gives the same answer as SecondIndex.
                return inner;
            }
            internal unsafe static Eigen.@internal.cmi* PassThrough17(Eigen.@internal.cmi* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.vu* Reinterpret01(Eigen.@internal.cah.Data* a) {
                // Reinterprets the pointer only. The Data block must already have the layout that
                // vu expects, because nothing is converted.
                return (Eigen.@internal.vu*)a;
            }
            internal unsafe static Eigen.FixedRecord83* LoadPointer02(Eigen.FixedRecord119* a) {
                // Reads the record's leading 8-byte field as a pointer. The pointee is not touched
                // here, so a null stored value comes back as null.
                return (Eigen.FixedRecord83*)*(long*)a;
            }
            internal unsafe static double* ElementAddress1(Eigen.@internal.Blob24Item122* a, long index) {
                // Same layout as ElementAddress2: a leading data pointer, then an element offset
                // with no bounds check.
                return (double*)*(long*)a + index;
            }
            internal static long ZeroStride(long outer, long inner) {
                // Always 0 for any outer and inner.
                return 0;
            }
            internal static long ZeroOffset(long outer, long inner) {
                // Always 0 for any outer and inner.
                return 0;
            }
            internal unsafe static Eigen.@internal.cky* PassThrough18(Eigen.@internal.cky* a) {
                return a;
            }
            internal static long ZeroRowStride(long outer, long inner) {
                // Always 0, whatever the arguments are.
                return 0;
            }
            internal static long ZeroColStride(long outer, long inner) {
                // Always 0, whatever the arguments are.
                return 0;
            }
            internal unsafe static Eigen.@internal.clb* PassThrough19(Eigen.@internal.clb* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clf* PassThrough20(Eigen.@internal.clf* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clj* PassThrough21(Eigen.@internal.clj* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cln* PassThrough22(Eigen.@internal.cln* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clr* PassThrough23(Eigen.@internal.clr* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clv* PassThrough24(Eigen.@internal.clv* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cly* PassThrough25(Eigen.@internal.cly* a) {
                return a;
            }
            internal unsafe static Eigen.cnu* ClearFlag4(Eigen.cnu* a) {
                *(sbyte*)a = 0;
                return a;
            }
            internal unsafe static long UnitValue02(Eigen.@internal.bnk* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer03(Eigen.FixedRecord02* a) {
                // The leading 8-byte field is returned as the data pointer. Every helper
                // here that returns a leading pointer field shares this layout rule.
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue03(Eigen.@internal.bio* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer04(Eigen.FixedRecord31* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitStrideOne(Eigen.@internal.Blob24Item129* a) {
                // A constant unit stride. The block pointer is not read.
                return 1L;
            }
            internal unsafe static long UnitStrideTwo(Eigen.@internal.chs* a) {
                // A constant unit stride. The block pointer is not read.
                return 1L;
            }
            internal unsafe static Eigen.@internal.cku* PassThrough26(Eigen.@internal.cku* a) {
                return a;
            }
            internal unsafe static long UnitValue04(Eigen.bky* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer05(Eigen.FixedRecord60* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.@internal.cle* PassThrough27(Eigen.@internal.cle* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cli* PassThrough28(Eigen.@internal.cli* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clm* PassThrough29(Eigen.@internal.clm* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clq* PassThrough30(Eigen.@internal.clq* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clu* PassThrough31(Eigen.@internal.clu* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clx* PassThrough32(Eigen.@internal.clx* a) {
                return a;
            }
            internal unsafe static Eigen.cbp* Reinterpret02(Eigen.bzz* a) {
                // A pointer reinterpretation with no copy. The same holds for every Reinterpret
                // helper.
                return (Eigen.cbp*)a;
            }
            internal unsafe static Eigen.cbv* Reinterpret03(Eigen.bzr* a) {
                return (Eigen.cbv*)a;
            }
            internal unsafe static Eigen.ccb* Reinterpret04(Eigen.bzj* a) {
                return (Eigen.ccb*)a;
            }
            internal unsafe static Eigen.cch* Reinterpret05(Eigen.bzb* a) {
                return (Eigen.cch*)a;
            }
            internal unsafe static Eigen.cco* Reinterpret06(Eigen.byt* a) {
                return (Eigen.cco*)a;
            }
            internal unsafe static Eigen.bqh* Reinterpret07(Eigen.byg* a) {
                return (Eigen.bqh*)a;
            }
            internal unsafe static Eigen.@internal.clc* PassThrough33(Eigen.@internal.clc* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clg* PassThrough34(Eigen.@internal.clg* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clk* PassThrough35(Eigen.@internal.clk* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clo* PassThrough36(Eigen.@internal.clo* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cls* PassThrough37(Eigen.@internal.cls* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clw* PassThrough38(Eigen.@internal.clw* a) {
                return a;
            }
            internal unsafe static long UnitStepOne(Eigen.@internal.cdc* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer06(Eigen.FixedRecord13* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue05(Eigen.@internal.cdj* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer07(Eigen.FixedRecord11* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue06(Eigen.@internal.cdq* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer08(Eigen.FixedRecord06* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue07(Eigen.@internal.cdx* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer09(Eigen.FixedRecord04* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue08(Eigen.@internal.cee* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer10(Eigen.FixedRecord09* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue09(Eigen.@internal.brz* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer11(Eigen.FixedRecord26* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.@internal.cld* PassThrough39(Eigen.@internal.cld* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clh* PassThrough40(Eigen.@internal.clh* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.cll* PassThrough41(Eigen.@internal.cll* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clp* PassThrough42(Eigen.@internal.clp* a) {
                return a;
            }
            internal unsafe static Eigen.@internal.clt* PassThrough43(Eigen.@internal.clt* a) {
                return a;
            }
            internal unsafe static long UnitValue10(Eigen.@internal.cda* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer12(Eigen.cfh* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue11(Eigen.@internal.cdh* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer13(Eigen.cfj* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue12(Eigen.@internal.cdo* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer14(Eigen.cfl* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue13(Eigen.@internal.cdv* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer15(Eigen.cfn* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static long UnitValue14(Eigen.@internal.cec* a) {
                return 1;
            }
            internal unsafe static double* LoadPointer16(Eigen.cfp* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.@internal.cmt* PassThrough44(Eigen.@internal.cmt* a) {
                return a;
            }
            internal unsafe static Eigen.clz* StoreMatrixPointer(Eigen.mz* a, Eigen.clz* b) {
                *(long*)b = (long)a;
                return b;
            }
            internal unsafe static void CallAssignFirst(Eigen.bsx* dst, Eigen.bta* src, Eigen.@internal.aek* func) {
                // Forwards the arguments unchanged to CallDenseAssignmentLoop. func is passed as a pointer and is not
                // read here.
                CallDenseAssignmentLoop(dst, src, func);
            }
            internal unsafe static void CallAssignSecond(Eigen.bsx* dst, Eigen.btd* src, Eigen.@internal.aek* func) {
                // Forwards the arguments unchanged to CallDenseAssignmentLoop.
                CallDenseAssignmentLoop(dst, src, func);
            }
            internal unsafe static double ReadScaleAlpha(double * alpha, Eigen.FixedRecord83* lhs, Eigen.bes* rhs) {
                // Only alpha is read. lhs and rhs are never dereferenced and may be null.
                return ((*alpha));
            }
            internal unsafe static long** PassPointerPointer(long** _Arg) {
                return _Arg;
            }
            internal unsafe static void RunProduct(Eigen.cmu* lhs, Eigen.clz* rhs, Eigen.clz* res, double* alpha) {
                // All four pointers go to SparseTimeDenseProduct as they are. alpha is not read at this point.
                SparseTimeDenseProduct(lhs, rhs, res, alpha);
            }
            internal unsafe static void ReleaseSlot116(Eigen.qg* a) {
            }
            internal unsafe static void ReleaseSlot117(Eigen.ber* a) {
            }
            internal unsafe static void ReleaseSlot118(Eigen.bfv* a) {
            }
            internal unsafe static double EvaluateZeroFirstWithTag(Eigen.@internal.cgt* eval, Eigen.@internal.df* func, Eigen.byw* tag) {
                // Always returns 0. None of the three arguments are read.
                return 0;
            }
            internal unsafe static double EvaluateZeroSecondWithTag(Eigen.@internal.cgu* eval, Eigen.@internal.df* func, Eigen.bze* tag) {
                // Always returns 0, whatever the arguments are.
                return 0;
            }
            internal unsafe static void SkipAssign04(Eigen.bgq* dst, Eigen.bgq* src, Eigen.@internal.aek* func) {
            }
            internal unsafe static void SkipAssign05(Eigen.bkx* dst, Eigen.bkx* src, Eigen.@internal.ath* func) {
            }
            internal unsafe static void SkipAssign06(Eigen.qg* dst, Eigen.bom* src, Eigen.@internal.adh* func) {
            }
            internal unsafe static void SkipAssign07(Eigen.vd* dst, Eigen.ajw* src, Eigen.@internal.aug* func) {
            }
            internal unsafe static void SkipAssign08(Eigen.afa* dst, Eigen.afa* src, Eigen.@internal.aek* func) {
            }
            internal unsafe static void SkipAssign09(Eigen.qg* dst, Eigen.qg* src, Eigen.@internal.aek* func) {
            }
            internal unsafe static double AddValues(double* a, double* b) {
                // Plain double addition. NaN or infinity in either input carries through to the
                // result.
                return (((*a) + (*b)));
            }
            internal unsafe static void TransposeAssignForward(Eigen.@internal.Blob32Item58* a, long outer, long inner) {
                // Same swap as in TransposeAssign: inner is passed first, then outer.
                AssignCoeff(a, inner, outer);
            }
            internal unsafe static void TransposeAssignReverse(Eigen.@internal.Blob32Item85* a, long outer, long inner) {
                // inner is passed first, then outer, as in TransposeAssign.
                AssignCoeff(a, inner, outer);
            }
            internal unsafe static void ReleaseSlot119(Eigen.@internal.com* a) {
            }
            internal unsafe static void ReleaseSlot120(Eigen.@internal.NativeBlock83* a) {
            }
            internal unsafe static void ReleaseSlot121(Eigen.@internal.Blob8Item16* a) {
            }
            internal unsafe static void ReleaseSlot122(Eigen.@internal.cop* a) {
            }
            internal unsafe static void ReleaseSlot123(Eigen.@internal.coq* a) {
            }
            internal unsafe static void ReleaseSlot124(Eigen.@internal.cos* a) {
            }
            internal unsafe static void ReleaseSlot125(Eigen.@internal.NativeBlock14* a) {
            }
            internal unsafe static void ReleaseSlot126(Eigen.@internal.cou* a) {
            }
            internal unsafe static void ReleaseSlot127(Eigen.@internal.cov* a) {
            }
            internal unsafe static void ReleaseSlot128(Eigen.@internal.cow* a) {
            }
            internal unsafe static void ReleaseSlot129(Eigen.@internal.Blob24Item128* a) {
            }
            internal unsafe static void ReleaseSlot130(Eigen.@internal.Blob8Item10* a) {
            }
            internal unsafe static void ReleaseSlot131(Eigen.@internal.NativeBlock49* a) {
            }
            internal unsafe static void ReleaseSlot132(Eigen.@internal.Blob8Item09* a) {
            }
            internal unsafe static void ReleaseSlot133(Eigen.@internal.NativeBlock48* a) {
            }
            internal unsafe static void ReleaseSlot134(Eigen.@internal.cpc* a) {
            }
            internal unsafe static void ReleaseSlot135(Eigen.@internal.cpd* a) {
            }
            internal unsafe static void ReleaseSlot136(Eigen.@internal.Blob24Item110* a) {
            }
            internal unsafe static void RunKernelForward(Eigen.@internal.Blob32Item76* kernel) {
                // Always starts the kernel at position (0, 0). The kernel pointer is passed on
                // unchanged.
                AssignCoeffByOuterInner(kernel, 0L, 0L);
            }
            internal unsafe static void ReleaseSlot137(Eigen.@internal.cpn* a) {
            }
            internal unsafe static void ReleaseSlot138(Eigen.@internal.cpo* a) {
            }
            internal unsafe static void ReleaseSlot139(Eigen.@internal.cpv* a) {
            }
            internal unsafe static void ReleaseSlot140(Eigen.@internal.cqa* a) {
            }
            internal unsafe static void ReleaseSlot141(Eigen.@internal.cqb* a) {
            }
            internal unsafe static double* NullData(Eigen.@internal.cqg* a) {
                // Always returns null. Callers must not dereference the result.
                return null;
            }
            internal unsafe static double ReadScaleAlphaView(double * alpha, Eigen.FixedRecord83* lhs, Eigen.bes* rhs) {
                // Only *alpha is read. The lhs and rhs arguments have no effect.
                return ((*alpha));
            }
            internal unsafe static Eigen.coi* Reinterpret08(Eigen.cqp* a) {
                return (Eigen.coi*)a;
            }
            internal unsafe static Eigen.cof* Reinterpret09(Eigen.cqq* a) {
                return (Eigen.cof*)a;
            }
            internal unsafe static Eigen.cod* Reinterpret10(Eigen.cqr* a) {
                return (Eigen.cod*)a;
            }
            internal unsafe static Eigen.cnv* Reinterpret11(Eigen.cqs* a) {
                return (Eigen.cnv*)a;
            }
            internal unsafe static double EvaluateZeroSecond(Eigen.@internal.cgu* eval, Eigen.@internal.df* func) {
                // Always returns 0, and the arguments are not read.
                return 0;
            }
            internal unsafe static double EvaluateZeroFirst(Eigen.@internal.cgt* eval, Eigen.@internal.df* func) {
                // Always returns 0, and the arguments are not read.
                return 0;
            }
            internal unsafe static double* LoadPointer17(Eigen.cmx* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.ccw* Reinterpret12(Eigen.cqz* a) {
                return (Eigen.ccw*)a;
            }
            internal unsafe static void ReleaseSlot142(Eigen.@internal.cra* a) {
            }
            internal unsafe static void ReleaseSlot143(Eigen.@internal.crb* a) {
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
            internal unsafe static double* LoadPointer18(Eigen.cei* a) {
                return (double*)*(long*)a;
            }
            internal unsafe static Eigen.bky* Reinterpret13(Eigen.bqw* a) {
                return (Eigen.bky*)a;
            }
            internal unsafe static void ResizeMatrix(Eigen.bjd* a, long rows, long cols) {
            }
            internal unsafe static void ReleaseSlot144(Eigen.@internal.crc* a) {
            }
            internal unsafe static long UnitCount(Eigen.bfp* a) {
                return 1L;
            }
            internal unsafe static void ReleaseSlot145(Eigen.@internal.Blob16Item14* a) {
            }
            internal unsafe static void ReleaseSlot146(Eigen.@internal.NativeBlock113* a) {
            }
            internal unsafe static void ReleaseSlot147(Eigen.@internal.NativeBlock101* a) {
            }
            internal unsafe static Eigen.crg* PassThrough45(Eigen.crg* a) {
                return a;
            }
            internal unsafe static Eigen.crh* PassThrough46(Eigen.crh* a) {
                return a;
            }
            internal unsafe static Eigen.cri* PassThrough47(Eigen.cri* a) {
                return a;
            }
            internal unsafe static Eigen.crj* PassThrough48(Eigen.crj* a) {
                return a;
            }
            internal unsafe static Eigen.crk* PassThrough49(Eigen.crk* a) {
                return a;
            }
            internal unsafe static Eigen.crl* PassThrough50(Eigen.crl* a) {
                return a;
            }
            internal unsafe static Eigen.crm* PassThrough51(Eigen.crm* a) {
                return a;
            }
            internal unsafe static Eigen.coc* PassThrough52(Eigen.coc* a) {
                return a;
            }
            internal unsafe static void ReleaseSlot148(Eigen.@internal.crn* a) {
            }
            internal unsafe static void ReleaseSlot149(Eigen.@internal.NativeBlock35* a) {
            }
            internal unsafe static void ReleaseSlot150(Eigen.@internal.NativeBlock24* a) {
            }
            internal unsafe static void ReleaseSlot151(Eigen.@internal.crq* a) {
            }
            internal unsafe static void ReleaseSlot152(Eigen.@internal.crr* a) {
            }
            internal unsafe static void ReleaseSlot153(Eigen.@internal.crs* a) {
            }
            internal unsafe static Eigen.bta* LoadPointer19(Eigen.@internal.crs* a) {
                return (Eigen.bta*)*(long*)a;
            }
            internal unsafe static void ReleaseSlot154(Eigen.@internal.crv* a) {
            }
            internal unsafe static void ReleaseSlot155(Eigen.@internal.Blob32Item49* a) {
            }
            internal unsafe static void ReleaseSlot156(Eigen.@internal.Blob32Item28* a) {
            }
            internal unsafe static void RunKernelReverse(Eigen.@internal.Blob32Item77* kernel) {
                // Always starts the kernel at position (0, 0).
                AssignCoeffByOuterInner(kernel, 0L, 0L);
            }
            internal unsafe static void RunKernelForwardAlt(Eigen.@internal.Blob32Item76* kernel) {
                // Makes the same call as RunKernelForward, with the start fixed at (0, 0).
                AssignCoeffByOuterInner(kernel, 0L, 0L);
            }
            internal unsafe static long ResolveCount(Eigen.@internal.crn* a) {
                // Reads the first 8 bytes of a as a long and passes that value, not the pointer,
                // to NonZeros.
                return NonZeros(*(long*)a);
            }
            internal unsafe static void ReleaseSlot157(Eigen.@internal.cse* a) {
            }
            internal unsafe static Eigen.bqh* ReturnSame(Eigen.bqh* x) {
                return x;
            }
            internal unsafe static void ReleaseSlot158(Eigen.@internal.csg* a) {
            }
            internal unsafe static Eigen.coj* ReturnSameView(Eigen.coj* a) {
                return a;
            }
    }
