/*
 * Sends balance-confirmation PDFs by email, and for a stored confirmation record it first
 * optionally signs the PDF and archives it. The PDF comes either from the caller (resend) or from
 * the confirmation record read through the balance-confirmation DAL. That DAL also supplies the
 * sender address and records that the mail was sent. Both paths read the subject and body from the
 * mail template "POTWIERDZENIE_SALDA".
 */
using System;
using ObslugaeArchiwum = obreRen.eArchiwum.ObslugaeArchiwum;
using obreRen.Services;

namespace obreRen.Raporty
{
    /// <summary>
    /// Generowanie raportu "Potwierdzenie sald"
    /// </summary>
    public class RapPotwierdzenieSalda_Generowanie
    {
        //------------------------------------
        // klasa DAL z metodami dla raportów
        private DAL.ModulPotwierdzeniaSald.PotwierdzeniaSaldDAL _PotwierdzeniaSaldDAL = null;

        //------------------------------------
        // Parametry firmy 
        protected Utils.ParametryFK ParametryFK { get; private set; }      // Parametry firmy 

        //------------------------
        // Konstruktor
        public RapPotwierdzenieSalda_Generowanie(Utils.ParametryFK parametryFK)
        {
            // The same company parameters feed the confirmation DAL and every service created in
            // the methods.
            ParametryFK = parametryFK;

            _PotwierdzeniaSaldDAL = new DAL.ModulPotwierdzeniaSald.PotwierdzeniaSaldDAL(ParametryFK);
        }

        /// <summary>
        /// Wysyłanie ponowne
        /// </summary>
        public void WykonajWyslijPonownie(int psa_Psaid, string email, string kodEAN, byte[] plikBinarnie)
        {
            //------------------------
            var serwisiFk = new DAL.obreRenDAL(ParametryFK);
            var dodacStempelPodpisuPDF = serwisiFk.PobierzWD("DODANIE_STEMPLA_PODPISU_KWALIFIKOWANEGO_W_PDF", ParametryFK.IdFirmy);
            var fStempel = dodacStempelPodpisuPDF.ToUpper() == "T";

            //------------------------
            var nazwaPliku = "PotwierdzenieSalda" + kodEAN + ".pdf";

            //------------------------
            // Pobierz tekst do wysyłanej poczty
            var serwisPoczty = new DAL.Slowniki.RaportyWysylanieEmailDAL(ParametryFK);
            var rodzajRaportu = "POTWIERDZENIE_SALDA";
            var listaWidomosci = serwisPoczty.ZwrocListe(rodzajRaportu);
            if (listaWidomosci.Count == 0)
            {
                // A missing mail template stops the resend before anything is sent.
                throw new Exception("Brak danych dla: " + rodzajRaportu);
            }

            var emailTresc = serwisPoczty.ZwrocListe(rodzajRaportu)[0];
            var emailTemat = emailTresc.Rwy_Temat;
            // An empty subject or body falls back to the literal "Potwierdzenie salda".
            if (emailTemat == string.Empty) emailTemat = "Potwierdzenie salda";
            var emailWiadomosc = emailTresc.Rwy_Tresc;
            if (emailWiadomosc == string.Empty) emailWiadomosc = "Potwierdzenie salda";

            // The sender comes from the balance-confirmation DAL, not from obreRenDAL as it does for
            // interest notes.
            var adresNadawca = _PotwierdzeniaSaldDAL.PobierzWD("EMAIL_ADRES_NADAWCY_POTWIERDZENIA_SALDA", ParametryFK.IdFirmy);
            if (adresNadawca == string.Empty)
            {
                throw new Exception("Adres email nadawcy dla potwierdzenia salda nie jest uzupełniony");
            }

            // For confirmations the mail service gets an empty sender in its constructor, and the
            // sender is passed as the fourth argument of PocztaWyslijMs.
            var poczta = new ObslugaPoczty(ParametryFK, "");

            try
            {
                // The EAN code is appended to the subject in brackets, for example "Potwierdzenie
                // salda [5901234123457]". The attachment is always named "PotwierdzenieSalda.pdf".
                poczta.PocztaWyslijMs(
                    emailTemat + " [" + kodEAN + "]", emailWiadomosc, email, adresNadawca,
                    new System.IO.MemoryStream(plikBinarnie),
                    "PotwierdzenieSalda.pdf", true);

                // The record is marked as sent only after the send returns without an exception.
                _PotwierdzeniaSaldDAL.UstawMailWyslany(psa_Psaid);
            }
            catch (Exception ex)
            {
                // Failures are rethrown as a new exception carrying only the original message
                // text.
                throw new Exception("Wystąpił błąd podczas wysyłania potwierdzenia sald: " + ex.Message);
            }
        }

        /// <summary>
        /// Wykonaj - zapisz wygenerowany raport do archiwum i wyślij 
        /// </summary>
        public void WykonajZapisEAiWyslijMail(int psa_Psaid, string idKontrahenta, System.Security.Cryptography.X509Certificates.X509Certificate2 cert)
        {
            //------------------------
            var serwisiFk = new DAL.obreRenDAL(ParametryFK);
            var dodacStempelPodpisuPDF = serwisiFk.PobierzWD("DODANIE_STEMPLA_PODPISU_KWALIFIKOWANEGO_W_PDF", ParametryFK.IdFirmy);
            // The stamp is requested according to the configured setting read above.
            var fStempel = dodacStempelPodpisuPDF.ToUpper() == "T";

            // Odczytaj z wgenerowanego dokumentu
            var odczyt = _PotwierdzeniaSaldDAL.PotwierdzenieSaldaRekord(psa_Psaid);

            // The PDF to sign and send is the one already stored on the confirmation record, not a
            // newly rendered report.
            var binaria = odczyt.Psa_Pdf;

            // The EAN-13 code from the record makes the file name unique per confirmation, for
            // example "PotwierdzenieSalda5901234123457.pdf".
            var nazwaPliku = "PotwierdzenieSalda" + odczyt.Psa_Kod_Ean13 + ".pdf";

            if (cert != null)
            {
                var podpis = new obreRen.PodpisywaniePodpisKwalifikowany.PodpisywanieKwalifikowane();
                System.IO.MemoryStream inne1 = new System.IO.MemoryStream(binaria);
                string fileName = nazwaPliku;
                // The unsigned PDF is written to the current directory before signing, and the
                // signed output is written to a second file.
                using (System.IO.FileStream fs = System.IO.File.Create(fileName))
                {
                    inne1.Seek(0, System.IO.SeekOrigin.Begin);
                    inne1.CopyTo(fs);
                }

                System.IO.MemoryStream inne2 = new System.IO.MemoryStream();
                string nazwaPlikuZPodpisem = string.Empty;
                podpis.PodpiszPdfZeStemplem(cert, inne1, inne2, fStempel, nazwaPliku, out nazwaPlikuZPodpisem);


                fileName = nazwaPlikuZPodpisem;
                using (System.IO.FileStream fs = System.IO.File.Create(fileName))
                {
                    inne2.Seek(0, System.IO.SeekOrigin.Begin);
                    inne2.CopyTo(fs);
                }

                // From here on the signed bytes replace the stored PDF for archiving and mailing.
                binaria = inne2.ToArray();
            }

            // Dodaj dokument do archiwum
            var eArchiwum = new ObslugaeArchiwum(ParametryFK);
            // The archive entry uses the record's id, creation date and EAN together with the
            // caller's contractor id. It happens before the mail, regardless of whether a
            // recipient exists.
            eArchiwum.eArch_DodajDokument_PotwierdzenieSalda(odczyt.Psa_Psaid, idKontrahenta, odczyt.Psa_Data_Utworzenia, odczyt.Psa_Kod_Ean13, binaria, nazwaPliku);

            //------------------------
            // Pobierz tekst do wysyłanej poczty
            var serwisPoczty = new DAL.Slowniki.RaportyWysylanieEmailDAL(ParametryFK);
            var rodzajRaportu = "POTWIERDZENIE_SALDA";
            var listaWidomosci = serwisPoczty.ZwrocListe(rodzajRaportu);
            if (listaWidomosci.Count == 0)
            {
                throw new Exception("Brak danych dla: " + rodzajRaportu);
            }

            var emailTresc = serwisPoczty.ZwrocListe(rodzajRaportu)[0];
            var emailTemat = emailTresc.Rwy_Temat;
            if (emailTemat == string.Empty) emailTemat = "Potwierdzenie salda";
            var emailWiadomosc = emailTresc.Rwy_Tresc;
            if (emailWiadomosc == string.Empty) emailWiadomosc = "Potwierdzenie salda";

            //------------------------
            var email = odczyt.Psa_Email;

            // Without an address on the record, the method stops after archiving and the record is
            // not marked as sent.
            if (!string.IsNullOrEmpty(email))
            {
                var adresNadawca = _PotwierdzeniaSaldDAL.PobierzWD("EMAIL_ADRES_NADAWCY_POTWIERDZENIA_SALDA", ParametryFK.IdFirmy);

                if (adresNadawca == string.Empty)
                {
                    // The sender address is checked only when there is a recipient to send to.
                    throw new Exception("Adres email nadawcy dla potwierdzenia salda nie jest uzupełniony");
                }

                var poczta = new ObslugaPoczty(ParametryFK, "");

                try
                {
                    poczta.PocztaWyslijMs(
                        emailTemat + " [" + odczyt.Psa_Kod_Ean13 + "]", emailWiadomosc, email, adresNadawca,
                        new System.IO.MemoryStream(binaria),
                        "PotwierdzenieSalda.pdf", true);

                    // The sent marker is set only after a successful send.
                    _PotwierdzeniaSaldDAL.UstawMailWyslany(odczyt.Psa_Psaid);
                }
                catch (Exception ex)
                {
                    throw new Exception("Wystąpił błąd podczas wysyłania potwierdzenia sald: " + ex.Message);
                }
            }
        }
    }
}
