/*
 * Calls BramkaFK and ObslugaRaportow directly, without screens. The gateway is configured with
 * fixed connection values and company 1, parameters go in as the program's parameter XML, and
 * results are read from return codes, the output XML and ParametryFK. The tests also pin down the
 * errors a caller sees: a refused bank id, a call before obreRen_Konfiguruj, and a repeated or
 * non-numeric parameter.
 */
using System;
using System.Collections.Generic;
using obreRen.NET;
using Xunit;

namespace obreRen.NET.Tests
{
    public class BramkaFKTests
    {
        /// <summary>
        /// Arguments come in name, value pairs, and an odd count throws IndexOutOfRangeException at
        /// i + 1. Values are inserted as they are, so they must not hold quotes, &lt; or &amp;.
        /// Xml() gives an empty ListaParametrow.
        /// </summary>
        static string Xml(params string[] nazwyIWartosci)
        {
            var s = "<obreRenParametry><ListaParametrow>";
            for (int i = 0; i < nazwyIWartosci.Length; i += 2)
                s += "<Parametr Nazwa=\"" + nazwyIWartosci[i] + "\" Wartosc=\"" + nazwyIWartosci[i + 1] + "\"/>";
            return s + "</ListaParametrow></obreRenParametry>";
        }

        static BramkaFK Skonfigurowana()
        {
            var bramka = new BramkaFK();
            // obreRen_Konfiguruj must come before any call that reaches the database, as the third
            // test shows.
            bramka.obreRen_Konfiguruj("127.0.0.1,1", "obreren", "sa", "x", "ADMIN", 1);
            bramka.UstawParametrInt("IdFirmy", 1);
            return bramka;
        }

        [Fact]
        public void WeWy_answers_the_balance_of_a_bank_without_a_balance_call_with_log_id_0()
        {
            string wynik;
            // The all lower-case name and the mixed-case name in the next test both reach the bank
            // balance code.
            int kod = Skonfigurowana().WykonajMetodeWeWy("apibanksaldopobierz", Xml("@P_BAWID", "2", "@P_RACHUNEK", "12345"), out wynik);

            Assert.Equal(0, kod);
            // With bank id 2 the call succeeds and reports logId 0.
            Assert.Contains("<Parametr Nazwa=\"logId\" Wartosc=\"0\" />", wynik);
        }

        [Fact]
        public void WeWy_refuses_an_unknown_bank_and_answers_nothing_for_an_unknown_name()
        {
            var bramka = Skonfigurowana();
            string wynik;
            var ex = Assert.Throws<Exception>(() => bramka.WykonajMetodeWeWy("ApiBankSaldoPobierz", Xml("@P_BAWID", "9"), out wynik));
            Assert.Equal("Niepoprawny identyfikator bawId", ex.Message);

            // An unknown method name returns 0 and sets wynik to an empty string rather than
            // throwing.
            Assert.Equal(0, bramka.WykonajMetodeWeWy("NieMaTakiejMetody", Xml(), out wynik));
            Assert.Equal(string.Empty, wynik);
        }

        [Fact]
        public void Calls_that_reach_the_database_need_obreRen_Konfiguruj_first()
        {
            string wynik;
            var ex = Assert.Throws<Exception>(() => new BramkaFK().WykonajMetodeWeWy("SprawdzStatusVATKontrahenta", Xml("@P_NIP", "5250000000"), out wynik));
            Assert.Equal("Metoda 'obreRen_Konfiguruj' nie została wykonana", ex.Message);
        }

        [Fact]
        public void Parameters_are_copied_into_ParametryFK_and_returned_under_upper_case_names()
        {
            // The last constructor argument, 7, becomes IdUzytkownikaFK.
            var obsluga = new ObslugaRaportow("S", "B", "U", "H", "FK", 7);
            // The lower-case @p_id_firmy still fills IdFirmy, and the returned keys are
            // upper-case.
            var com = obsluga.PrzygotujZwrocParametry(Xml("@p_id_firmy", "3", "@P_ROK_EWIDENCJI", "2025", "@P_MIESIAC_EWIDENCJI", "6",
                "@P_ID_MPZ", "10", "@P_MPZ_KOD", "001", "@P_ID_AUDYTU", "44", "@P_NIP", "525-000-00-00"));

            Assert.Equal(3, obsluga.ParametryFK.IdFirmy);
            Assert.Equal(2025, obsluga.ParametryFK.RokEwidencji);
            Assert.Equal(6, obsluga.ParametryFK.MiesiacEwidencji);
            Assert.Equal(10, obsluga.ParametryFK.IdMpz);
            Assert.Equal("001", obsluga.ParametryFK.MpzKod);
            Assert.Equal(44, obsluga.ParametryFK.IdAudytu);
            Assert.Equal(7, obsluga.ParametryFK.IdUzytkownikaFK);
            Assert.Equal("3", com["@P_ID_FIRMY"]);
            Assert.Equal("525-000-00-00", com["@P_NIP"]);
            // The returned dictionary's keys match case exactly, so the lower-case key is not
            // found.
            Assert.Throws<KeyNotFoundException>(() => com["@p_nip"]);
            Assert.Null(com.GetValueOrDefault("@P_DATA"));
        }

        [Fact]
        public void A_name_given_twice_is_refused_and_an_empty_string_keeps_the_earlier_values()
        {
            var obsluga = new ObslugaRaportow("S", "B", "U", "H", "FK", 7);
            // Two names differing only in case collide once upper-cased and give
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => obsluga.PrzygotujZwrocParametry(Xml("@P_ID_FIRMY", "1", "@p_id_firmy", "2")));

            obsluga.PrzygotujZwrocParametry(Xml("@P_ROK_EWIDENCJI", "2024"));
            // An empty string leaves ParametryFK as the previous call set it.
            obsluga.PrzygotujParametry(string.Empty);
            Assert.Equal(2024, obsluga.ParametryFK.RokEwidencji);
            // A non-numeric value for a numeric parameter throws FormatException.
            Assert.Throws<FormatException>(() => obsluga.PrzygotujZwrocParametry(Xml("@P_ID_FIRMY", "pierwsza")));
        }
    }
}
