/*
 * Shifts each lowercase letter, uppercase letter and digit forward by a fixed amount, wrapping
 * within its own range and leaving other characters unchanged. Main shifts a fixed word by 1 and
 * prints it, and changer applies the same shift to any string and returns the result.
 */
using System;

namespace test
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            string mot = "alexis";
            int decallage = 1; //les lettres sont décalées de 1 donc b au lieu de a est lu en premier etc
            char[] chartab = mot.ToCharArray();
            for (int i = 0; i < mot.Length; i++)
            {
                if (chartab[i] >= 'a' && chartab[i] <= 'z')
                {
                    chartab[i] += (char)decallage;
                    if (chartab[i] > 'z')
                    {
                        // Past 'z', subtracting 'z' (122) and adding the code just before 'a' (96)
                        // wraps around: 'z'+1 is 123, and 123-122+96 gives 97, which is 'a'. A
                        // single subtraction keeps the result in range only for shifts from 0 to
                        // 26.
                        chartab[i] = (char)(chartab[i] - 122 + 96);
                    }
                }
                else if (chartab[i] >= 'A' && chartab[i] <= 'Z')
                {
                    chartab[i] += (char)decallage;
                    if (chartab[i] > 'Z')
                    {
                        // The same wrap for capitals: 'Z'+1 is 91, and 91-90+64 gives 65, which is
                        // 'A'.
                        chartab[i] = (char)(chartab[i] - 90 + 64);
                    }
                }
                else if (chartab[i] >= '0' && chartab[i] <= '9')
                {
                    chartab[i] += (char)decallage;
                    if (chartab[i] > '9')
                    {
                        // Digits wrap over ten: '9'+1 is 58, and 58-57+47 gives 48, which is '0'.
                        chartab[i] = (char)(chartab[i] - 57 + 47);
                    }
                }
            }
            // Prints the shifted characters, here "bmfyjt".
            Console.Write(chartab);
            // Waits for input so the console stays open.
            Console.Read();
        }

        /// <summary>
        /// Works on a character array built from the string, so the caller's string is unchanged.
        /// The wrap rules are the same as in Main.
        /// </summary>
        public string changer(string mot, int decallage)
        {
            char[] couple = mot.ToCharArray();
            for (int i = 0; i < mot.Length; i++)
            {
                if (couple[i] >= 'a' && couple[i] <= 'z')
                {
                    couple[i] += (char)decallage;
                    if (couple[i] > 'z')
                    {
                        couple[i] = (char)(couple[i] - 122 + 96);
                    }
                }
                else if (couple[i] >= 'A' && couple[i] <= 'Z')
                {
                    couple[i] += (char)decallage;
                    if (couple[i] > 'Z')
                    {
                        couple[i] = (char)(couple[i] - 90 + 64);
                    }
                }
                else if (couple[i] >= '0' && couple[i] <= '9')
                {
                    couple[i] += (char)decallage;
                    if (couple[i] > '9')
                    {
                        couple[i] = (char)(couple[i] - 57 + 47);
                    }
                }
            }
            return new string(couple);


        }
    }
}
