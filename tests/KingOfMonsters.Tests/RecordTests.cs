/*
 * Hand-builds native records on the C heap and checks that the sparse-vector and LLT wrappers free
 * them on Dispose and null their pointers.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace KingOfMonsters.Tests
{
    public unsafe class RecordTests
    {
        [Fact]
        public void SparseVectorDisposeReleasesItsRecord()
        {
            // Eigen's sparse vector: values @8, indices @16, nonzeros @24, allocated @32, size @40.
            byte* record = (byte*)NativeMemory.AllocZeroed(48);
            *(double**)(record + 8) = (double*)NativeMemory.Alloc(2 * sizeof(double));
            *(int**)(record + 16) = (int*)NativeMemory.Alloc(2 * sizeof(int));
            *(long*)(record + 24) = 2;
            *(long*)(record + 32) = 2;
            *(long*)(record + 40) = 5;
            // The record owns both buffers set above, so Dispose has to free them along with the
            // record itself.
            var vector = new mySparseVector { _vec = (_mySparseVector*)record };

            vector.Dispose();

            Assert.True(vector._vec == null);
            vector.Dispose();
        }

        [Fact]
        public void LltDisposeFreesItsBlock()
        {
            // Only the block's address matters here; its 64 bytes stay uninitialized.
            var factorization = new LltFactorization { llt = (_myLLT*)NativeMemory.Alloc(64) };
            factorization.Dispose();
            Assert.True(factorization.llt == null);
        }
    }
}
