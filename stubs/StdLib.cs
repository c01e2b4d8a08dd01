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
