/*
 * Wraps a 376-byte native cuda record that the constructor allocates with Module1.@new and fills
 * through ConstructCuda, which picks a device and reserves a device buffer of N doubles. Failure
 * on the device side does not throw; it shows only as isValid() returning false. count, fastest
 * and isValid read fields of that record, so they need a live record. Dispose, the finalizer and
 * dispose() all free the device buffer, then the record, then null the pointer; only dispose()
 * first waits for the device.
 */
namespace KingOfMonsters
{
    public class myCuda: System.IDisposable
    {
        private unsafe cuda* _cuda;

        /// <summary>
        /// Sets Module1.CudaDisabled, so each myCuda built afterwards skips the device query and
        /// stays invalid with count 0; records built earlier are unchanged.
        /// </summary>
        public static void disable()
        {
            Module1.InitializeSolverState();
        }


        public unsafe myCuda(long N)
        {
            this._cuda = null;
            // @new gives null when memory runs out; then no record is built and _cuda stays null.
            cuda* memory = (cuda*)Module1.@new(376ul);
            bool constructed = false;
            cuda* created;
            try
            {
                if (memory != null)
                {
                    created = Module1.ConstructCuda(memory, N);
                }
                else
                {
                    created = null;
                }
                // The flag is set only after ConstructCuda returns, so if it throws, the finally block
                // frees the raw memory and no half-built object is kept.
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    Module1.delete(memory, 376ul);
                }
            }
            this._cuda = created;

            System.GC.KeepAlive(this);
        }


        private unsafe void ReleaseOnFinalize()
        {
            cuda* current = this._cuda;
            if (current != null)
            {
                Module1.ReleaseCudaBuffer(current);
                Module1.delete(current, 376ul);
            }
            this._cuda = null;

            System.GC.KeepAlive(this);
        }


        private unsafe void ReleaseOnDispose()
        {
            cuda* current = this._cuda;
            if (current != null)
            {
                Module1.ReleaseCudaBuffer(current);
                Module1.delete(current, 376ul);
            }
            this._cuda = null;

            System.GC.KeepAlive(this);
        }


        public unsafe void dispose()
        {
            if (this._cuda != null)
            {
                // Waits for queued work on the chosen device before its buffer is freed, and only
                // when the buffer is ready.
                Module1.SynchronizeCuda(this._cuda);
                cuda* current = this._cuda;
                if (current != null)
                {
                    Module1.ReleaseCudaBuffer(current);
                    Module1.delete(current, 376ul);
                }
            }
            this._cuda = null;

            System.GC.KeepAlive(this);
        }


        public unsafe cuda* cuda()
        {
            return this._cuda;
        }


        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool isValid()
        {
            // True only after a device was chosen and set and the buffer was allocated; an N of 0
            // allocates nothing and still counts as ready.
            bool result = Module1.IsCudaBufferReady(this._cuda);
            System.GC.KeepAlive(this);
            return result;
        }


        public unsafe long fastest()
        {
            // This is -1 until a device is picked; otherwise it is the device with the largest
            // multiprocessor count times clock rate, and the first one wins ties.
            long result = *Module1.GetFastestDevice(this._cuda);
            System.GC.KeepAlive(this);
            return result;
        }


        public unsafe long count()
        {
            long result = *Module1.GetDeviceCount(this._cuda);
            System.GC.KeepAlive(this);
            return result;
        }


        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseOnDispose();
            }
            else
            {
                this.ReleaseOnFinalize();
            }
        }


        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }


        ~myCuda()
        {
            this.Dispose(false);
        }
    }
}
