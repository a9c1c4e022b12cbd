/*
 * Checks the domestic sales invoice register against the database and against the KSeF FA(3)
 * invoice XML it produces. One test opens the register and reads its list after filtering. It then
 * builds preview XML for an uncorrected FS invoice with and without the issuer and checks both
 * against the schema. The other test calls the DAL directly with a row stamp that doesn't match
 * and checks that the invoice's stamp is unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Dravodor.ObslugaKSeF;
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.Utils;
using Xunit;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The domestic sales-invoice register (obreRen.Faktury.FormEwidencjaFaktur, db/72_g_ewidencja_faktur.sql) from the start:
    /// its list for the MPZ and dates, and the KSeF FA(3) XML of a listed invoice, checked against the schema.
    /// </summary>
    public class EwidencjaFakturTests
    {
        /// <summary>
        /// Takes in private members as well as public ones, since the form's controls and its
        /// ParametryFK are read by reflection.
        /// </summary>
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// GetField gives null for an unknown name, so a wrong name ends in a
        /// NullReferenceException here.
        /// </summary>
        static T Pole<T>(object o, string nazwa) => (T)o.GetType().GetField(nazwa, Wszystkie).GetValue(o);
        /// <summary>
        /// The DAL is built from the form's own parameters, so it uses the same connection and
        /// company as the open register.
        /// </summary>
        static ParametryFK Parametry(object forma) => (ParametryFK)forma.GetType().GetProperty("ParametryFK", Wszystkie).GetValue(forma);

        /// <summary>
        /// Passes the XML as UTF-8 bytes. The messages give the reasons for a failure and are
        /// joined into the assertion text.
        /// </summary>
        static bool ZgodnaZeSchematem(string xml, out List<string> komunikaty) =>
            new KSeFUzytki().Faktura_Weryfikuj(Encoding.UTF8.GetBytes(xml), out komunikaty);

        [Fact]
        public void The_register_lists_the_invoices_of_its_MPZ_and_their_KSeF_XML_passes_the_FA3_schema_with_and_without_the_issuer()
        {
            List<EwidencjaFakturDTO> lista = null;
            string xml = null, xmlAnonim = null;
            var typ = Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.Faktury.FormEwidencjaFaktur", Start.XmlOkresu()), forma =>
            {
                // Applies the filter so bsEFaktur holds the current period's list before it is
                // read.
                Pole<Button>(forma, "btnFiltrujTmp").PerformClick();
                lista = Pole<BindingSource>(forma, "bsEFaktur").List.Cast<EwidencjaFakturDTO>().ToList();
                var dal = new EwidencjaFakturDAL(Parametry(forma));
                var faktura = lista.First(f => f.Czy_Korygujaca == "N" && f.Symbol == "FS");
                // The second argument chooses whether the issuer is left out. With false the NIP
                // is kept, and with true it must disappear, as the last assertions check.
                xml = dal.FakturaWygenerujDoKSeF_3_Podglad(faktura.Alt_Key_Fak, false, "K");
                xmlAnonim = dal.FakturaWygenerujDoKSeF_3_Podglad(faktura.Alt_Key_Fak, true, "K");
            });

            Assert.Equal("FormEwidencjaFaktur", typ.Name);
            // Counts firm 1's MPZ 1 invoices from 1 January of this year through today. The
            // exclusive bound of tomorrow takes in all of today.
            int wBazie = Convert.ToInt32(Start.Skalar("SELECT count(*) FROM fakt_sprzedazy WHERE id_firmy = 1 AND id_mpz = 1 AND data_wystawienia >= @od AND data_wystawienia < @do",
                new SqlParameter("@od", new DateTime(DateTime.Today.Year, 1, 1)), new SqlParameter("@do", DateTime.Today.AddDays(1))));
            Assert.Equal(wBazie, lista.Count);
            Assert.All(lista, f => Assert.Equal(1m, f.Id_Mpz));
            Assert.Contains(lista, f => f.Nazwa_Faktury == "FS/1/" + DateTime.Today.Year);

            Assert.True(ZgodnaZeSchematem(xml, out var komunikaty), string.Join("\n", komunikaty));
            Assert.True(ZgodnaZeSchematem(xmlAnonim, out komunikaty), string.Join("\n", komunikaty));
            Assert.Contains("http://crd.gov.pl/wzor/2025/06/25/13775/", xml);
            Assert.Contains("<NIP>5250000000</NIP>", xml);
            Assert.DoesNotContain("5250000000", xmlAnonim);
        }

        [Fact]
        public void KSeF_XML_is_not_kept_on_an_invoice_changed_since_it_was_read()
        {
            var parametry = new ParametryFK { Serwer = Start.Serwer, Baza = Start.Baza, Uzytkownik = "sa", Haslo = "x", UzytkownikFK = "ADMIN", IdFirmy = 1 };
            var dal = new EwidencjaFakturDAL(parametry);
            Guid id = (Guid)Start.Skalar("SELECT alt_key_fak FROM fakt_sprzedazy WHERE id_firmy = 1 AND nazwa_faktury = @n", new SqlParameter("@n", "FS/5/" + DateTime.Today.Year));
            // Reads the row's current fsk_ts, so ts + 1000 below is sure to differ from the stored
            // stamp.
            int ts = Convert.ToInt32(Start.Skalar("SELECT fsk_ts FROM fakt_sprzedazy WHERE alt_key_fak = @id", new SqlParameter("@id", id)));

            Assert.ThrowsAny<Exception>(() => dal.FakturaWygenerujDoKSeF_3(id, false, true, "K", ts + 1000, out _));
            // The stamp is unchanged, so the failed call left the invoice row as it was.
            Assert.Equal(ts, Convert.ToInt32(Start.Skalar("SELECT fsk_ts FROM fakt_sprzedazy WHERE alt_key_fak = @id", new SqlParameter("@id", id))));
        }
    }
}
