/*
 * Owns a native buffer of N longs from Module1.NewArray and exposes it raw through data(), with
 * its length through size(). Dispose or the finalizer returns the buffer through DeleteArray and
 * resets the pointer and Length, so a second release does nothing and size() then gives 0.
 */
namespace KingOfMonsters
{
    public class myIntArray: System.IDisposable
    {
        public unsafe long* _arr;

        public long Length;

        public unsafe myIntArray(long N)
        {
            this._arr = null;
            this.Length = 0L;
            ulong byteCount;
            // The byte count is N*8, so N=5 asks for 40 bytes. Any N above 2^61-1, including a
            // negative N read as ulong, asks for ulong.MaxValue bytes so the product cannot wrap
            // to a small size; NewArray then gives null.
            if ((ulong)N <= 2305843009213693951ul)
            {
                byteCount = (ulong)(N * 8L);
            }
            else
            {
                byteCount = ulong.MaxValue;
            }
            this._arr = (long*)Module1.NewArray(byteCount);
            this.Length = N;
            System.GC.KeepAlive(this);
        }


        /// <summary>
        /// The buffer is not cleared, so each slot holds whatever the heap left until it is
        /// written; after release this returns null.
        /// </summary>
        public unsafe long* data()
        {
            return this._arr;
        }


        public long size()
        {
            return this.Length;
        }


        private unsafe void ReleaseOnFinalize()
        {
            long* array = this._arr;
            if (array != null)
            {
                // The buffer came from NewArray, so it must be returned through DeleteArray rather than any
                // other free routine.
                Module1.DeleteArray(array);
            }
            this._arr = null;
            this.Length = 0L;

            System.GC.KeepAlive(this);
        }


        private unsafe void ReleaseOnDispose()
        {
            long* array = this._arr;
            if (array != null)
            {
                Module1.DeleteArray(array);
            }
            this._arr = null;
            this.Length = 0L;

            System.GC.KeepAlive(this);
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


        ~myIntArray()
        {
            this.Dispose(false);
        }
    }
}
