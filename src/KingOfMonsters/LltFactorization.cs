/*
 * Owns a pointer to a native _myLLT record, which the caller sets, since the class has no
 * constructor. Dispose or the finalizer frees the record once with Module1.free and then nulls the
 * field, so a second release does nothing.
 */
namespace KingOfMonsters
{
    public class LltFactorization: System.IDisposable
    {
        public unsafe _myLLT* llt;

        private unsafe void ReleaseOnFinalize()
        {
            _myLLT* factorization = this.llt;
            if (factorization != null)
            {
                Module1.free(factorization);
            }
            this.llt = null;

            // KeepAlive keeps this object reachable until the field has been cleared, so it cannot
            // be finalized while this method still uses it.
            System.GC.KeepAlive(this);
        }


        private unsafe void ReleaseOnDispose()
        {
            _myLLT* factorization = this.llt;
            if (factorization != null)
            {
                Module1.free(factorization);
            }
            this.llt = null;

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


        ~LltFactorization()
        {
            this.Dispose(false);
        }
    }
}
