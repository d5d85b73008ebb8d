/*
 * Parses a number string in one base into an int, then prints it rewritten in another base.
 */
using System;

namespace decimalBinaire
{
    class Program
    {
        static void Main(string[] args)
        {
            String nombre = "11";
            int baseDepart = 16;
            int baseArrivee = 10;

            // Here "11" in base 16 parses to 17, which prints as "17".
            String valeur = Convert.ToString(Convert.ToInt32(nombre, baseDepart), baseArrivee);
            Console.Write(valeur);
            Console.Read();

        }
    }
}
