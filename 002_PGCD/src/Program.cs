using System;

namespace PGCD {
    class Program {
        static void Main(string[] args) {
            // Declaration des variables
            int a = 2210, b = 7820, ar, old_a, old_b;

            // Algo d'euclide
            ar = a % b;
            old_a = a;
            // If b divides a, the loop never runs and b is printed.
            old_b = b;
            // Each pass shifts the pair down one step; with 2210 and 7820 the remainders run 2210,
            // 1190, 1020, 170, 0, giving 170.
            while (ar != 0) {
                old_a = old_b;
                old_b = ar;
                ar = old_a % old_b;
            }
            // Affichage du PGCD
            Console.Write("le PGCD est " + old_b);
            Console.Read();
        }
    }
}
