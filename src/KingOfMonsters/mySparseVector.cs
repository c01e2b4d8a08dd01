/*
 * Owns a native _mySparseVector record that the caller sets, since there is no constructor.
 * Dispose or the finalizer releases it once through DisposeSparseVector with flag 1, which runs
 * ReleaseSparseVector on it and then frees the record itself; the field is then nulled, so later
 * releases do nothing.
 */
namespace KingOfMonsters
{
    public class mySparseVector: System.IDisposable
    {
        public unsafe _mySparseVector* _vec;

        private unsafe void ReleaseOnDispose()
        {
            _mySparseVector* vector = this._vec;
            if (vector != null)
            {
                Module1.DisposeSparseVector(vector, 1u);
            }
            this._vec = null;

            System.GC.KeepAlive(this);
        }


        private unsafe void ReleaseOnFinalize()
        {
            _mySparseVector* vector = this._vec;
            if (vector != null)
            {
                Module1.DisposeSparseVector(vector, 1u);
            }
            this._vec = null;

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


        ~mySparseVector()
        {
            this.Dispose(false);
        }
    }
}
