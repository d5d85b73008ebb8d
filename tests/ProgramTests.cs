/*
 * Loads each named console assembly, runs its entry point with output captured and compares the
 * exact text, then calls the test program's letter-shifting method directly.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("binaireToDecimal", "le decimal pour le binaire 1001101 est 77")]
        [InlineData("PGCD", "le PGCD est 170")]
        [InlineData("decimalBinaire", "17")]
        [InlineData("diviseur", "le reste est : 1 et le quotient est : 33")]
        [InlineData("test", "bmfyjt")]
        [InlineData("DecimalHexa", "10")]
        [InlineData("PPCM", "le ppcm est : 840")]
        public void Main_AfficheLeResultat(string assemblyName, string attendu)
        {
            var sortie = new StringWriter();
            // Console.SetOut is process-wide, so every invoked program writes into this buffer.
            Console.SetOut(sortie);
            // Empty input makes any console read return at once.
            Console.SetIn(new StringReader(""));

            Assembly.Load(assemblyName).EntryPoint.Invoke(null, new object[] { new string[0] });

            // The match is exact, so a trailing newline would fail.
            Assert.Equal(attendu, sortie.ToString());
        }

        [Fact]
        public void Changer_DecaleEtBoucleLesLettresEtChiffres()
        {
            // A shift of 1 wraps Z to A, z to a and 9 to 0, leaving the space and ! unchanged.
            Assert.Equal("Aa0 b!", new test.Program().changer("Zz9 a!", 1));
        }
    }
}
