// The library's own native records. The native part of the program fills them; this assembly
// reaches them through pointers and byte offsets, so each is declared with its size only.
using System.Runtime.InteropServices;

namespace KingOfMonsters
{
    [StructLayout(LayoutKind.Sequential, Size = 376)] internal struct _memC { }
    internal struct _memC_ref { }
    [StructLayout(LayoutKind.Sequential, Size = 632)] internal struct _memS_ref { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] public struct _myDoubleArray { }
    public struct _myLLT { }
    [StructLayout(LayoutKind.Sequential, Size = 104)] internal struct _myMicroMatrix { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] public struct _myPermutation { }
    [StructLayout(LayoutKind.Sequential, Size = 152)] internal struct _mySparse { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] public struct _mySparseVector { }
    [StructLayout(LayoutKind.Sequential, Size = 376)] public struct cuda { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ElementCursor { }
}
