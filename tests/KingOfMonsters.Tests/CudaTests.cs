/*
 * Builds myCuda objects while an environment variable lists devices as comma-separated "a:b"
 * pairs. It checks the device count, the choice of fastest device, validity, and the effect of
 * myCuda.disable.
 */
using System;
using Xunit;

namespace KingOfMonsters.Tests
{
    public class CudaTests
    {
        private static myCuda WithDevices(string devices, long n)
        {
            Environment.SetEnvironmentVariable("CUDA_STANDIN_DEVICES", devices);
            try
            {
                return new myCuda(n);
            }
            finally
            {
                // Cleared in finally so that only this constructor sees the list and other tests
                // start with no devices.
                Environment.SetEnvironmentVariable("CUDA_STANDIN_DEVICES", null);
            }
        }

        [Fact]
        public void CudaPicksTheDeviceWithTheLargestProduct()
        {
            // The products are 20·1500000 = 30,000,000 and 40·1400000 = 56,000,000, so index 1
            // wins.
            var cuda = WithDevices("20:1500000,40:1400000", 100);
            Assert.Equal(2, cuda.count());
            Assert.Equal(1, cuda.fastest());
            Assert.True(cuda.isValid());
            cuda.dispose();
            cuda.Dispose();

            // N doubles past 2^61 - 1 cannot be counted in bytes, so no buffer is allocated.
            using var huge = WithDevices("20:1500000", 1L << 61);
            Assert.False(huge.isValid());
        }

        [Fact]
        public void CudaTakesTheFirstOfEqualDevices()
        {
            // All three products equal 10,000, so the lowest index, 0, is kept.
            using var cuda = WithDevices("10:1000,20:500,5:2000", 1);
            Assert.Equal(0, cuda.fastest());
        }

        [Fact]
        public void CudaWithoutDeviceIsNotValid()
        {
            using var cuda = WithDevices(null, 100);
            Assert.Equal(0, cuda.count());
            Assert.Equal(-1, cuda.fastest());
            Assert.False(cuda.isValid());
        }

        [Fact]
        public void CudaAfterDisableIsNotValid()
        {
            try
            {
                myCuda.disable();
                using var cuda = WithDevices("20:1500000", 100);
                Assert.False(cuda.isValid());
                Assert.Equal(-1, cuda.fastest());
            }
            finally
            {
                // disable sets a static flag that outlives the test, so it is reset here for the
                // tests that follow.
                Module1.CudaDisabled = false;
            }
        }
    }
}
