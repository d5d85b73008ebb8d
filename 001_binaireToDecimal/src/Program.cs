/*
 * Parses a fixed binary string as an integer and prints its decimal value.
 */
using System;

namespace binaireToDecimal
{
    class Program
    {
        static void Main(string[] args)
        {
            String binary = "1001101";
            // With base 2, "1001101" gives 64+8+4+1 = 77.
            int toDecimal = Convert.ToInt32(binary, 2);
            Console.Write("le decimal pour le binaire " + binary + " est " + toDecimal);
            Console.Read();
        }
    }
}
