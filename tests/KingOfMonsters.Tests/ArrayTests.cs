/*
 * Checks how the array wrappers own their native buffers and records. It covers their size before
 * and after Dispose, a count too large to allocate, repeated Dispose, and the flag bits that
 * Module1's dispose functions take.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace KingOfMonsters.Tests
{
    public unsafe class ArrayTests
    {
        [Fact]
        public void IntArrayHoldsNLongsUntilDisposed()
        {
            var array = new myIntArray(1000);
            Assert.Equal(1000, array.size());
            long* data = array.data();
            for (long i = 0; i < 1000; i++)
            {
                data[i] = i * i;
            }
            Assert.Equal(999L * 999L, array.data()[999]);
            array.Dispose();
            Assert.True(array.data() == null);
            Assert.Equal(0, array.size());
        }

        [Fact]
        public void IntArrayOfImpossibleCountHasNoBufferAndDoesNotThrow()
        {
            // 2^61 longs would need 2^64 bytes, which overflows, so no buffer is made. size()
            // still reports the requested count.
            var array = new myIntArray(1L << 61);
            Assert.True(array.data() == null);
            Assert.Equal(1L << 61, array.size());
            array.Dispose();
        }

        [Fact]
        public void DoubleArrayReleasesItsRecordOnce()
        {
            var array = new myDoubleArray { _arr = (_myDoubleArray*)Records.Vector(1.0, 2.0, 3.0), Length = 3 };
            Assert.Equal(3, array.size());
            array.Dispose();
            Assert.True(array._arr == null);
            Assert.Equal(0, array.size());
            // A second Dispose on an already released record must be a no-op.
            array.Dispose();
        }

        [Fact]
        public void DisposeFlagsReleaseTheRecordOnlyWithBitZero()
        {
            // Without bit 0 only the buffer goes, so the record is still the caller's to free.
            var array = (_myDoubleArray*)Records.Vector(1.0);
            Assert.True(Module1.DisposeDoubleArray(array, 0) == array);
            *(long*)((byte*)array + 8) = 0;
            NativeMemory.Free(array);

            // Bit 2 picks the sized delete, which takes the same heap.
            var permutation = (_myPermutation*)Records.Vector(0L);
            // 5 sets bits 0 and 2, so the record is freed as well and the test does not free it.
            // The call returns the pointer it was given.
            Assert.True(Module1.DisposePermutation(permutation, 5) == permutation);
        }
    }
}
