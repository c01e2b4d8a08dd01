// Usage: Example <int-array-size> <permutation-indices> <vector-values> <cuda-N>
// e.g.   Example 5 2,0,1 10,20,30 1000
using System;
using System.Linq;
using System.Runtime.InteropServices;
using KingOfMonsters;

internal static unsafe class Program
{
    // The native part of the program builds the records; here they come from the C heap in its layout.
    private static T* Record<T, TElement>(TElement[] values) where T : unmanaged where TElement : unmanaged
    {
        // Builds the 16-byte record the library reads: the element pointer goes at offset 0 and
        // the element count, as a long, at offset 8.
        byte* record = (byte*)NativeMemory.Alloc(16);
        TElement* data = (TElement*)NativeMemory.Alloc((nuint)(values.Length * sizeof(TElement)));
        values.AsSpan().CopyTo(new Span<TElement>(data, values.Length));
        *(TElement**)record = data;
        *(long*)(record + 8) = values.Length;
        return (T*)record;
    }

    private static int Main(string[] args)
    {
        // Any count of arguments other than four prints the usage line and exits with code 2.
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: Example <int-array-size> <permutation-indices> <vector-values> <cuda-N>");
            return 2;
        }

        using (var ints = new myIntArray(long.Parse(args[0])))
        {
            // The buffer from myIntArray is not cleared, so every slot is written before it is
            // printed; size 5 prints 0,10,20,30,40.
            for (long i = 0; i < ints.size(); i++)
            {
                ints.data()[i] = i * 10;
            }
            Console.WriteLine($"myIntArray: size {ints.size()}, values {string.Join(",", Enumerable.Range(0, (int)ints.size()).Select(i => ints.data()[i]))}");
        }

        long[] indices = args[1].Split(',').Select(long.Parse).ToArray();
        double[] values = args[2].Split(',').Select(double.Parse).ToArray();
        // The permutation's own count sets how many doubles are moved, so both lists need the same
        // length and every index must lie in 0..n-1.
        using (var permutation = new myPermutation { permutation = Record<_myPermutation, long>(indices) })
        using (var vector = new myDoubleArray { _arr = Record<_myDoubleArray, double>(values), Length = values.Length })
        {
            // Each old entry i moves to slot idx[i]: indices 2,0,1 applied to 10,20,30 give
            // 20,30,10.
            permutation.perm(vector);
            double* data = *(double**)vector._arr;
            Console.WriteLine($"perm: {string.Join(",", Enumerable.Range(0, values.Length).Select(i => data[i]))}");
        }

        using (var cuda = new myCuda(long.Parse(args[3])))
        {
            // When no device is found, this prints count 0, fastest -1 and valid False.
            Console.WriteLine($"myCuda: count {cuda.count()}, fastest {cuda.fastest()}, valid {cuda.isValid()}");
        }
        return 0;
    }
}
