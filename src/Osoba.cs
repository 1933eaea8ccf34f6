/*
 * Stores a first name and a surname, and joins them into one display string with the first name
 * first.
 */
using System;


namespace ConsoleApplication1
{
    public class Osoba
    {
        private string imie;

        public string Imie
        {
            get { return imie; }
            set { imie = value; }
        }

        private string nazwisko;

        public string Nazwisko
        {
            get { return nazwisko; }
            set { nazwisko = value; }
        }

        public string NazwiskoImie
        {
            get
            {
                // Imie "Jan" and Nazwisko "Kowalski" give "Jan Kowalski"; a null part formats as
                // empty text.
                return String.Format("{0} {1}", Imie, Nazwisko);
            }
        }
    }
}
