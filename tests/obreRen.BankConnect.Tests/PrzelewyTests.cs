/*
 * Builds the transfer request through each bank client, serializes it, and checks the pain.001
 * document inside. Both tests use the same two transfers from Przelewy and the shared checks in
 * SprawdzWspolne. Each then adds what differs per bank: the initiating-party identifier and how a
 * split payment is marked. The clients find the certificate by thumbprint; the Certyfikat fixture
 * puts it in the store before any test here runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using obreRen.DAL;
using Xunit;

namespace obreRen.BankConnect.Tests
{
    /// <summary>The transfer batch as the ISO 20022 (pain.001) document sent to the bank, as logged (namespaces stripped).</summary>
    public class PrzelewyTests : IClassFixture<Certyfikat>
    {
        readonly Certyfikat certyfikat;
        public PrzelewyTests(Certyfikat certyfikat) { this.certyfikat = certyfikat; }

        /// <summary>
        /// The first transfer is complete, with a two-line address and a bank number for the
        /// ordering party. The second is a split payment (SplitPayment = 1) with no address, a
        /// different ordering party and a later date. Only the first transfer's ordering party and
        /// date should reach the document.
        /// </summary>
        static List<ListPrzelewyDTO> Przelewy() => new List<ListPrzelewyDTO>
        {
            new ListPrzelewyDTO { NumerReferencyjny = 11, Tytulem = "FV 1/2026", Kwota = 1234.56m, OdbiorcaNazwa = "Odbiorca A", OdbiorcaKraj = "PL",
                OdbiorcaAdres1 = "ul. Prosta 1", OdbiorcaAdres2 = "00-001 Warszawa", OdbiorcaRachunek = "11114015601081110181488249", OdbiorcaBank = "11140156",
                ZleceniodawcaNazwa = "Firma Sp. z o.o.", ZleceniodawcaRachunek = "27249000050000460011111111", ZleceniodawcaBank = "24900005", DataZestawienia = new DateTime(2026, 3, 2) },
            new ListPrzelewyDTO { NumerReferencyjny = 12, Tytulem = "FV 2/2026", Kwota = 100m, SplitPayment = 1, OdbiorcaNazwa = "Odbiorca B", OdbiorcaKraj = "PL",
                OdbiorcaRachunek = "61109010140000071219812874", OdbiorcaBank = "10901014",
                ZleceniodawcaNazwa = "Inny", ZleceniodawcaRachunek = "00000000000000000000000000", DataZestawienia = new DateTime(2026, 3, 9) },
        };

        static void SprawdzWspolne(XElement doc, int idZestawienia)
        {
            Assert.Equal("Document", doc.Name.LocalName);
            var naglowek = doc.Descendants("GrpHdr").Single();
            // The message id is "DT" followed by the batch number; for example, 77 gives DT77.
            Assert.Equal("DT" + idZestawienia, (string)naglowek.Element("MsgId"));
            Assert.Equal("2", (string)naglowek.Element("NbOfTxs"));

            // one payment instruction: debtor, account and execution date of the first transfer
            var pmtInf = doc.Descendants("PmtInf").Single();
            Assert.Equal("TRF", (string)pmtInf.Element("PmtMtd"));
            Assert.Equal("2026-03-02", (string)pmtInf.Element("ReqdExctnDt"));
            Assert.Equal("Firma Sp. z o.o.", (string)pmtInf.Element("Dbtr").Element("Nm"));
            // The account is taken from the last Id under DbtrAcct, whatever elements wrap it.
            Assert.Equal("27249000050000460011111111", (string)pmtInf.Element("DbtrAcct").Descendants("Id").Last());

            var tx = pmtInf.Elements("CdtTrfTxInf").ToList();
            Assert.Equal(2, tx.Count);
            var kwota = tx[0].Element("Amt").Element("InstdAmt");
            Assert.Equal("PLN", (string)kwota.Attribute("Ccy"));
            Assert.Equal(1234.56m, (decimal)kwota);
            Assert.Equal("11", (string)tx[0].Element("PmtId").Element("EndToEndId"));
            Assert.Equal("11114015601081110181488249", (string)tx[0].Element("CdtrAcct").Element("Id").Element("Othr").Element("Id"));
            Assert.Equal("11140156", (string)tx[0].Element("CdtrAgt").Descendants("MmbId").Single());
            // The creditor's bank is identified by its bank number under the PLKNR clearing code.
            // The account is given as a plain Othr id, not as an IBAN.
            Assert.Equal("PLKNR", (string)tx[0].Element("CdtrAgt").Descendants("Cd").Single());
            Assert.Equal(new[] { "ul. Prosta 1", "00-001 Warszawa" }, tx[0].Element("Cdtr").Element("PstlAdr").Elements("AdrLine").Select(e => (string)e));
            Assert.Equal("FV 2/2026", (string)tx[1].Element("RmtInf").Element("Ustrd"));
        }

        [Fact]
        public void Alior_batch_document_marks_split_payment_with_VATX_category()
        {
            // The request is only built and serialized here; the URL and thumbprint are needed
            // just to construct the client.
            var bank = new ObslugaBankConnect("https://127.0.0.1/bankconnect", certyfikat.Cert.Thumbprint, false);
            var xml = bank.ObiektDoString(bank.PrzelewRequest(77, Przelewy(), "CIF123"));

            // The logged text wraps the Document element in a root element. Because namespaces are
            // stripped, plain local names find every element.
            var doc = XElement.Parse(xml).Element("Document");
            SprawdzWspolne(doc, 77);
            Assert.Equal("CIF123", (string)doc.Descendants("InitgPty").Single().Descendants("Id").Last());
            var tx = doc.Descendants("CdtTrfTxInf").ToList();
            Assert.Null(tx[0].Element("PmtTpInf"));
            Assert.Equal("VATX", (string)tx[1].Element("PmtTpInf").Element("CtgyPurp").Element("Cd"));
        }

        [Theory]
        [InlineData("CIF123")]
        [InlineData("")]
        public void ING_batch_document_marks_split_payment_as_VAT53_and_sends_the_CIF_only_when_given(string cif)
        {
            var bank = new ObslugaINGService("https://127.0.0.1/ing", certyfikat.Cert.Thumbprint, false);
            var xml = bank.ObiektDoString(bank.PrzelewyRequest(78, Przelewy(), cif, "jkowalski"));

            var doc = XElement.Parse(xml).Element("Document");
            SprawdzWspolne(doc, 78);
            var inicjator = doc.Descendants("InitgPty").Single();
            Assert.Equal("jkowalski", (string)inicjator.Element("Nm"));
            // With an empty CIF the Id element is left out, so the ?. yields null; otherwise its
            // single inner Id is the CIF.
            Assert.Equal(cif == "" ? null : cif, (string)inicjator.Element("Id")?.Descendants("Id").Single());
            var tx = doc.Descendants("CdtTrfTxInf").ToList();
            // PmtTpInf is present even for the plain transfer; only the split payment gets the
            // VAT53 local instrument.
            Assert.Null(tx[0].Element("PmtTpInf").Element("LclInstrm"));
            Assert.Equal("OTHR/VAT53", (string)tx[1].Element("PmtTpInf").Element("LclInstrm").Element("Cd"));
            Assert.All(tx, t => Assert.Equal("SEND", (string)t.Element("InstrForDbtrAgt")));
        }
    }
}
