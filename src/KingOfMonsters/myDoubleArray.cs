/*
 * Holds a pointer to a native _myDoubleArray record plus a managed Length, both set by the caller,
 * since there is no constructor. Dispose or the finalizer passes the record to
 * Module1.DisposeDoubleArray with flag 1 and resets both fields, so a second release does nothing.
 */
namespace KingOfMonsters
{
    public class myDoubleArray: System.IDisposable
    {
        public unsafe _myDoubleArray* _arr;

        /// <summary>
        /// Kept apart from the native record: size() returns it exactly as the caller set it, and
        /// it drops to 0 after release.
        /// </summary>
        public long Length;

        public long size()
        {
            return this.Length;
        }


        private unsafe void ReleaseOnFinalize()
        {
            _myDoubleArray* array = this._arr;
            if (array != null)
            {
                Module1.DisposeDoubleArray(array, 1u);
            }
            this._arr = null;
            this.Length = 0L;

            System.GC.KeepAlive(this);
        }


        private unsafe void ReleaseOnDispose()
        {
            _myDoubleArray* array = this._arr;
            if (array != null)
            {
                Module1.DisposeDoubleArray(array, 1u);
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


        ~myDoubleArray()
        {
            this.Dispose(false);
        }
    }
}
