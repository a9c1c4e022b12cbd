/*
 * Runs ObslugaEDeklaracji against the e-Deklaracje gateway at the URL in Parametry: a declaration
 * is signed, sent, polled until processed and its UPO read, and the gateway's codes are checked
 * for a duplicate, an unsigned document and text that is not XML. Wyslij and SprawdzStatus return
 * 0 or -1 for the call itself, while the gateway's verdict comes in status and opis.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Xunit;

namespace ObslugaEDeklaracji.Tests
{
    // Wyslij and SprawdzStatus against the e-Deklaracje gateway stand-in (stubs/Uslugi, 127.0.0.1:18447).
    public class BramkaTests
    {
        const string Parametry = "<ParametryWyslij><Url>http://127.0.0.1:18447/GateService</Url></ParametryWyslij>";

        /// <summary>
        /// Each call draws a random P_10, so every new document differs from earlier ones; the
        /// gateway answers 407 to a document it already has, so a fixed value would fail on a
        /// repeated run.
        /// </summary>
        static string Deklaracja() =>
            "<Deklaracja xmlns=\"http://crd.gov.pl/wzor/2023/12/29/13064/\"><Naglowek><KodFormularza kodSystemowy=\"VAT-7 (23)\">VAT-7</KodFormularza>"
            + "<Rok>2026</Rok><Miesiac>11</Miesiac></Naglowek><Podmiot1><NIP>5250000000</NIP></Podmiot1><PozycjeSzczegolowe><P_10>"
            + new Random().Next(1000, 99999) + "</P_10></PozycjeSzczegolowe></Deklaracja>";

        [Fact]
        public void Signed_declaration_is_queued_then_processed_and_its_UPO_comes_with_status_200()
        {
            var modul = new ObslugaEDeklaracji();
            using (var c = new Certyfikat())
            {
                string dokument = Deklaracja();
                // The certificate is chosen by serial number, taken from the Certyfikat created
                // for this test and disposed when the block ends.
                Assert.Equal(0, modul.Podpisz(ref dokument, $"<ParametryPodpisz><CertSerialNumber>{c.Cert.SerialNumber}</CertSerialNumber></ParametryPodpisz>", out string err));

                // Comparing the result and err as one tuple shows the error text if the send
                // fails; status 300 means accepted and waiting, and the reference number has 32
                // characters.
                Assert.Equal((0, ""), (modul.Wyslij(dokument, Parametry, out string refId, out string status, out string opis, out err), err));
                Assert.Equal("300", status);
                Assert.Equal(32, refId.Length);

                string upo = null;
                var czas = Stopwatch.StartNew();
                // Polls every 300 ms for at most 20 seconds while the status stays 300; any other
                // status ends the loop early.
                while (status == "300" && czas.Elapsed < TimeSpan.FromSeconds(20))
                {
                    Assert.Equal(0, modul.SprawdzStatus(refId, Parametry, out status, out opis, out upo, out err));
                    Thread.Sleep(300);
                }
                Assert.Equal("200", status);
                // The UPO repeats the reference number, the form code with its kodSystemowy
                // attribute, the NIP from Podmiot1 as NIP1, and the signer's CN from the
                // certificate.
                Assert.Contains("<NumerReferencyjny>" + refId + "</NumerReferencyjny>", upo);
                Assert.Contains("kodSystemowy=\"VAT-7 (23)\">VAT-7</KodFormularza>", upo);
                Assert.Contains("<NIP1>5250000000</NIP1>", upo);
                Assert.Contains("CN=Deklarant Testowy", upo);

                // The same document again is a duplicate.
                modul.Wyslij(dokument, Parametry, out _, out status, out opis, out err);
                Assert.Equal(("407", "Przesłałeś duplikat dokumentu"), (status, opis));
            }
        }

        [Fact]
        public void A_document_that_is_not_XML_is_not_sent_and_an_unsigned_one_is_refused_by_the_gateway()
        {
            var modul = new ObslugaEDeklaracji();
            // Text that is not XML is refused before sending, with -1 and a load error in err.
            Assert.Equal(-1, modul.Wyslij("PIT-37 za 2025: 1200 zł", Parametry, out string refId, out string status, out string opis, out string err));
            Assert.StartsWith("Błąd podczas ładowania xml(nieprawidłowy xml)", err);
            // The refId left by the failed send is refused by SprawdzStatus itself.
            Assert.Equal(-1, modul.SprawdzStatus(refId, Parametry, out status, out opis, out string upo, out err));
            Assert.Equal("Brak parametru refId", err);

            Assert.Equal(0, modul.Wyslij(Deklaracja(), Parametry, out refId, out status, out opis, out err));
            // Wyslij still returns 0 because the call worked; the refusal of the unsigned document
            // is in status 410 and opis.
            Assert.Equal(("410", "Przesłany dokument nie zawiera podpisu"), (status, opis));
            modul.SprawdzStatus(refId, Parametry, out status, out opis, out upo, out err);
            // Checking a refused document keeps 410 and gives no UPO.
            Assert.Equal(("410", ""), (status, upo));

            // Without a signature the gateway takes a declaration only with the authorisation data.
            modul.WyslijNiePodpisane(Deklaracja(), Parametry, out refId, out status, out opis, out err);
            // 411 is the refusal when DaneAutoryzujace is absent; the same declaration with a NIP
            // and an amount in it gets 300.
            Assert.Equal("411", status);
            string zDanymi = Deklaracja().Replace("</Deklaracja>", "<DaneAutoryzujace><NIP>5250000000</NIP><Kwota>1200.00</Kwota></DaneAutoryzujace></Deklaracja>");
            modul.WyslijNiePodpisane(zDanymi, Parametry, out refId, out status, out opis, out err);
            Assert.Equal("300", status);
        }
    }
}
