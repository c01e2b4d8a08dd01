// Stand-in for the C++ standard library (MSVC STL): the std types the module names, opaque records
// reached through pointers and byte offsets, and the std::vector and std::string routines it calls.
using System.Runtime.InteropServices;

namespace std
{
    internal struct _Container_base0 { }
    internal struct _Fake_allocator { }
    internal struct _Fake_proxy_ptr_impl { }
    internal struct _Iterator_base0 { }
    internal struct _Iterator_base12 { }
    internal struct _Value_init_tag { }
    internal struct aao { }
    internal struct abq { }
    internal struct aed { }
    internal struct aef { }
    internal struct aei { }
    internal struct AllocatorRef { }
    internal struct AllocatorSource { }
    internal struct ByteHolder { }
    internal struct CdAllocator { }
    internal struct CdAllocatorRef { }
    internal struct CdContainer { }
    internal struct cgp { }
    internal struct cgq { }
    internal struct dh { }
    internal struct ElementAllocator { }
    internal struct ElementAllocatorBase { }
    internal struct ElementSource { }
    internal struct ew { }
    internal struct exception_ptr { internal System.IntPtr data1; internal System.IntPtr data2; }
    internal struct GenericRange { }
    internal struct GgAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct GgContainer { }
    internal struct gw { }
    internal struct gx { }
    internal struct ij { }
    internal struct IntAllocator { }
    internal struct IntContainer { }
    internal struct jv { }
    internal struct JzHolder
    {
        internal struct _Bxty { }
    }
    internal struct kb { }
    internal struct kh { }
    internal enum memory_order { relaxed, consume, acquire, release, acq_rel, seq_cst }
    internal struct ml { }
    internal struct mt { }
    internal struct nt { }
    internal struct TupleHolder { }
    internal struct UmHolder { }
    internal struct UnusedTag { }
    internal struct UsHolder { }
    internal struct ValueHolder { }
    internal struct WideString { }
}

namespace std.chrono
{
    internal struct DurationValue { }
}

internal partial class Module1
{
    // A std::vector is 24 bytes: first @0, last @8, end @16.
    private unsafe delegate void* VectorAllocator(void* vector, ulong count);

    private static unsafe void VectorPushBack(void* self, void* _Val, ulong elem, ulong max, VectorAllocator allocate)
    {
        byte** v = (byte**)self;
        if (v[1] != v[2])
        {
            memmove(v[1], _Val, elem);
            v[1] += elem;
            return;
        }
        ulong size = (ulong)(v[1] - v[0]) / elem;
        ulong cap = (ulong)(v[2] - v[0]) / elem;
        if (size == max)
        {
            ThrowVectorTooLong();
        }
        ulong newCap = cap > max - cap / 2 ? max : cap + cap / 2;
        if (newCap < size + 1)
        {
            newCap = size + 1;
        }
        byte* block = (byte*)allocate(self, newCap);
        // _Val may point into the old block, so it is copied before that block is released.
        memmove(block + size * elem, _Val, elem);
        UninitializedMove(v[0], v[1], block);
        delete(v[0], cap * elem);
        v[0] = block;
        v[1] = block + (size + 1) * elem;
        v[2] = block + newCap * elem;
    }

    // Releases the block only; element destructors, if any, run before.
    private static unsafe void VectorTidy(void* self)
    {
        byte** v = (byte**)self;
        if (v[0] != null)
        {
            delete(v[0], (ulong)(v[2] - v[0]));
            v[0] = v[1] = v[2] = null;
        }
    }

    // Elements are trivially relocatable: the bytes move and the sources are not destroyed.
    private static unsafe void* UninitializedMove(void* _First, void* _Last, void* _Dest)
    {
        ulong bytes = (ulong)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, bytes);
        return (byte*)_Dest + bytes;
    }

    private static unsafe void* ValueInitialize(void* _Dest, ulong _Count, ulong elem)
    {
        NativeMemory.Clear(_Dest, (nuint)(_Count * elem));
        return (byte*)_Dest + _Count * elem;
    }

    internal static unsafe void EmplaceBackFv(std.CdAllocator* self, Eigen.ColumnVector** _Val)
    {
        VectorPushBack(self, _Val, 8, GetMaxCdCount(self), static (v, n) => AllocateCdPointerBlock((std.CdAllocatorRef*)v, n));
    }

    internal static unsafe void EmplaceBackCe(std.ElementAllocatorBase* self, KingOfMonsters.ElementCursor* _Val)
    {
        VectorPushBack(self, _Val, 16, GetCeMaxSize(self), static (v, n) => AllocateGdBlock((std.ElementAllocator*)v, n));
    }

    internal static unsafe void EmplaceBackGh(std.GgContainer* self, Eigen.gg* _Val)
    {
        VectorPushBack(self, _Val, 16, GetMaxGgCount(self), static (v, n) => AllocateGgArray((std.GgAllocator*)v, n));
    }

    internal static unsafe void EmplaceBackHy(std.IntContainer* self, int* _Val)
    {
        VectorPushBack(self, _Val, 4, GetMaxIntCount(self), static (v, n) => AllocateIntArray((std.IntAllocator*)v, n));
    }

    internal static unsafe void rbw(std.IntContainer* self, int* _Val)
    {
        EmplaceBackHy(self, _Val);
    }

    internal static unsafe void TidyFv(std.CdAllocator* self)
    {
        VectorTidy(self);
    }

    internal static unsafe void TidyFv(ulong self)
    {
        TidyFv((std.CdAllocator*)self);
    }

    internal static unsafe void TidyFw(std.CdContainer* self)
    {
        byte** v = (byte**)self;
        for (byte* p = v[0]; p != v[1]; p += 72)
        {
            DestroySparseMatrix((Eigen.ColumnVector*)p);
        }
        VectorTidy(self);
    }

    internal static unsafe void TidyFw(ulong self)
    {
        TidyFw((std.CdContainer*)self);
    }

    internal static unsafe void TidyCe(std.ElementAllocatorBase* self)
    {
        VectorTidy(self);
    }

    internal static unsafe void TidyGh(std.GgContainer* self)
    {
        VectorTidy(self);
    }

    internal static unsafe void TidyHy(std.IntContainer* self)
    {
        VectorTidy(self);
    }

    internal static unsafe KingOfMonsters.ElementCursor* UninitializedMove(KingOfMonsters.ElementCursor* _First, KingOfMonsters.ElementCursor* _Last, KingOfMonsters.ElementCursor* _Dest, std.ElementAllocator* _Al)
    {
        return (KingOfMonsters.ElementCursor*)UninitializedMove(_First, _Last, _Dest);
    }

    internal static unsafe Eigen.ColumnVector** UninitializedCopy(Eigen.ColumnVector** _First, Eigen.ColumnVector** _Last, Eigen.ColumnVector** _Dest, std.CdAllocatorRef* _Al)
    {
        return (Eigen.ColumnVector**)UninitializedMove(_First, _Last, _Dest);
    }

    internal static unsafe Eigen.ColumnVector** UninitializedMove(Eigen.ColumnVector** _First, Eigen.ColumnVector** _Last, Eigen.ColumnVector** _Dest, std.CdAllocatorRef* _Al)
    {
        return (Eigen.ColumnVector**)UninitializedMove(_First, _Last, _Dest);
    }

    internal static unsafe Eigen.gg* UninitializedMove(Eigen.gg* _First, Eigen.gg* _Last, Eigen.gg* _Dest, std.GgAllocator* _Al)
    {
        return (Eigen.gg*)UninitializedMove(_First, _Last, _Dest);
    }

    internal static unsafe int* UninitializedMove(int* _First, int* _Last, int* _Dest, std.IntAllocator* _Al)
    {
        return (int*)UninitializedMove(_First, _Last, _Dest);
    }

    internal static unsafe Eigen.ColumnVector* UninitializedValueConstructN(Eigen.ColumnVector* _Dest, ulong _Count, std.AllocatorRef* _Al)
    {
        return (Eigen.ColumnVector*)ValueInitialize(_Dest, _Count, 72);
    }

    internal static unsafe KingOfMonsters.ElementCursor* UninitializedValueConstructN(KingOfMonsters.ElementCursor* _Dest, ulong _Count, std.ElementAllocator* _Al)
    {
        return (KingOfMonsters.ElementCursor*)ValueInitialize(_Dest, _Count, 16);
    }

    internal static unsafe Eigen.gg* UninitializedValueConstructN(Eigen.gg* _Dest, ulong _Count, std.GgAllocator* _Al)
    {
        return (Eigen.gg*)ValueInitialize(_Dest, _Count, 16);
    }

    // Each element becomes an empty vector<gg>: three null pointers.
    internal static unsafe std.GgContainer* UninitializedValueConstructN(std.GgContainer* _Dest, ulong _Count, std.aao* _Al)
    {
        return (std.GgContainer*)ValueInitialize(_Dest, _Count, 24);
    }

    // reserve: the caller has only checked max_size, so a smaller or equal capacity is ignored here.
    internal static unsafe void ReallocateExactly(std.CdContainer* self, ulong _Newcapacity)
    {
        byte** v = (byte**)self;
        ulong cap = (ulong)(v[2] - v[0]) / 72;
        if (_Newcapacity <= cap)
        {
            return;
        }
        byte* block = (byte*)AllocateElements((std.AllocatorRef*)self, _Newcapacity);
        byte* last = (byte*)UninitializedMove(v[0], v[1], block);
        delete(v[0], cap * 72);
        v[0] = block;
        v[1] = last;
        v[2] = block + _Newcapacity * 72;
    }

    // Copy-constructs a vector<gg> at _Ptr; the new block holds exactly right's elements.
    internal static unsafe void CopyConstructGgContainer(std.GgContainer* _Ptr, std.GgContainer* right)
    {
        byte** src = (byte**)right;
        byte** dst = (byte**)_Ptr;
        ulong bytes = (ulong)(src[1] - src[0]);
        // An empty source still calls the allocator here, with a count of zero. MSVC's vector copy
        // constructor skips allocation for an empty source and leaves all three pointers null.
        byte* block = (byte*)AllocateGgArray((std.GgAllocator*)_Ptr, bytes / 16);
        memmove(block, src[0], bytes);
        dst[0] = block;
        dst[1] = dst[2] = block + bytes;
    }

    // std::string == const char*: the 32-byte string keeps its text inline while cap @24 is below 16,
    // else behind the pointer @0; size @16.
    internal static unsafe bool StringEqualsCString(std.ValueHolder* _Left, sbyte* _Right)
    {
        ulong size = *(ulong*)((byte*)_Left + 16);
        sbyte* data = *(ulong*)((byte*)_Left + 24) >= 16 ? *(sbyte**)_Left : (sbyte*)_Left;
        for (ulong i = 0; i < size; i++)
        {
            if (_Right[i] == 0 || _Right[i] != data[i])
            {
                return false;
            }
        }
        return _Right[size] == 0;
    }
}
