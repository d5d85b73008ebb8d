/*
 * Prints the least common multiple of two fixed integers by dividing their product by the divisor
 * found by Euclid's remainder loop.
 */
using System;

namespace PPCM
{
    class Program
    {
        static void Main(string[] args)
        {
            int v1 = 60;
            int v2 = 168;
            int r = v1 % v2;
            int a = v1;
            int b = v2;
            while (r != 0)
            {
                a = b;
                b = r;
                r = a % b;
            }
            // The loop leaves b as 12 for 60 and 168, so 10080 / 12 gives 840.
            int ppcm = v1 * v2 / b;
            Console.Write("le ppcm est : " + ppcm);
            Console.Read();
        }
    }
}
