using System;
using System.Globalization;
using Net;

// Uses the wrapper as a caller would: creates two points, reads and moves them, measures the
// distance between them and disposes them, which releases the native points through
// mb_cart_point__destroy.
// Usage: NetExample [x1 y1 x2 y2 dx dy]   (defaults: 1 2 4 6 3 -1)
namespace NetExample
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            double[] v = { 1, 2, 4, 6, 3, -1 };
            if (args.Length != 0 && args.Length != 6)
            {
                Console.WriteLine("Usage: NetExample [x1 y1 x2 y2 dx dy]");
                return 1;
            }
            for (int i = 0; i < args.Length; i++)
                v[i] = double.Parse(args[i], CultureInfo.InvariantCulture);

            using (var a = new MbCartPoint(v[0], v[1]))
            using (var b = new MbCartPoint(v[2], v[3]))
            {
                Console.WriteLine($"a = ({a.GetX()}, {a.GetY()}), b = ({b.GetX()}, {b.GetY()})");
                Console.WriteLine($"distance a-b = {a.DistanceToPoint(b)}");

                b.Move(v[4], v[5]);
                Console.WriteLine($"b moved by ({v[4]}, {v[5]}) = ({b.GetX()}, {b.GetY()})");
                Console.WriteLine($"distance a-b = {b.DistanceToPoint(a)}");
            }
            Console.WriteLine("points disposed");
            return 0;
        }
    }
}
