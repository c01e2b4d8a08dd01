/*
 * Wraps a native _myPermutation record whose long indices are reached through the pointer at
 * offset 0, with their count at offset 8. perm applies it in place to a myDoubleArray, so entry i
 * of the vector moves to slot idx[i]. Release goes through DisposePermutation with flag 1 and
 * nulls the field, so it happens once.
 */
namespace KingOfMonsters
{
    public class myPermutation: System.IDisposable
    {
        public unsafe _myPermutation* permutation;

        private unsafe void ReleaseOnFinalize()
        {
            _myPermutation* current = this.permutation;
            if (current != null)
            {
                Module1.DisposePermutation(current, 1u);
            }
            this.permutation = null;

            System.GC.KeepAlive(this);
        }


        private unsafe void ReleaseOnDispose()
        {
            _myPermutation* current = this.permutation;
            if (current != null)
            {
                Module1.DisposePermutation(current, 1u);
            }
            this.permutation = null;

            System.GC.KeepAlive(this);
        }


        public unsafe void perm(KingOfMonsters.myDoubleArray vec)
        {
            // The count comes from the permutation, not from vec.Length, so the vector must hold
            // at least that many doubles, and both records must still be live.
            Module1.ApplyPermutation((Eigen.ky*)this.permutation, (Eigen.FixedRecord84*)vec._arr);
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


        ~myPermutation()
        {
            this.Dispose(false);
        }
    }
}
