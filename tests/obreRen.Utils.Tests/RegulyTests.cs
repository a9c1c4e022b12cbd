/*
 * Checks pure helpers: Polish amounts in words, check digits of identifiers, the T/N flag
 * conversions, saving and loading of the settings file, and the SQL operation names BaseDAL gives
 * each OperacjaDB value.
 */
using System;
using System.IO;
using obreRen.Utils;
using Xunit;

namespace obreRen.Utils.Tests
{
    public class KwotaSlownieTests
    {
        /// <summary>
        /// The output always starts with a space. Number forms follow the count: 22000 gives
        /// "tysiące złotych", 12000 gives "tysięcy", and 1001.01 gives "złotych" and "jeden grosz".
        /// </summary>
        [Theory]
        [InlineData("1234.56", " jeden tysiąc dwieście trzydzieści cztery złote pięćdziesiąt sześć groszy")]
        [InlineData("22000", " dwadzieścia dwa tysiące złotych zero groszy")]
        [InlineData("12000", " dwanaście tysięcy złotych zero groszy")]
        [InlineData("1001.01", " jeden tysiąc jeden złotych jeden grosz")]
        [InlineData("0.05", " zero złotych pięć groszy")]
        public void Konwertuj_OdmieniaKwoteSlownie(string kwota, string oczekiwane)
        {
            Assert.Equal(oczekiwane, KwotaSlownie.Konwertuj(decimal.Parse(kwota, System.Globalization.CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// With a currency symbol, the symbol replaces the złoty words and the fraction is read as
        /// feminine "setne", so 22 becomes "dwadzieścia dwie".
        /// </summary>
        [Fact]
        public void Konwertuj_ZSymbolemWaluty_SetneWRodzajuZenskim()
        {
            Assert.Equal(" dwa EUR dwadzieścia dwie setne", KwotaSlownie.Konwertuj(2.22m, "EUR"));
        }
    }

    public class IdentyfikatorTests
    {
        /// <summary>
        /// Changing the last digit fails the check, and so does a wrong length, a letter in a NIP
        /// or a "PL" prefix. Dashes in a NIP are accepted.
        /// </summary>
        [Theory]
        [InlineData(Identyfikator.Rodzaj.PESEL, "44051401359", true)]
        [InlineData(Identyfikator.Rodzaj.PESEL, "44051401358", false)]
        [InlineData(Identyfikator.Rodzaj.PESEL, "4405140135", false)]
        [InlineData(Identyfikator.Rodzaj.NIP, "123-456-32-18", true)]
        [InlineData(Identyfikator.Rodzaj.NIP, "1234563217", false)]
        [InlineData(Identyfikator.Rodzaj.REGON, "123456785", true)]
        [InlineData(Identyfikator.Rodzaj.REGON, "123456786", false)]
        [InlineData(Identyfikator.Rodzaj.NRB, "61109010140000071219812874", true)]
        [InlineData(Identyfikator.Rodzaj.Bank, "61109010140000071219812875", false)]
        [InlineData(Identyfikator.Rodzaj.NIP, "123-456-32-1A", false)]
        [InlineData(Identyfikator.Rodzaj.Bank, "PL109010140000071219812874", false)]
        public void Sprawdz_WeryfikujeCyfreKontrolna(Identyfikator.Rodzaj rodzaj, string identyfikator, bool poprawny)
        {
            Assert.Equal(poprawny, Identyfikator.Sprawdz(rodzaj, identyfikator));
        }
    }

    public class WyroznikTests
    {
        [Fact]
        public void WyroznikTN_ZamieniaTNNaBoolITylkoTe()
        {
            // ToString and ToBool round-trip both values. ToBool rejects a lower-case "t" with
            // ArgumentException.
            Assert.True(WyroznikTN.ToBool(WyroznikTN.ToString(true)));
            Assert.False(WyroznikTN.ToBool(WyroznikTN.ToString(false)));
            Assert.Null(WyroznikTN.ToNullableChar(null));
            Assert.Equal('N', WyroznikTN.ToNullableChar(false));
            Assert.Throws<ArgumentException>(() => WyroznikTN.ToBool("t"));
        }
    }

    public class ParametryFKTests
    {
        [Fact]
        public void SaveToFile_LoadFromFile_ZachowujeParametryBezHasla()
        {
            // A random file name in the temp folder keeps runs apart, and finally deletes the file
            // even if an assertion fails.
            var plik = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            var p = new ParametryFK { Serwer = "srv", Baza = "FK", Uzytkownik = "sa", Haslo = "tajne", UzytkownikFK = "JAN", IdFirmy = 7, RokEwidencji = 2024, MiesiacEwidencji = 3, IdFirmyGuid = "{A}" };
            try
            {
                ParametryFK.SaveToFile(plik, p);
                var wczytane = ParametryFK.LoadFromFile(plik);

                Assert.DoesNotContain("tajne", File.ReadAllText(plik));
                Assert.DoesNotContain("xmlns", File.ReadAllText(plik));
                Assert.Equal("srv", wczytane.Serwer);
                Assert.Equal("JAN", wczytane.UzytkownikFK);
                Assert.Equal("{A}", wczytane.IdFirmyGuid);
                // RokMiesiac combines the year and month as 2024 * 100 + 3 = 202403.
                Assert.Equal(202403, wczytane.RokMiesiac);
                Assert.True(string.IsNullOrEmpty(wczytane.Haslo));
            }
            finally
            {
                File.Delete(plik);
            }
            // Once the file is gone, LoadFromFile returns null instead of throwing.
            Assert.Null(ParametryFK.LoadFromFile(plik));
        }
    }

    public class OperacjaDBTests
    {
        /// <summary>
        /// Subclasses BaseDAL only to get an instance on which ToString(OperacjaDB) can be called.
        /// </summary>
        private class DAL : BaseDAL
        {
            public DAL() : base("Data Source=.;Initial Catalog=FK") { }
        }

        [Fact]
        public void ToString_PodajeOperacjeProcedurze_PodKazdaNazwa()
        {
            var dal = new DAL();
            // Insert and Dodaj map to the same word. An undefined value throws
            // InvalidCastException, and Opis gives a Polish description.
            Assert.Equal("INSERT", dal.ToString(OperacjaDB.Insert));
            Assert.Equal("INSERT", dal.ToString(OperacjaDB.Dodaj));
            Assert.Equal("UPDATE", dal.ToString(OperacjaDB.Modyfikuj));
            Assert.Equal("DELETE", dal.ToString(OperacjaDB.Usun));
            Assert.Equal("BROWSE", dal.ToString(OperacjaDB.Podglad));
            Assert.Throws<InvalidCastException>(() => dal.ToString((OperacjaDB)99));
            Assert.Equal("usuwanie", OperacjaDB.Usuniecie.Opis());
        }
    }
}
