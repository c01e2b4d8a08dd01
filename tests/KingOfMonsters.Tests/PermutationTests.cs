/*
 * Checks that myPermutation.perm rearranges a double vector in place, and that Dispose releases
 * the permutation record once.
 */
using Xunit;

namespace KingOfMonsters.Tests
{
    public unsafe class PermutationTests
    {
        [Fact]
        public void PermPermutesTheVectorInPlace()
        {
            using var permutation = new myPermutation { permutation = (_myPermutation*)Records.Vector(2L, 0L, 1L) };
            using var vector = new myDoubleArray { _arr = (_myDoubleArray*)Records.Vector(10.0, 20.0, 30.0), Length = 3 };
            double* data = *(double**)vector._arr;

            // Each value v[i] moves to position p[i]: 10 goes to slot 2, 20 to slot 0 and 30 to
            // slot 1, giving 20, 30, 10.
            permutation.perm(vector);

            // The same data pointer and size confirm that no new buffer was made.
            Assert.True(*(double**)vector._arr == data);
            Assert.Equal(3, *(long*)((byte*)vector._arr + 8));
            Assert.Equal(new[] { 20.0, 30.0, 10.0 }, new System.Span<double>(data, 3).ToArray());
        }

        [Fact]
        public void PermutationDisposeReleasesTheRecord()
        {
            var permutation = new myPermutation { permutation = (_myPermutation*)Records.Vector(0L) };
            permutation.Dispose();
            Assert.True(permutation.permutation == null);
            // A second Dispose after the record is nulled must be a no-op.
            permutation.Dispose();
        }
    }
}
