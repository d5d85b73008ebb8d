/*
 * Converts a hexadecimal string to decimal text and prints it, so "a" becomes "10".
 */
using System;

namespace DecimalHexa
{
    class Program
    {
        static void Main(string[] args)
        {
            string hex = "a";
            int fromBase = 16, toBase = 10;

            // using the Convert class
            string result = Convert.ToString(Convert.ToInt32(hex, fromBase), toBase);
            Console.Write(result);
            // Waits for console input before the program exits.
            Console.Read();
        }
    }
}
