/*
 * Divides 100 by 3 using integer division, works out the remainder, prints both, then waits for
 * console input.
 */
using System;

namespace diviseur
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 100;
            int b = 3;
            int c = a / b;
            // Integer division truncates, so the remainder is 100 - 3*33 = 1.
            int d = a - (b * c);
            Console.Write("le reste est : " + d +" "+ "et le quotient est : " + c);
            Console.Read();
        }
    }
}
