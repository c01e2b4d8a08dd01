using System;
using System.Runtime.InteropServices;

namespace KingOfMonsters.Tests
{
    /// <summary>
    /// Builds the native records as the native part of the program would: from the C heap, in the
    /// layout { T* data @0; long size @8 }.
    /// </summary>
    internal static unsafe class Records
    {
        internal static void* Vector<T>(params T[] values) where T : unmanaged
        {
            byte* record = (byte*)NativeMemory.Alloc(16);
            T* data = (T*)NativeMemory.Alloc((nuint)(values.Length * sizeof(T)));
            values.AsSpan().CopyTo(new Span<T>(data, values.Length));
            *(T**)record = data;
            *(long*)(record + 8) = values.Length;
            return record;
        }
    }
}
