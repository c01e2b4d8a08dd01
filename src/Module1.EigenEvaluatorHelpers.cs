partial class Module1
{
    /// <summary>
    /// Returns the same address typed as ads. Nothing is read or copied, so the Data record at a
    /// must already hold an ads layout for later reads through the result to be meaningful.
    /// </summary>
    internal static unsafe Eigen.@internal.ads* CastDataToAds( Eigen.@internal.alz.Data* a )
    {
        return (Eigen.@internal.ads*)( a );
    }
    /// <summary>
    /// As in CastDataToAds, the address is kept and only its static type changes, here to vu.
    /// CastDataToVuFromAlw, CastDataToVuFromAvb and CastDataToVuFromAzl give the same view from
    /// their own Data records.
    /// </summary>
    internal static unsafe Eigen.@internal.vu* CastDataToVu( Eigen.@internal.aly.Data* a )
    {
        return (Eigen.@internal.vu*)( a );
    }
    /// <summary>
    /// Returns its argument unchanged and never touches the pointed-to memory, so a null a comes
    /// back as null.
    /// </summary>
    internal static unsafe Eigen.ata* PassThroughAta( Eigen.ata* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.ze* CastDataToZe( Eigen.@internal.alx.Data* a )
    {
        return (Eigen.@internal.ze*)( a );
    }
    internal static unsafe Eigen.atw* PassThroughAtw( Eigen.atw* a )
    {
        return a;
    }
    internal static unsafe Eigen.atu* PassThroughAtu( Eigen.atu* a )
    {
        return a;
    }
    internal static unsafe Eigen.ayl* PassThroughAyl( Eigen.ayl* a )
    {
        return a;
    }
    internal static unsafe Eigen.atr* PassThroughAtr( Eigen.atr* a )
    {
        return a;
    }
    internal static unsafe Eigen.aym* PassThroughAym( Eigen.aym* a )
    {
        return a;
    }
    internal static unsafe Eigen.ayn* PassThroughAyn( Eigen.ayn* a )
    {
        return a;
    }
    internal static unsafe Eigen.ayo* PassThroughAyo( Eigen.ayo* a )
    {
        return a;
    }
    internal static unsafe Eigen.ayp* PassThroughAyp( Eigen.ayp* a )
    {
        return a;
    }
    internal static unsafe Eigen.ate* PassThroughAte( Eigen.ate* a )
    {
        return a;
    }
    /// <summary>
    /// Copies the double at b into a and leaves the value at b as it was. With *b = 2.5, *a becomes
    /// 2.5 whatever it held before. The result depends on a and b alone.
    /// </summary>
    internal static unsafe void AssignDouble( Eigen.@internal.aek* c, double* a, double* b )
    {
         *a = *b;
    }
    internal static unsafe Eigen.akw* PassThroughAkw( Eigen.akw* a )
    {
        return a;
    }
    internal static unsafe Eigen.aew* CastAkuToAew( Eigen.FixedRecord117* a )
    {
        return (Eigen.aew*)( a );
    }
    internal static unsafe Eigen.akf* CastAkiToAkf( Eigen.FixedRecord111* a )
    {
        return (Eigen.akf*)( a );
    }
    internal static unsafe Eigen.ajy* PassThroughAjy( Eigen.ajy* a )
    {
        return a;
    }
    internal static unsafe long GetNonZeroCountUf( Eigen.@internal.uf* a )
    {
        // Reads the first 8 bytes of the uf record as a long and passes it to NonZeros. The record must
        // be at least 8 bytes long.
        return NonZeros(*(long*)( a ));
    }
    /// <summary>
    /// Subtracts in place, a first and b second. With *a = 5 and *b = 2, *a ends as 3. If a and b
    /// are the same address, the read happens before the write, so the slot becomes 0, or NaN for
    /// infinite or NaN input.
    /// </summary>
    internal static unsafe void SubtractInPlace( Eigen.@internal.adi* c, double* a, double* b )
    {
         *a = *a - *b;
    }
    /// <summary>
    /// Returns the product of the two pointees without writing to either, so both pointers only
    /// need to be readable. With 1.5 and 4.0 the result is 6.0.
    /// </summary>
    internal static unsafe double MultiplyDoublePointees( Eigen.@internal.ads* c, double* a, double* b )
    {
        return *a * *b;
    }
    /// <summary>
    /// The pointee is read once into c and then squared, so a single load serves both factors. With
    /// *a = -3 the result is 9. Any finite or infinite input gives a non-negative result, while NaN
    /// stays NaN.
    /// </summary>
    internal static unsafe double SquareOfPointee( Eigen.@internal.ze* b, double* a )
    {
        var c = *a;
        return c * c;
    }
    /// <summary>
    /// The first 8 bytes of the ma record hold a base address, and each element is an 8-byte
    /// double, so element index sits at base + index * 8. For index 3 the result is base + 24. The
    /// index is not range-checked, so the caller must keep it inside the buffer.
    /// </summary>
    internal static unsafe double* ElementAddressMa( Eigen.@internal.ma* a, long index )
    {
        return ( ( double* )(*((long*)( a )) + index * 8L ) );
    }
    /// <summary>
    /// Computes the same product as MultiplyDoublePointees, taking ayq in place of ads. With 2.0
    /// and -0.5 the result is -1.0.
    /// </summary>
    internal static unsafe double MultiplyPointees( Eigen.@internal.ayq* a, double* x, double* y )
    {
        return *x * *y;
    }
    internal static void NoOpInitialize(  )
    { 
    }
    /// <summary>
    /// Writes zero only to the first byte of the record, and any later bytes keep their old values.
    /// The same pointer is returned so the call can sit inside a larger expression.
    /// </summary>
    internal static unsafe Eigen.ayr* ZeroFlagAyr( Eigen.ayr* a )
    {
         *((sbyte*)( a )) = ((sbyte)( 0L ));
        return a;
    }
    /// <summary>
    /// Returns the constant 1 for any argument without reading a, so a null pointer also gives 1.
    /// </summary>
    internal static unsafe long GetUnitCountAyi( Eigen.@internal.ayi* a )
    {
        return 1L;
    }
    /// <summary>
    /// Returns its first argument, so (4, 7) gives 4. SelectInnerIndex takes the other argument, so
    /// the pair splits an (outer, inner) couple into its two parts.
    /// </summary>
    internal static long SelectOuterIndex( long outer, long inner )
    {
        return outer;
    }
    /// <summary>
    /// Returns its second argument, so (4, 7) gives 7.
    /// </summary>
    internal static long SelectInnerIndex( long outer, long inner )
    {
        return inner;
    }
    internal static unsafe Eigen.@internal.awg* PassThroughAwg( Eigen.@internal.awg* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.awh* PassThroughAwh( Eigen.@internal.awh* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.vu* CastDataToVuFromAlw( Eigen.@internal.alw.Data* a )
    {
        return (Eigen.@internal.vu*)( a );
    }
    /// <summary>
    /// Uses the same address computation as ElementAddressMa, reading the base from the first 8
    /// bytes of amr. With base B and index 2 the element is at B + 16.
    /// </summary>
    internal static unsafe double* ElementAddressAmr( Eigen.@internal.amr* a, long index )
    {
        return ( ( double* )(*((long*)( a )) + index * 8L ) );
    }
    internal static unsafe Eigen.@internal.awv* PassThroughAwv( Eigen.@internal.awv* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.avh* InitializeAvhFromXpr( Eigen.@internal.avh* a, Eigen.rp* xpr )
    {
        // Casts the target to avp and has InitializeFromXpr set it up from xpr. The same pointer is returned so
        // the call can be used as an expression.
        InitializeFromXpr((Eigen.@internal.avp*)( a ), xpr);
        return a;
    }
    internal static unsafe Eigen.@internal.axk* PassThroughAxk( Eigen.@internal.axk* a )
    {
        return a;
    }
    /// <summary>
    /// Reads the first 8 bytes of avf as an address and returns it typed as ColumnVector. The
    /// record itself is not changed.
    /// </summary>
    internal static unsafe Eigen.ColumnVector* ReadHandleAvf( Eigen.@internal.avf* a )
    {
        return (Eigen.ColumnVector*)*( ( long* )( a ) );
    }
    internal static unsafe Eigen.@internal.axp* PassThroughAxp( Eigen.@internal.axp* a )
    {
        return a;
    }
    /// <summary>
    /// Follows the same base-plus-offset rule as the double variants, with 8-byte long elements.
    /// Index 5 therefore lands 40 bytes past the base read from the first slot of mb.
    /// </summary>
    internal static unsafe long* ElementAddressMb( Eigen.@internal.mb* a, long index )
    {
        return ( ( long* )(*((long*)( a )) + index * 8L ) );
    }
    /// <summary>
    /// Clears the first byte of ays. ReadBoolAys reads this same byte, so it returns false right
    /// after this call.
    /// </summary>
    internal static unsafe Eigen.ays* ZeroFlagAys( Eigen.ays* a )
    {
         *((sbyte*)( a )) = ((sbyte)( 0L ));
        return a;
    }
    /// <summary>
    /// Returns a unchanged. The result does not depend on xpr, and neither pointer is read.
    /// </summary>
    internal static unsafe Eigen.@internal.avi* PassThroughAvi( Eigen.@internal.avi* a, Eigen.qf* xpr )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.awr* PassThroughAwr( Eigen.@internal.awr* a )
    {
        return a;
    }
    /// <summary>
    /// Takes the same steps as InitializeAvhFromXpr: the target is viewed as avp, InitializeFromXpr
    /// fills it from xpr, and the original pointer is returned typed as avk.
    /// </summary>
    internal static unsafe Eigen.@internal.avk* InitializeAvkFromXpr( Eigen.@internal.avk* a, Eigen.rp* xpr )
    {
        InitializeFromXpr((Eigen.@internal.avp*)( a ), xpr);
        return a;
    }
    internal static unsafe Eigen.@internal.ayk* PassThroughAyk( Eigen.@internal.ayk* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.vu* CastDataToVuFromAvb( Eigen.@internal.avb.Data* a )
    {
        return (Eigen.@internal.vu*)( a );
    }
    internal static unsafe Eigen.@internal.avm* PassThroughAvm( Eigen.@internal.avm* a, Eigen.qf* n )
    {
        return a;
    }
    /// <summary>
    /// A third entry to the shared InitializeFromXpr path, here for avn targets. All three entries
    /// need their target to be laid out as avp.
    /// </summary>
    internal static unsafe Eigen.@internal.avn* InitializeAvnFromXpr( Eigen.@internal.avn* a, Eigen.rp* xpr )
    {
        InitializeFromXpr((Eigen.@internal.avp*)( a ), xpr);
        return a;
    }
    /// <summary>
    /// Returns 1 for any argument without reading it.
    /// </summary>
    internal static unsafe long GetOneAbm( Eigen.@internal.abm* a )
    {
        return 1L;
    }
    /// <summary>
    /// Reads the 8-byte slot at the start of the record and returns it as a double pointer. The
    /// pointee is not read, so a null stored value comes back as null.
    /// </summary>
    internal static unsafe double* ReadPointerAce( Eigen.FixedRecord19* a )
    {
        return (double*)*( ( long* )( a ) );
    }
    internal static unsafe Eigen.@internal.awf* PassThroughAwf( Eigen.@internal.awf* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.axj* PassThroughAxj( Eigen.@internal.axj* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.awq* PassThroughAwq( Eigen.@internal.awq* a )
    {
        return a;
    }
    /// <summary>
    /// Copies src into dst through AssignSparseToSparse, with both sides typed as GenericMatrix.
    /// The helpers named Copy...IntoGm, Copy...IntoAeo and Copy...IntoAyj reach the same call with
    /// other target types.
    /// </summary>
    internal static unsafe void CopyGmToGm( Eigen.GenericMatrix* dst, Eigen.GenericMatrix* src )
    {
        AssignSparseToSparse(dst, src);
    }
    internal static unsafe void CopyAdkIntoGm( Eigen.GenericMatrix* dst, Eigen.adk* src, Eigen.@internal.aek* func )
    {
        // The func argument is not passed on to AssignSparseToSparse; only dst and src reach it.
        AssignSparseToSparse(dst, src);
    }
    /// <summary>
    /// Dense copy: dst, src and func all go to CallDenseAssignmentLoop, which does the element
    /// work. CopyAkmIntoAfaPlain makes the same call with one fewer parameter.
    /// </summary>
    internal static unsafe void CopyAkmIntoAfa( Eigen.afa* dst, Eigen.akm* src, Eigen.@internal.aek* func, void* unused )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe void CopyAksIntoQg( Eigen.qg* dst, Eigen.aks* src, Eigen.@internal.aek* func, void* unused )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    /// <summary>
    /// Returns 0 for any m without reading the pointer, so m may be null.
    /// </summary>
    internal static unsafe long GetZeroAbi( Eigen.abi* m )
    {
        return 0L;
    }
    /// <summary>
    /// Picks the pointer whose value is smaller, then reads through it. Ties go to x. For *x = 3
    /// and *y = 3 the result is read from x; for *x = 5 and *y = 2 it is 2.
    /// </summary>
    internal static unsafe int MinIntPointees( int* x, int* y )
    {
        int* smaller;
        if ( *y >= *x )
        { 
            smaller = x;
        } 
        else
        { 
            smaller = y;
        } 
        return *smaller;
    }
    /// <summary>
    /// Mirrors MinIntPointees: a tie chooses x, otherwise the larger value wins. For *x = -1 and *y
    /// = 4 the result is 4.
    /// </summary>
    internal static unsafe int MaxIntPointees( int* x, int* y )
    {
        int* larger;
        if ( *x >= *y )
        { 
            larger = x;
        } 
        else
        { 
            larger = y;
        } 
        return *larger;
    }
    internal static unsafe long GetZeroMq( Eigen.mq* m )
    {
        return 0L;
    }
    internal static unsafe long GetZeroAdq( Eigen.adq* m )
    {
        return 0L;
    }
    internal static unsafe long GetZeroAdt( Eigen.adt* m )
    {
        return 0L;
    }
    /// <summary>
    /// Drops the ColumnVector type and returns the same address as void*, so it can be passed where
    /// an untyped pointer is expected.
    /// </summary>
    internal static unsafe void* ToVoidPointerCd( Eigen.ColumnVector* _It )
    {
        return _It;
    }
    internal static unsafe void* ToVoidPointerStdGh( std.GgContainer* _It )
    {
        return _It;
    }
    internal static unsafe long GetFirstAlignedIndexAci( Eigen.aci* m )
    {
        // The first aligned index comes from FirstAligned after aci is viewed as aap.
        return FirstAligned((Eigen.aap*)( m ));
    }
    /// <summary>
    /// The returned int is whatever Predux makes of the block a. The argument b has no part in the
    /// result.
    /// </summary>
    internal static unsafe int SumIntPacketLanes( Eigen.@internal.alh* b, Eigen.@internal.NativeBlock43* a )
    {
        return Predux(a);
    }
    internal static unsafe void NoOpCf( Eigen.FixedRecord84* value )
    { 
    }
    internal static unsafe void NoOpQk( Eigen.qk* value )
    { 
    }
    /// <summary>
    /// Returns _Arg unchanged without touching the container.
    /// </summary>
    internal static unsafe std.GgContainer* PassThroughStdGh( std.GgContainer* _Arg )
    {
        return _Arg;
    }
    internal static unsafe void CopyConstructGgContainer( std.aao* allocator, std.GgContainer* _Ptr, std.GgContainer* a )
    {
        // The allocator argument is not used; only _Ptr and a reach CopyConstructGgContainer.
        CopyConstructGgContainer(_Ptr, a);
    }
    internal static unsafe void NoOpCcSo( Eigen.FixedRecord83* dst, Eigen.so* src, Eigen.@internal.adh* func )
    { 
    }
    internal static unsafe void CopyGmIntoAeo( Eigen.aeo* dst, Eigen.GenericMatrix* src )
    {
        AssignSparseToSparse(dst, src);
    }
    internal static unsafe void NoOpCc( Eigen.FixedRecord83* value )
    { 
    }
    internal static unsafe void NoOpGm( Eigen.GenericMatrix* value )
    { 
    }
    internal static unsafe void NoOpCfCopy( Eigen.FixedRecord84* dst, Eigen.FixedRecord84* src, Eigen.@internal.adh* func )
    { 
    }
    internal static unsafe void NoOpCfFromQk( Eigen.FixedRecord84* dst, Eigen.qk* src, Eigen.@internal.adh* func )
    { 
    }
    internal static unsafe void NoOpCfFromAcx( Eigen.FixedRecord84* dst, Eigen.acx* src, Eigen.@internal.adc* func )
    { 
    }
    /// <summary>
    /// Returns the first double stored in op for every row and col. With op holding 7.0 at its
    /// start, (0, 0) and (3, 9) both give 7.0. The argument a has no part in the result.
    /// </summary>
    internal static unsafe double ReadDoubleFromWj( Eigen.@internal.ayv* a, Eigen.@internal.wj* op, long row, long col )
    {
        return *( ( double* )( op ) );
    }
    internal static unsafe void NoOpAvu( Eigen.@internal.Blob32Item96* block, long rows, long cols )
    { 
    }
    internal static unsafe void NoOpAvx( Eigen.@internal.Blob32Item90* block, long rows, long cols )
    { 
    }
    internal static unsafe void NoOpAvz( Eigen.@internal.Blob32Item99* block, long rows, long cols )
    { 
    }
    internal static unsafe void NoOpSlFromGr( Eigen.sl* dst, Eigen.gr* src, Eigen.@internal.aek* func )
    { 
    }
    internal static unsafe void NoOpSlFromGm( Eigen.sl* dst, Eigen.GenericMatrix* src, Eigen.@internal.aek* func )
    { 
    }
    /// <summary>
    /// The index does not move the read: every index returns the double at the start of amh.
    /// </summary>
    internal static unsafe double ReadDoubleAtIndex( Eigen.@internal.amh* a, long index )
    {
        return *( ( double* )( a ) );
    }
    /// <summary>
    /// Squares the pointee after a single read, so *x = 1.5 gives 2.25. SquareOfValue and
    /// SquareOfArg compute the same thing.
    /// </summary>
    internal static unsafe double SquareOfX( double* x )
    {
        var value = *x;
        return value * value;
    }
    /// <summary>
    /// Returns x as given. The argument a does not affect the result.
    /// </summary>
    internal static unsafe double* PassThroughPointerAyz( Eigen.@internal.ayz* a, double* x )
    {
        return x;
    }
    internal static unsafe double MultiplyDoubleArgs( double* a, double* b )
    {
        return *a * *b;
    }
    /// <summary>
    /// Yields an identity pattern: 1.0 where row equals col and 0.0 elsewhere, so (2, 2) gives 1.0
    /// and (2, 3) gives 0.0. The value depends only on the two indices, not on a.
    /// </summary>
    internal static unsafe double IdentityElementAvm( Eigen.@internal.avm* a, long row, long col )
    {
        double result;
        if ( row == col )
        { 
            result = 1.0;
        } 
        else
        { 
            result = 0.0;
        } 
        return result;
    }
    internal static unsafe void NoOpAzd( Eigen.@internal.azd* a )
    { 
    }
    internal static unsafe void NoOpAzg( Eigen.@internal.azg* a )
    { 
    }
    internal static unsafe void NoOpAzj( Eigen.@internal.NativeBlock100* a )
    { 
    }
    internal static unsafe double SquareOfValue( double* x )
    {
        var value = *x;
        return value * value;
    }
    /// <summary>
    /// Returns the 8-byte value at the start of azg as an ayj pointer. GetCountFromAzg passes this
    /// same value on as a long.
    /// </summary>
    internal static unsafe Eigen.ayj* ReadHandleAzg( Eigen.@internal.azg* a )
    {
        return (Eigen.ayj*)*( ( long* )( a ) );
    }
    internal static unsafe long GetCountFromAzg( Eigen.@internal.azg* a )
    {
        // Passes the raw 8-byte value at the start of azg to NonZerosAyj, unchanged. ReadHandleAzg reads
        // this same slot as a pointer.
        return NonZerosAyj(*(long*)( a ));
    }
    internal static unsafe void NoOpAzp( Eigen.@internal.azp* a )
    { 
    }
    internal static unsafe void NoOpAzs( Eigen.@internal.azs* a )
    { 
    }
    internal static unsafe void NoOpAzt( Eigen.@internal.azt* a )
    { 
    }
    /// <summary>
    /// Returns 0 whatever value points to.
    /// </summary>
    internal static unsafe long GetZeroHd( Eigen.hd* value )
    {
        return 0L;
    }
    internal static unsafe void NoOpBan( Eigen.@internal.ban* a )
    { 
    }
    /// <summary>
    /// The attribute marshals the bool as a single byte. Any nonzero first byte reads as true, so 1
    /// and 255 both give true, and only 0 gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
    internal static unsafe bool ReadBoolAys( Eigen.ays* a )
    {
        return *((byte*)( a )) != 0;
    }
    internal static unsafe Eigen.ayj* CastAysToAyj( Eigen.ays* a )
    {
        return (Eigen.ayj*)( a );
    }
    /// <summary>
    /// Stores -2 as an int into the first four bytes of the record. Bytes past the first int are
    /// left unchanged.
    /// </summary>
    internal static unsafe void MarkColamdInvalid( Eigen.@internal.Colamd.aub* a )
    {
         *((int*)( a )) = -2;
    }
    internal static unsafe Eigen.atc* CastBaoToAtc( Eigen.bao* a )
    {
        return (Eigen.atc*)( a );
    }
    internal static unsafe Eigen.ajz* CastBapToAjz( Eigen.bap* a )
    {
        return (Eigen.ajz*)( a );
    }
    internal static unsafe long GetCountAff( Eigen.aff* a )
    {
        // The count comes from Rows after aff is viewed as aox.
        return Rows((Eigen.aox*)( a ));
    }
    /// <summary>
    /// Returns 1 for any aff, whereas GetCountAff above derives a count from Rows.
    /// </summary>
    internal static unsafe long GetOneAff( Eigen.aff* a )
    {
        return 1L;
    }
    internal static unsafe void NoOpAcsResize( Eigen.acs* a, long rows, long cols )
    { 
    }
    /// <summary>
    /// Reads the double at the start of wj. ReadDoubleFromWj returns the same value while taking
    /// extra arguments.
    /// </summary>
    internal static unsafe double ReadDoubleWj( Eigen.@internal.wj* a )
    {
        return *( ( double* )( a ) );
    }
    internal static unsafe Eigen.baq* PassThroughBaq( Eigen.baq* a )
    {
        return a;
    }
    internal static unsafe Eigen.bar* PassThroughBar( Eigen.bar* a )
    {
        return a;
    }
    internal static unsafe double SquareOfArg( double* x )
    {
        var value = *x;
        return value * value;
    }
    internal static unsafe Eigen.ayj* CastAysToAyjView( Eigen.ays* a )
    {
        return (Eigen.ayj*)( a );
    }
    internal static unsafe Eigen.@internal.ze* CastDataToZeFromAvg( Eigen.@internal.avg.Data* a )
    {
        return (Eigen.@internal.ze*)( a );
    }
    /// <summary>
    /// Copies only the first byte of other into a and returns a, so the call can be chained like an
    /// assignment. Copying a record onto itself leaves it unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Eigen.@internal.axg* CopyFromAxg( Eigen.@internal.axg* a, Eigen.@internal.axg* other )
    {
         *((sbyte*)( a )) = *((sbyte*)( other ));
        return a;
    }
    internal static unsafe Eigen.atg* PassThroughAtg( Eigen.atg* a )
    {
        return a;
    }
    internal static unsafe Eigen.atf* PassThroughAtf( Eigen.atf* a )
    {
        return a;
    }
    internal static unsafe long GetOneAox( Eigen.aox* a )
    {
        return 1L;
    }
    /// <summary>
    /// Multiplies in place: with *a = 3 and *b = 4, *a becomes 12 and *b stays 4. If both pointers
    /// are the same, the slot is squared.
    /// </summary>
    internal static unsafe void MultiplyInPlace( Eigen.@internal.adc* c, double* a, double* b )
    {
         *a = *a * *b;
    }
    internal static unsafe Eigen.@internal.azp* PassThroughAzp( Eigen.@internal.azp* a )
    {
        return a;
    }
    /// <summary>
    /// Returns outer exactly as SelectOuterIndex does, and PickInnerIndex matches SelectInnerIndex,
    /// so (4, 7) gives 4 here and 7 there.
    /// </summary>
    internal static long PickOuterIndex( long outer, long inner )
    {
        return outer;
    }
    internal static long PickInnerIndex( long outer, long inner )
    {
        return inner;
    }
    internal static unsafe Eigen.@internal.azt* PassThroughAzt( Eigen.@internal.azt* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.wd* CastDataToWd( Eigen.@internal.avq.Data* a )
    {
        return (Eigen.@internal.wd*)( a );
    }
    internal static unsafe long GetOneDg( Eigen.FixedRecord93* a )
    {
        return 1L;
    }
    /// <summary>
    /// Order matters: the value at b is subtracted from the value at a, so 5 and 2 give 3 while 2
    /// and 5 give -3. Neither pointee is changed.
    /// </summary>
    internal static unsafe double SubtractPointees( Eigen.@internal.wd* c, double* a, double* b )
    {
        return *a - *b;
    }
    internal static unsafe Eigen.@internal.aka* CastDataToAka( Eigen.@internal.azh.Data* a )
    {
        return (Eigen.@internal.aka*)( a );
    }
    internal static unsafe Eigen.@internal.ban* PassThroughBan( Eigen.@internal.ban* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.df* CastDataToDf( Eigen.@internal.azf.Data* a )
    {
        return (Eigen.@internal.df*)( a );
    }
    internal static unsafe Eigen.@internal.vu* CastDataToVuFromAzl( Eigen.@internal.azl.Data* a )
    {
        return (Eigen.@internal.vu*)( a );
    }
    internal static unsafe Eigen.@internal.azs* PassThroughAzs( Eigen.@internal.azs* a )
    {
        return a;
    }
    internal static unsafe void CopyGmIntoGm( Eigen.GenericMatrix* dst, Eigen.GenericMatrix* src, Eigen.@internal.aek* func )
    {
        // The func argument is ignored here; the copy goes through AssignSparseToSparse, just as in CopyGmToGm.
        AssignSparseToSparse(dst, src);
    }
    /// <summary>
    /// Makes the same dense copy as CopyAkmIntoAfa, for callers that pass three arguments.
    /// </summary>
    internal static unsafe void CopyAkmIntoAfaPlain( Eigen.afa* dst, Eigen.akm* src, Eigen.@internal.aek* func )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    /// <summary>
    /// Forwards to the shared dense loop with aog as the target and atq as the source.
    /// CopyAtqIntoAogPlain makes the same call.
    /// </summary>
    internal static unsafe void CopyAtqIntoAog( Eigen.aog* dst, Eigen.atq* src, Eigen.@internal.aek* func, void* unused )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe void CopyAttIntoAnw( Eigen.anw* dst, Eigen.att* src, Eigen.@internal.aek* func, void* unused )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe void CopyAtvIntoGu( Eigen.GenericView* dst, Eigen.atv* src, Eigen.@internal.aek* func, void* unused )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe void CopyAksIntoQgPlain( Eigen.qg* dst, Eigen.aks* src, Eigen.@internal.aek* func )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe long GetZeroAie( Eigen.aie* m )
    {
        return 0L;
    }
    internal static unsafe long GetZeroAbiView( Eigen.abi* m )
    {
        return 0L;
    }
    /// <summary>
    /// Computes -1 - r, which equals the bitwise complement ~r: 0 maps to -1, 3 maps to -4, and -4
    /// maps back to 3, so applying it twice returns r. No int input overflows, since int.MinValue
    /// maps to int.MaxValue and back.
    /// </summary>
    internal static int ComplementIndex( int r )
    {
        return -1 -r;
    }
    internal static unsafe void CopyQxIntoCc( Eigen.FixedRecord83* dst, Eigen.qx* src, Eigen.@internal.aek* func, void* unused )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe long GetZeroAdqView( Eigen.adq* m )
    {
        return 0L;
    }
    internal static unsafe long GetZeroAdtView( Eigen.adt* m )
    {
        return 0L;
    }
    /// <summary>
    /// Works like GetFirstAlignedIndexAci: m is viewed as aap and FirstAligned supplies the index.
    /// </summary>
    internal static unsafe long GetFirstAlignedIndexAciView( Eigen.aci* m )
    {
        return FirstAligned((Eigen.aap*)( m ));
    }
    internal static unsafe void StoreVectorToDouble( double* to, __m128d* from )
    {
        // Writes the packed double vector in from to the address to, using Pstore.
        Pstore(to, from);
    }
    internal static unsafe void NoOpSo( Eigen.so* value )
    { 
    }
    internal static unsafe Eigen.aeo* CopyGoIntoAeo( Eigen.agx* a, Eigen.go* other )
    {
        // Treats agx storage as aeo and go as GenericMatrix before copying with AssignSparseToSparse. Both types
        // must share the same layout for the copy to be correct.
        AssignSparseToSparse((Eigen.aeo*)( a ), (Eigen.GenericMatrix*)( other ));
        return (Eigen.aeo*)( a );
    }
    internal static unsafe void CopyGmIntoAeoWithFunc( Eigen.aeo* dst, Eigen.GenericMatrix* src, Eigen.@internal.aek* func )
    {
        AssignSparseToSparse(dst, src);
    }
    /// <summary>
    /// Reads one level through _It and returns the long* stored there. _It itself is not advanced
    /// or changed.
    /// </summary>
    internal static unsafe long* DereferenceIterator( long** _It )
    {
        return *_It;
    }
    internal static unsafe void NoOpAcx( Eigen.acx* value )
    { 
    }
    /// <summary>
    /// Copies a GenericMatrix into an ayj target through AssignSparseToSparse.
    /// </summary>
    internal static unsafe void CopyGmIntoAyj( Eigen.ayj* dst, Eigen.GenericMatrix* src )
    {
        AssignSparseToSparse(dst, src);
    }
    /// <summary>
    /// Views a as ColumnVector and other as ayj, copies with AssignSparseToSparse, and returns the
    /// ColumnVector view of a so the call reads like an assignment.
    /// </summary>
    internal static unsafe Eigen.ColumnVector* AssignAysIntoCd( Eigen.VectorSource* a, Eigen.ays* other )
    {
        AssignSparseToSparse((Eigen.ColumnVector*)( a ), (Eigen.ayj*)( other ));
        return (Eigen.ColumnVector*)( a );
    }
    internal static unsafe void NoOpQgFromCf( Eigen.qg* dst, Eigen.FixedRecord84* src, Eigen.@internal.aek* func )
    { 
    }
    /// <summary>
    /// Applies the same identity rule as IdentityElementAvm to indices i and j: 1.0 on the diagonal
    /// and 0.0 elsewhere, with neither pointer read.
    /// </summary>
    internal static unsafe double IdentityElementBav( Eigen.@internal.bav* a, Eigen.@internal.ade* op, long i, long j )
    {
        double result;
        if ( i == j )
        { 
            result = 1.0;
        } 
        else
        { 
            result = 0.0;
        } 
        return result;
    }
    internal static unsafe void NoOpAzv( Eigen.@internal.Blob32Item84* block, long rows, long cols )
    { 
    }
    internal static unsafe void NoOpAzx( Eigen.@internal.Blob32Item100* block, long rows, long cols )
    { 
    }
    /// <summary>
    /// Every index returns the first double of auy, because the index does not shift the read.
    /// </summary>
    internal static unsafe double ReadDoubleAuy( Eigen.@internal.auy* a, long index )
    {
        return *( ( double* )( a ) );
    }
    internal static unsafe std.GgAllocator* PassThroughStdKi( std.GgAllocator* _Arg )
    {
        return _Arg;
    }
    /// <summary>
    /// Swaps in a new value and returns the old one. The 8 bytes at _Val are read first, then
    /// overwritten with the 8 bytes at _New_val, which stay unchanged. If *_Val holds P and
    /// *_New_val holds Q, afterwards *_Val is Q and the result is P.
    /// </summary>
    internal static unsafe Eigen.gg* ExchangePointerValue( Eigen.gg** _Val, void** _New_val )
    {
        var previous = *( ( long* )( _Val ) );
        *( ( long* )( _Val ) ) =  *( ( long* )( _New_val ) );
        return (Eigen.gg*)previous;
    }
    /// <summary>
    /// Note the argument order: the block expression a comes first and the target b second, the
    /// reverse of AssignHdIntoBaw. The argument a is viewed as hd and b as bfa, and
    /// InitializeColumnBlock sets up b from a and i before b is returned.
    /// </summary>
    internal static unsafe Eigen.baw* AssignMqIntoBaw( Eigen.mq* a, Eigen.baw* b, long i )
    {
        Eigen.@internal.bfa* z = (Eigen.@internal.bfa*)( b );
        Eigen.hd* block_xpr = (Eigen.hd*)( a );
        InitializeColumnBlock(z, block_xpr, i);
        return b;
    }
    internal static unsafe void NoOpBax( Eigen.@internal.NativeBlock73* a )
    { 
    }
    internal static unsafe void NoOpBbd( Eigen.@internal.bbd* a )
    { 
    }
    internal static unsafe void NoOpBbg( Eigen.@internal.NativeBlock71* a )
    { 
    }
    internal static unsafe void NoOpBbh( Eigen.@internal.NativeBlock102* a )
    { 
    }
    internal static unsafe void NoOpBbi( Eigen.@internal.NativeBlock103* a )
    { 
    }
    internal static unsafe void NoOpBbj( Eigen.@internal.NativeBlock8* a )
    { 
    }
    internal static unsafe void NoOpBbp( Eigen.@internal.bbp* a )
    { 
    }
    internal static unsafe void NoOpBbs( Eigen.@internal.NativeBlock7* a )
    { 
    }
    internal static unsafe void NoOpBbt( Eigen.@internal.NativeBlock25* a )
    { 
    }
    internal static unsafe void NoOpBbu( Eigen.@internal.NativeBlock26* a )
    { 
    }
    internal static unsafe void NoOpBbv( Eigen.@internal.Blob24Item123* a )
    { 
    }
    internal static unsafe void NoOpBbx( Eigen.@internal.Blob24Item122* a )
    { 
    }
    internal static unsafe void NoOpBby( Eigen.@internal.bby* a )
    { 
    }
    internal static unsafe void NoOpBbz( Eigen.@internal.bbz* a )
    { 
    }
    internal static unsafe void FreeBcaProductResult( Eigen.@internal.bca* a )
    { 
        // Reinterprets bca as bcf so it can be freed through Destroy.
        Destroy((Eigen.@internal.bcf*)( a ));
    }
    internal static unsafe void FreeBcdProductResult( Eigen.@internal.bcd* a )
    { 
        // FreeBcaProductResult uses the same bcf path, here applied to bcd.
        Destroy((Eigen.@internal.bcf*)( a ));
    }
    internal static unsafe void NoOpBcr( Eigen.@internal.bcr* a )
    { 
    }
    internal static unsafe void NoOpBcu( Eigen.@internal.bcu* a )
    { 
    }
    internal static unsafe void NoOpBcx( Eigen.@internal.bcx* a )
    { 
    }
    internal static unsafe void NoOpBda( Eigen.@internal.bda* a )
    { 
    }
    internal static unsafe void NoOpBdd( Eigen.@internal.bdd* a )
    { 
    }
    internal static unsafe void NoOpBde( Eigen.@internal.bde* a )
    { 
    }
    internal static unsafe void NoOpBdh( Eigen.@internal.bdh* a )
    { 
    }
    internal static unsafe void NoOpBdk( Eigen.@internal.bdk* a )
    { 
    }
    internal static unsafe void NoOpBdn( Eigen.@internal.bdn* a )
    { 
    }
    internal static unsafe void NoOpBdt( Eigen.@internal.bdt* a )
    { 
    }
    internal static unsafe void NoOpBdu( Eigen.@internal.bdu* a )
    { 
    }
    internal static unsafe void NoOpBdv( Eigen.@internal.bdv* a )
    { 
    }
    internal static unsafe void NoOpBdw( Eigen.@internal.bdw* a )
    { 
    }
    /// <summary>
    /// Copies ayj into a ColumnVector through AssignSparseToSparse. AssignAysIntoCd reaches the
    /// same copy after casting.
    /// </summary>
    internal static unsafe void CopyAyjIntoCd( Eigen.ColumnVector* dst, Eigen.ayj* src, Eigen.@internal.aek* func )
    {
        AssignSparseToSparse(dst, src);
    }
    /// <summary>
    /// Reinterprets bdy as bdz without touching memory. CastBevToBdz gives the same view from bev.
    /// </summary>
    internal static unsafe Eigen.bdz* CastBdyToBdz( Eigen.bdy* a )
    {
        return (Eigen.bdz*)( a );
    }
    internal static unsafe void CopyGmIntoAeoPlain( Eigen.aeo* dst, Eigen.GenericMatrix* src, Eigen.@internal.aek* func )
    {
        AssignSparseToSparse(dst, src);
    }
    internal static unsafe long GetZeroAdr( Eigen.adr* value )
    {
        return 0L;
    }
    internal static unsafe long GetZeroAdp( Eigen.adp* value )
    {
        return 0L;
    }
    internal static unsafe long GetZeroWv( Eigen.wv* value )
    {
        return 0L;
    }
    internal static unsafe void CopyGmIntoGmPlain( Eigen.GenericMatrix* dst, Eigen.GenericMatrix* src, Eigen.@internal.aek* func )
    {
        AssignSparseToSparse(dst, src);
    }
    internal static unsafe Eigen.baw* AssignHdIntoBaw( Eigen.baw* a, Eigen.hd* xpr, long i )
    {
        // Hands the block expression and index i to InitializeColumnBlock. The baw target is reinterpreted as bfa
        // for that call.
        InitializeColumnBlock((Eigen.@internal.bfa*)( a ), xpr, i);
        return a;
    }
    internal static unsafe Eigen.FixedRecord85* CastAszToAmq( Eigen.asz* a )
    {
        return (Eigen.FixedRecord85*)( a );
    }
    internal static unsafe Eigen.aeo* CastAgxToAeo( Eigen.agx* a )
    {
        return (Eigen.aeo*)( a );
    }
    internal static unsafe Eigen.akf* CastAouToAkf( Eigen.aou* a )
    {
        return (Eigen.akf*)( a );
    }
    internal static unsafe Eigen.vd* CastAbhToVd( Eigen.abh* a )
    {
        return (Eigen.vd*)( a );
    }
    /// <summary>
    /// Computes the element address for lz as the base read from the first 8 bytes plus index * 8,
    /// so index 0 is the base itself.
    /// </summary>
    internal static unsafe double* ElementAddressLz( Eigen.@internal.lz* a, long index )
    {
        return ( ( double* )(*((long*)( a )) + index * 8L ) );
    }
    internal static unsafe Eigen.FixedRecord87* CastAakToFq( Eigen.aak* a )
    {
        return (Eigen.FixedRecord87*)( a );
    }
    internal static unsafe void NoOpQhResize( Eigen.qh* a, long rows, long cols )
    { 
    }
    internal static unsafe long GetOneBbv( Eigen.@internal.Blob24Item123* a )
    {
        return 1L;
    }
    internal static unsafe Eigen.bdz* CastBevToBdz( Eigen.bev* a )
    {
        return (Eigen.bdz*)( a );
    }
    /// <summary>
    /// Follows the same InitializeColumnBlock path as AssignHdIntoBaw, here for a bew target.
    /// </summary>
    internal static unsafe Eigen.bew* AssignHdIntoBew( Eigen.bew* a, Eigen.hd* xpr, long i )
    {
        InitializeColumnBlock((Eigen.@internal.bfa*)( a ), xpr, i);
        return a;
    }
    internal static unsafe double* ReadPointerAnb( Eigen.anb* a )
    {
        return (double*)*( ( long* )( a ) );
    }
    /// <summary>
    /// Reads the address held in the first 8 bytes of the record and returns it typed as
    /// FixedRecord94. CastFkToFl can then view that record as FixedRecord81.
    /// </summary>
    internal static unsafe Eigen.FixedRecord94* ReadHandleAky( Eigen.FixedRecord121* a )
    {
        return (Eigen.FixedRecord94*)*( ( long* )( a ) );
    }
    internal static unsafe long GetOneAky( Eigen.FixedRecord121* a )
    {
        return 1L;
    }
    /// <summary>
    /// ReadHandleAks and ReadHandleAkm both read the leading 8-byte slot as an akl pointer, so aks
    /// and akm are assumed to share that slot layout.
    /// </summary>
    internal static unsafe Eigen.akl* ReadHandleAks( Eigen.aks* a )
    {
        return (Eigen.akl*)*( ( long* )( a ) );
    }
    internal static unsafe long GetOneAks( Eigen.aks* a )
    {
        return 1L;
    }
    internal static unsafe Eigen.akl* ReadHandleAkm( Eigen.akm* a )
    {
        return (Eigen.akl*)*( ( long* )( a ) );
    }
    internal static unsafe void NoOpAivResize( Eigen.aiv* a, long rows, long cols )
    { 
    }
    internal static unsafe Eigen.gr* CastQqToGr( Eigen.FixedRecord132* a )
    {
        return (Eigen.gr*)( a );
    }
    internal static unsafe long GetOneQq( Eigen.FixedRecord132* a )
    {
        return 1L;
    }
    internal static unsafe void NoOpOtResize( Eigen.StorageHandle* a, long rows, long cols )
    { 
    }
    internal static unsafe Eigen.@internal.bcr* PassThroughBcr( Eigen.@internal.bcr* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bcu* PassThroughBcu( Eigen.@internal.bcu* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bcx* PassThroughBcx( Eigen.@internal.bcx* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bda* PassThroughBda( Eigen.@internal.bda* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bde* PassThroughBde( Eigen.@internal.bde* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bdk* PassThroughBdk( Eigen.@internal.bdk* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bdn* PassThroughBdn( Eigen.@internal.bdn* a )
    {
        return a;
    }
    /// <summary>
    /// The temporary holds the old *a so it survives the first write; without it both slots would
    /// end up holding *b. With 1.0 and 2.0 the slots end as 2.0 and 1.0. If a and b are the same
    /// address, the value is unchanged.
    /// </summary>
    internal static unsafe void SwapDoubles( Eigen.@internal.ath* c, double* a, double* b )
    {
        var temp = *a;
         *a = *b;
         *b = temp;
    }
    internal static unsafe double* ReadPointerAsv( Eigen.asv* a )
    {
        return (double*)*( ( long* )( a ) );
    }
    internal static unsafe long GetOneVd( Eigen.vd* a )
    {
        return 1L;
    }
    /// <summary>
    /// Reads the first 8 bytes of the record as the address of an int. ReadIntPointerZdView does
    /// the same.
    /// </summary>
    internal static unsafe int* ReadIntPointerZd( Eigen.FixedRecord75* a )
    {
        return (int*)*( ( long* )( a ) );
    }
    internal static unsafe int* ReadIntPointerZdView( Eigen.FixedRecord75* a )
    {
        return (int*)*( ( long* )( a ) );
    }
    internal static unsafe Eigen.bfb* PassThroughBfb( Eigen.bfb* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bdh* PassThroughBdhValue( Eigen.@internal.bdh* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bdt* PassThroughBdt( Eigen.@internal.bdt* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bdu* PassThroughBdu( Eigen.@internal.bdu* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bdv* PassThroughBdv( Eigen.@internal.bdv* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bdw* PassThroughBdw( Eigen.@internal.bdw* a )
    {
        return a;
    }
    internal static unsafe Eigen.bff* PassThroughBff( Eigen.bff* a )
    {
        return a;
    }
    internal static unsafe long GetOneAss( Eigen.@internal.ass* a )
    {
        return 1L;
    }
    internal static unsafe double* ReadPointerAsu( Eigen.asu* a )
    {
        return (double*)*( ( long* )( a ) );
    }
    internal static unsafe long GetOneAst( Eigen.@internal.ast* a )
    {
        return 1L;
    }
    internal static unsafe double* ReadPointerAsvView( Eigen.asv* a )
    {
        return (double*)*( ( long* )( a ) );
    }
    internal static unsafe double* ReadPointerAji( Eigen.FixedRecord23* a )
    {
        return (double*)*( ( long* )( a ) );
    }
    internal static unsafe double* ReadPointerAjj( Eigen.FixedRecord25* a )
    {
        return (double*)*( ( long* )( a ) );
    }
    internal static unsafe long GetOneAcd( Eigen.FixedRecord74* a )
    {
        return 1L;
    }
    internal static unsafe long GetOneAbh( Eigen.abh* a )
    {
        return 1L;
    }
    internal static unsafe long GetZeroAbl( Eigen.@internal.abl* a )
    {
        return 0L;
    }
    /// <summary>
    /// Reinterprets the pointer without reading memory. GetZeroAbl returns 0 for the same record
    /// without reading it.
    /// </summary>
    internal static unsafe Eigen.sq* CastAblToSq( Eigen.@internal.abl* a )
    {
        return (Eigen.sq*)( a );
    }
    internal static unsafe Eigen.FixedRecord81* CastHuToFl( Eigen.hu* a )
    {
        return (Eigen.FixedRecord81*)( a );
    }
    internal static unsafe long GetOneXl( Eigen.xl* a )
    {
        return 1L;
    }
    /// <summary>
    /// Reads the first 8-byte slot of sq as a fo pointer. Combined with CastAblToSq, an abl record
    /// can be read the same way.
    /// </summary>
    internal static unsafe Eigen.fo* ReadHandleSq( Eigen.sq* a )
    {
        return (Eigen.fo*)*( ( long* )( a ) );
    }
    internal static unsafe double* ReadPointerAceView( Eigen.FixedRecord19* a )
    {
        return (double*)*( ( long* )( a ) );
    }
    internal static unsafe Eigen.FixedRecord81* CastFkToFl( Eigen.FixedRecord94* a )
    {
        return (Eigen.FixedRecord81*)( a );
    }
    internal static unsafe Eigen.bfj* PassThroughBfj( Eigen.bfj* a )
    {
        return a;
    }
    internal static unsafe Eigen.bfk* PassThroughBfk( Eigen.bfk* a )
    {
        return a;
    }
    internal static unsafe Eigen.bfm* PassThroughBfm( Eigen.bfm* a )
    {
        return a;
    }
    internal static unsafe Eigen.bdy* PassThroughBdy( Eigen.bdy* a )
    {
        return a;
    }
    /// <summary>
    /// Takes the address in the first slot of the permutation reference and returns it typed as
    /// FixedRecord84. The referenced data is not read.
    /// </summary>
    internal static unsafe Eigen.FixedRecord84* ReadHandlePj( Eigen.PermutationRef* a )
    {
        return (Eigen.FixedRecord84*)*( ( long* )( a ) );
    }
    internal static unsafe Eigen.bfn* PassThroughBfn( Eigen.bfn* a )
    {
        return a;
    }
    internal static unsafe Eigen.@internal.bdd* PassThroughBdd( Eigen.@internal.bdd* a )
    {
        return a;
    }
    internal static unsafe Eigen.bfo* PassThroughBfo( Eigen.bfo* a )
    {
        return a;
    }
    internal static unsafe Eigen.FixedRecord83* ReadHandleRr( Eigen.FixedRecord120* a )
    {
        return (Eigen.FixedRecord83*)*( ( long* )( a ) );
    }
    /// <summary>
    /// Applies the same diagonal rule as IdentityElementAvm and IdentityElementBav: row equal to
    /// col gives 1.0, and anything else gives 0.0.
    /// </summary>
    internal static unsafe double IdentityElementAde( Eigen.@internal.ade* a, long row, long col )
    {
        double result;
        if ( row == col )
        { 
            result = 1.0;
        } 
        else
        { 
            result = 0.0;
        } 
        return result;
    }
    /// <summary>
    /// Three-argument form of CopyAtqIntoAog, making the same CallDenseAssignmentLoop call.
    /// </summary>
    internal static unsafe void CopyAtqIntoAogPlain( Eigen.aog* dst, Eigen.atq* src, Eigen.@internal.aek* func )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe void CopyAttIntoAnwPlain( Eigen.anw* dst, Eigen.att* src, Eigen.@internal.aek* func )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe void CopyAtvIntoGuPlain( Eigen.GenericView* dst, Eigen.atv* src, Eigen.@internal.aek* func )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe long GetZeroAieView( Eigen.aie* m )
    {
        return 0L;
    }
    internal static unsafe void CopyQxIntoCcPlain( Eigen.FixedRecord83* dst, Eigen.qx* src, Eigen.@internal.aek* func )
    {
        CallDenseAssignmentLoop(dst, src, func);
    }
    internal static unsafe void NoOpRangeLongs( long** _First, long** _Last )
    { 
    }
    /// <summary>
    /// Returns _Val as received.
    /// </summary>
    internal static std.dh PassThroughStdDh( std.dh _Val )
    {
        return _Val;
    }
    internal static unsafe Eigen.ayj* AssignGoIntoAyj( Eigen.ays* a, Eigen.go* other )
    {
        // Treats ays storage as ayj and go as GenericMatrix before copying with AssignSparseToSparse, then returns
        // the ayj view.
        AssignSparseToSparse((Eigen.ayj*)( a ), (Eigen.GenericMatrix*)( other ));
        return (Eigen.ayj*)( a );
    }
    internal static unsafe void CopyGmIntoAyjPlain( Eigen.ayj* dst, Eigen.GenericMatrix* src, Eigen.@internal.aek* func )
    {
        AssignSparseToSparse(dst, src);
    }
    internal static unsafe void StoreVectorToDoublePtr( Eigen.@internal.aek* c, double* a, __m128d* b )
    {
        // The c argument is not used; a and b go straight to Pstore.
        Pstore(a, b);
    }
    internal static unsafe void NoOpVd( Eigen.vd* dst, Eigen.vd* src, Eigen.@internal.aug* func )
    { 
    }
    internal static unsafe void NoOpAkf( Eigen.akf* dst, Eigen.acx* src, Eigen.@internal.ati* func )
    { 
    }
    internal static unsafe void NoOpAgp( Eigen.agp* dst, Eigen.agp* src, Eigen.@internal.ath* func )
    { 
    }
    internal static unsafe void NoOpAgo( Eigen.ago* dst, Eigen.ago* src, Eigen.@internal.ath* func )
    { 
    }
    /// <summary>
    /// Chooses b only when *a &lt; *b, so ties give a. Any comparison with NaN is false, so a NaN
    /// in a is returned as is (NaN and 1 give NaN), while a NaN in b loses (1 and NaN give 1).
    /// </summary>
    internal static unsafe double MaxDoublePointee( double* a, double* b )
    {
        double* larger;
        if ( *a < *b )
        { 
            larger = b;
        } 
        else
        { 
            larger = a;
        } 
        return *larger;
    }
    internal static unsafe std.GgAllocator* PassThroughStdKiView( std.GgAllocator* _Arg )
    {
        return _Arg;
    }
    /// <summary>
    /// Returns the same pointer-to-pointer without reading either level.
    /// </summary>
    internal static unsafe Eigen.gg** PassThroughGgPtr( Eigen.gg** _Arg )
    {
        return _Arg;
    }
    internal static unsafe void NoOpBco( Eigen.@internal.Blob32Item86* block, long rows, long cols )
    { 
    }
    internal static unsafe void NoOpBcq( Eigen.@internal.Blob32Item97* block, long rows, long cols )
    { 
    }
    internal static unsafe void NoOpBct( Eigen.@internal.Blob32Item95* block, long rows, long cols )
    { 
    }
}
