/*
 * Builds one FA (2) invoice with the generated schema classes, serializes it to UTF-8 bytes and
 * hands those bytes to KSeFUzytki, which must validate it against the schema, read it back as an
 * object and render it as HTML; a last test checks the file hash helper. Every invoice test starts
 * from the same helper, so a change to the invoice built there affects all of them. The only
 * variable part is the seller's NIP, which lets a test find its own value in the output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Dravodor.ObslugaKSeF;
using Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629;
using Xunit;

namespace Dravodor.ObslugaKSeF.Tests
{
    /// <summary> An FA (2) invoice built from the schema classes, checked, read back and shown through KSeFUzytki. </summary>
    public class FakturaXmlTests
    {
        /// <summary>
        /// Returns the serialized bytes rather than the object, because every KSeFUzytki call
        /// tested here takes raw bytes.
        /// </summary>
        private static byte[] Faktura(string nip = "5261040828")
        {
            // The amounts agree with each other: net 100 at the 23 percent rate (P_13_1) gives tax
            // 23 (P_14_1) and a total of 123 (P_15), which the read-back test checks. The invoice
            // line sets P_11Specified and P_12Specified because XmlSerializer writes an optional
            // value-type member only when its Specified flag is true; without them the line would
            // lose its net amount and rate.
            var faktura = new Faktura
            {
                Naglowek = new TNaglowek { KodFormularza = new TNaglowekKodFormularza { Value = TKodFormularza.FA }, WariantFormularza = 2, DataWytworzeniaFa = new DateTime(2025, 1, 2, 10, 0, 0) },
                Podmiot1 = new FakturaPodmiot1
                {
                    DaneIdentyfikacyjne = new TPodmiot1 { NIP = nip, Nazwa = "Sprzedawca sp. z o.o." },
                    Adres = new TAdres { KodKraju = TKodKraju.PL, AdresL1 = "ul. Prosta 1, 00-001 Warszawa" },
                },
                Podmiot2 = new FakturaPodmiot2
                {
                    DaneIdentyfikacyjne = new TPodmiot2 { NIP = "7740001454", Nazwa = "Nabywca S.A." },
                    Adres = new TAdres { KodKraju = TKodKraju.PL, AdresL1 = "ul. Krzywa 2, 00-002 Warszawa" },
                },
                Fa = new FakturaFA
                {
                    KodWaluty = TKodWaluty.PLN,
                    P_1 = new DateTime(2025, 1, 2),
                    P_2 = "FV/1/2025",
                    Item = new DateTime(2025, 1, 2),
                    P_13_1 = 100m,
                    P_14_1 = 23m,
                    P_15 = 123m,
                    Adnotacje = new FakturaFAAdnotacje
                    {
                        P_16 = 2, P_17 = 2, P_18 = 2, P_18A = 2, P_23 = 2,
                        Zwolnienie = new FakturaFAAdnotacjeZwolnienie { Items = new object[] { (sbyte)1 }, ItemsElementName = new[] { ItemsChoiceType2.P_19N } },
                        NoweSrodkiTransportu = new FakturaFAAdnotacjeNoweSrodkiTransportu { Items = new object[] { (sbyte)1 }, ItemsElementName = new[] { ItemsChoiceType4.P_22N } },
                        PMarzy = new FakturaFAAdnotacjePMarzy { Items = new sbyte[] { 1 }, ItemsElementName = new[] { ItemsChoiceType5.P_PMarzyN } },
                    },
                    RodzajFaktury = TRodzajFaktury.VAT,
                    FaWiersz = new[] { new FakturaFAFaWiersz { NrWierszaFa = "1", P_7 = "Usługa", P_11 = 100m, P_11Specified = true, P_12 = TStawkaPodatku.Item23, P_12Specified = true } },
                },
            };
            using (var ms = new MemoryStream())
            {
                // UTF8Encoding(false) writes no byte order mark, so the bytes begin with the XML
                // text itself.
                new XmlSerializer(typeof(Faktura)).Serialize(new StreamWriter(ms, new UTF8Encoding(false)), faktura);
                return ms.ToArray();
            }
        }

        [Fact]
        public void Faktura_ZgodnaZeSchematem_PrzechodziWeryfikacje()
        {
            // Any validation messages are joined into the assertion text, so a failing run shows
            // why the schema rejected the document.
            bool wynik = new KSeFUzytki().Faktura_Weryfikuj(Faktura(), out List<string> komunikaty);

            Assert.True(wynik, string.Join("\n", komunikaty));
        }

        [Fact]
        public void Faktura_NiezgodnaZeSchematem_PodajeBledy()
        {
            // Makes a valid document invalid by putting a currency code that is not a TKodWaluty
            // value; the searched text must match the serialized output exactly, otherwise nothing
            // is replaced and the document stays valid.
            byte[] zla = Encoding.UTF8.GetBytes(Encoding.UTF8.GetString(Faktura()).Replace("<KodWaluty>PLN</KodWaluty>", "<KodWaluty>ZLOTE</KodWaluty>"));

            bool wynik = new KSeFUzytki().Faktura_Weryfikuj(zla, out List<string> komunikaty);

            // A rejection has to come both as a false result and as at least one message.
            Assert.False(wynik);
            Assert.NotEmpty(komunikaty);
        }

        [Fact]
        public void Faktura_ZwrocObiekt_CzytaWersjeZPrzestrzeniNazw()
        {
            // A NIP different from the default proves that the fields were read from this very
            // document.
            object obiekt = new KSeFUzytki().Faktura_ZwrocObiekt(Faktura("1111111111"));

            // Assert.IsType needs the exact type, so the object must be the Faktura of the
            // Faktura2_20230629 classes and not a base or another class.
            var faktura = Assert.IsType<Faktura>(obiekt);
            Assert.Equal("1111111111", faktura.Podmiot1.DaneIdentyfikacyjne.NIP);
            // 123 is the P_15 total set in the helper.
            Assert.Equal(123m, faktura.Fa.P_15);
        }

        [Fact]
        public void Faktura_WygenerujHtml_PokazujeDaneFaktury()
        {
            // The second argument is null here; the HTML only has to contain the seller's NIP and
            // the invoice number given in P_2.
            string html = new KSeFUzytki().Faktura_WygenerujHtml(Faktura("2222222222"), null);

            Assert.Contains("<html", html);
            Assert.Contains("2222222222", html);
            Assert.Contains("FV/1/2025", html);
        }

        [Fact]
        public void Plik_ZwrocHashSha256Base64_DajeSkrotSha256WBase64()
        {
            // The expected text is 44 Base64 characters ending in one '=', which is exactly the
            // length for a 32-byte SHA-256 digest, so the result must be the raw digest of the
            // ASCII bytes encoded as standard Base64.
            Assert.Equal("ungWv48Bz+pBQUDeXa4iI7ADYaOWF3qctBD/YfIAFa0=", new KSeFUzytki().Plik_ZwrocHashSha256Base64(Encoding.ASCII.GetBytes("abc")));
        }
    }
}
