/*
 * NUnit fixture that checks Math.Sqrt, the discriminant helper in Program and the Osoba class.
 * Each test creates its own objects, so no test depends on the order in which the others run.
 */
using System;
using NUnit.Framework;

namespace ConsoleApplication1
{
    [TestFixture]
    public class proste_testy
    {
        [Test]
        public void pierwiastek_test()
        {
            // Arrange
            double wynik;

            // Action
            wynik = Math.Sqrt(16);

            // Assert
            Assert.AreEqual(4, wynik);
        }

        [Test]
        public void delta_test()
        {
            double wynik;
            // (−2)² − 4·1·2 = 4 − 8 = −4, using the same coefficients as Main.
            wynik = Program.licz_delta(1,-2,2);
            Assert.AreEqual(-4, wynik);
        }

        [Test]
        public void Osoba_konstruktor_test()
        {
            ConsoleApplication1.Osoba nowa_osoba;
            nowa_osoba = new ConsoleApplication1.Osoba();
            Assert.IsNotNull(nowa_osoba);
        }

        [Test]
        public void Osoba_NazwiskoImie_test()
        {
            ConsoleApplication1.Osoba osoba = new ConsoleApplication1.Osoba();
            osoba.Imie = "Jan";
            osoba.Nazwisko = "Kowalski";
            // NazwiskoImie must put the first name before the surname, with one space between
            // them.
            Assert.AreEqual("Jan Kowalski", osoba.NazwiskoImie);
        }

    }
}
