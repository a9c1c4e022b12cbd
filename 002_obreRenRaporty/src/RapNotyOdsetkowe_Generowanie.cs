/*
 * Builds interest-note PDF reports ("Nota odsetkowa"), optionally signs them, archives them and
 * emails them to the contractor. The header and footer texts come from RTF description entries,
 * and the report data comes from the interest-note DAL. The three pieces are combined into report
 * parameters, filled into a report object and rendered. Wykonaj relies on WygenerujRaport for both
 * the PDF bytes and the contractor key, note number and issue date, then archives the document
 * before mailing it. WyslijPonownie only resends bytes it is given, and WygenerujRaportWD returns
 * the report object itself instead of PDF bytes.
 */
using System;
using ObslugaeArchiwum = obreRen.eArchiwum.ObslugaeArchiwum;
using obreRen.Raporty.Raporty;
using obreRen.Services;

namespace obreRen.Raporty
{
    /// <summary>
    /// Generowanie raportu "Nota odsetkowa" (RapNotyOdsetkowe)
    /// </summary>
    public class RapNotyOdsetkowe_Generowanie
    {

        //------------------------------------
        // klasa DAL z metodami dla raportów
        private DAL.Raporty.RapNotyOdsetkoweDAL _RapNotyOdsetkoweDAL = null;

        //------------------------------------
        // klasa DAL z opisami raportów
        private DAL.Slowniki.RaportOpisRtfDAL _RaportOpisRtfDAL = null;

        //------------------------------------
        // Parametry firmy 
        protected Utils.ParametryFK ParametryFK { get; private set; }

        //------------------------
        // Konstruktor
        public RapNotyOdsetkowe_Generowanie(Utils.ParametryFK parametryFK)
        {
            // The stored parameters are passed to every DAL and service this class creates, so
            // each one works against the same company.
            ParametryFK = parametryFK;

            // Only WygenerujRaport uses this shared instance. WygenerujRaportWD creates its own
            // DAL for each call.
            _RapNotyOdsetkoweDAL = new DAL.Raporty.RapNotyOdsetkoweDAL(ParametryFK);
        }

        /// <summary>
        /// Generuj raport (dla Windows Desktop) - wysłanie przez pocztę
        /// </summary>
        public obreRen.Raporty.Raporty.RapNotyOdsetkoweWD WygenerujRaportWD(int idNoty, string listaCSVNoty, bool fOdsetkiCzesciowe)
        {
            // The header and footer are read separately under two keys, "NOTY_ODSETKOWE" and
            // "NOTY_ODSETKOWE_STOPKA".
            var serwis = new DAL.Slowniki.RaportOpisRtfDAL(ParametryFK);

            //------------------------
            // Nagłówek
            var listaWidomosci = serwis.ZwrocListe("NOTY_ODSETKOWE");

            var naglowekTekst = string.Empty;

            // When several entries match, the last one wins, because each iteration overwrites the
            // text. With no entries the header stays string.Empty.
            foreach (var pozycja in listaWidomosci)
            {
                naglowekTekst = pozycja.Rop_Tresc;
            }

            //------------------------
            // Stopka
            listaWidomosci = serwis.ZwrocListe("NOTY_ODSETKOWE_STOPKA");

            var stopkaTekst = string.Empty;

            // The footer follows the same last-entry-wins rule as the header, and it defaults to
            // an empty string.
            foreach (var pozycja in listaWidomosci)
            {
                stopkaTekst = pozycja.Rop_Tresc;
            }

            // ListaNot carries the CSV list of notes into WykonajWD, so this variant can cover
            // more than the single IdNoty.
            var raporPar = new DAL.Raporty.RapNotyOdsetkoweParametry()
            {
                IdNoty = idNoty,
                NaglowekTekst = naglowekTekst,
                StopkaTekst = stopkaTekst,
                OdsetkiCzesciowe = fOdsetkiCzesciowe,
                ListaNot = listaCSVNoty
            };

            // Dane do raportu

            var raporDane = new DAL.Raporty.RapNotyOdsetkoweDAL(ParametryFK).WykonajWD(raporPar);

            // Jeżeli brak danych to porzuć
            if (raporDane.DaneNaglowka.Count == 0 || raporDane.ListNotyOdsetkowe.Count == 0)
            {
                // Callers must handle null. It is returned when either the header rows or the note
                // rows are missing, and no document is created in that case.
                return null;
            }

            var rap = new RapNotyOdsetkoweWD();

            // The company name is looked up by the company id from the parameters. The footer
            // shown on the report page is a fixed constant, separate from the configurable footer
            // text above.
            rap.NazwaFirmy = new DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
            rap.StopkaTresc = obreRen.Utils.StaleFK.STOPKA_RAPORTU;

            rap.WypelnijRaport(raporDane, raporPar);
            // WypelnijRaport must run before CreateDocument, so that the document is built from
            // the filled data.
            rap.CreateDocument();

            return rap;
        }

        /// <summary>
        /// Generuj raport
        /// </summary>
        public byte[] WygenerujRaport(int idNotyInt, out string synorix, out string numerNoty,
            out DateTime dataWystawieniaNoty, bool odsetkiCzesciowe)
        {
            // The out values are given defaults first. If the DAL returns no header rows they stay
            // empty, and the date is the current time.
            synorix = string.Empty;
            numerNoty = string.Empty;
            dataWystawieniaNoty = DateTime.Now;

            //------------------------
            // Nagłówek
            _RaportOpisRtfDAL = new DAL.Slowniki.RaportOpisRtfDAL(ParametryFK);

            // This method keeps the description DAL in the field, while the WD variant keeps it in
            // a local variable. The header and footer lookup is otherwise the same.
            var listaWidomosci = _RaportOpisRtfDAL.ZwrocListe("NOTY_ODSETKOWE");

            var naglowekTekst = string.Empty;

            foreach (var pozycja in listaWidomosci)
            {
                naglowekTekst = pozycja.Rop_Tresc;
            }

            //------------------------
            // Stopka
            listaWidomosci = _RaportOpisRtfDAL.ZwrocListe("NOTY_ODSETKOWE_STOPKA");

            var stopkaTekst = string.Empty;

            foreach (var pozycja in listaWidomosci)
            {
                stopkaTekst = pozycja.Rop_Tresc;
            }

            var raporPar = new DAL.Raporty.RapNotyOdsetkoweParametry()
            {
                IdNoty = idNotyInt,
                NaglowekTekst = naglowekTekst,
                StopkaTekst = stopkaTekst,
                OdsetkiCzesciowe = odsetkiCzesciowe
            };

            // Dane do raportu

            var raporDane = _RapNotyOdsetkoweDAL.Wykonaj(raporPar);

            // Each header row overwrites the out values, so with several rows the last row's
            // contractor key, note number and issue date are returned.
            foreach (var pozycja in raporDane.DaneNaglowka)
            {
                synorix = pozycja.Id_Kth_Left;
                numerNoty = pozycja.Numer_Noty;
                dataWystawieniaNoty = pozycja.Data_Wystawienia_Noty;
            }

            var rap = new RapNotyOdsetkowe();

            rap.NazwaFirmy = new DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
            rap.StopkaTresc = obreRen.Utils.StaleFK.STOPKA_RAPORTU;

            rap.WypelnijRaport(raporDane, raporPar);
            rap.CreateDocument();


            // The rendered report is exported to PDF in memory. The bytes are returned without
            // being written to disk here.
            using (System.IO.MemoryStream memStream = new System.IO.MemoryStream())
            {
                rap.ExportToPdf(memStream, null);

                return memStream.ToArray();
            }
        }

        /// <summary>
        /// Wygeneruj raport i wyślij 
        /// </summary>
        public void Wykonaj(int idNotyInt, System.Security.Cryptography.X509Certificates.X509Certificate2 cert, bool odsetkiCzesciowe)
        {
            string synorix = string.Empty;
            string numerNoty = string.Empty;
            // These initial values are replaced by the out parameters of WygenerujRaport below.
            DateTime dataWystawieniaNoty = DateTime.Now;

            var serwisiFk = new DAL.obreRenDAL(ParametryFK);
            var dodacStempelPodpisuPDF = serwisiFk.PobierzWD("DODANIE_STEMPLA_PODPISU_KWALIFIKOWANEGO_W_PDF", ParametryFK.IdFirmy);
            // The stamp flag compares case-insensitively, so both "t" and "T" enable it. Any other
            // value, such as "N", disables it.
            var fStempel = dodacStempelPodpisuPDF.ToUpper() == "T";

            var serwisPoczty = new DAL.Slowniki.RaportyWysylanieEmailDAL(ParametryFK);

            //------------------------
            // Pobierz tekst do wysyłanej poczty
            var rodzajRaportu = "NOTY_ODSETKOWE";
            var listaWidomosci = serwisPoczty.ZwrocListe(rodzajRaportu);
            // Mail template text is required, and the method throws before any PDF is generated or
            // archived.
            if (listaWidomosci.Count == 0)
            {
                throw new Exception("Brak danych dla: " + rodzajRaportu);
            }

            var emailTresc = serwisPoczty.ZwrocListe(rodzajRaportu)[0];
            var emailTemat = emailTresc.Rwy_Temat;
            // An empty subject or body in the template falls back to the literal "Noty odsetkowe".
            if (emailTemat == string.Empty) emailTemat = "Noty odsetkowe";
            var emailWiadomosc = emailTresc.Rwy_Tresc;
            if (emailWiadomosc == string.Empty) emailWiadomosc = "Noty odsetkowe";

            //------------------------
            var binaria = WygenerujRaport(idNotyInt, out synorix,
                out numerNoty, out dataWystawieniaNoty, odsetkiCzesciowe);

            //------------------------
            // Rozszerzenie pliku (bezpośrednio do maila)
            var nazwaPliku = "Nota odsetkowa " + numerNoty.Replace("/", "_") + ".pdf";

            //------------------------

            // Dodanie pieczątki elektronicznej podpisu kwalifikowanego, należy przekazać kwalifikowany podpis elektroniczny.
            if (cert != null)
            {
                // Signing only happens when a certificate is supplied. Without one, the unsigned
                // PDF is archived and sent.
                var podpis = new obreRen.PodpisywaniePodpisKwalifikowany.PodpisywanieKwalifikowane();

                System.IO.MemoryStream inne1 = new System.IO.MemoryStream(binaria);
                string fileName = nazwaPliku;
                // The unsigned PDF is written to a file named nazwaPliku, relative to the
                // process's current directory.
                using (System.IO.FileStream fs = System.IO.File.Create(fileName))
                {
                    inne1.Seek(0, System.IO.SeekOrigin.Begin);
                    inne1.CopyTo(fs);
                }

                System.IO.MemoryStream inne2 = new System.IO.MemoryStream();

                string nazwaPlikuZPodpisem = string.Empty;
                // The signer writes the signed PDF into inne2 and reports the name for the signed
                // file. fStempel decides whether the qualified-signature stamp is added.
                podpis.PodpiszPdfZeStemplem(cert, inne1, inne2, fStempel, nazwaPliku, out nazwaPlikuZPodpisem);

                fileName = nazwaPlikuZPodpisem;
                // The signed copy is also written to disk, under the name the signer returned.
                using (System.IO.FileStream fs = System.IO.File.Create(fileName))
                {
                    inne2.Seek(0, System.IO.SeekOrigin.Begin);
                    inne2.CopyTo(fs);
                }

                // From here on the signed bytes replace the unsigned ones for both the archive and
                // the mail. Their file name stays nazwaPliku.
                binaria = inne2.ToArray();
            }

            // Dodaj dokument do archiwum
            var eArchiwum = new ObslugaeArchiwum(ParametryFK);
            // Archiving happens before mailing, so the document is archived even when no
            // contractor address exists or sending fails.
            eArchiwum.eArch_DodajDokument_NotaOdsetkowa(idNotyInt, synorix, dataWystawieniaNoty, numerNoty, binaria, nazwaPliku);

            //------------------------
            // Wyślij email na adres który jest w SYNORIX kontrahenta

            var serwisSYNORIX = new DAL.CSKDAL(ParametryFK);
            var wyslijNaEmail = serwisSYNORIX.ZwrocAdresEmail(synorix, "EN");

            // When the contractor has no "EN" address, the method ends quietly after archiving and
            // does not mark the note as sent.
            if (wyslijNaEmail != null && !wyslijNaEmail.Equals(""))
            {


                var adresNadawca = serwisiFk.PobierzWD("EMAIL_ADRES_NADAWCY_NOTY_ODSETKOWE", ParametryFK.IdFirmy);
                if (adresNadawca == string.Empty)
                {
                    // The sender address is only required when there is a recipient. Its absence
                    // is then an error.
                    throw new Exception("Adres email nadawcy dla not odsetkowych nie jest uzupełniony");
                }

                // Here the sender is passed to the mail service constructor, and the fourth
                // argument of PocztaWyslijMs is left empty.
                var poczta = new ObslugaPoczty(ParametryFK, adresNadawca);

                try
                {
                    poczta.PocztaWyslijMs(emailTemat, emailWiadomosc, wyslijNaEmail, "",
                    new System.IO.MemoryStream(binaria),
                            nazwaPliku, true);

                    // Zapis na rekordzie, że dokument NOTA ODSETKOWA została wysłana
                    var odsetkiNotyDAL = new DAL.OdsetkiOdZobowiazanINaleznosci.OdsetkiNotyDAL(ParametryFK);
                    // The note is marked as mailed only after PocztaWyslijMs returns, and the
                    // record stores the recipient address.
                    odsetkiNotyDAL.UstawMailWyslany(idNotyInt, wyslijNaEmail);
                }
                catch (Exception ex)
                {
                    // Any failure in sending or in marking is rethrown as a new exception that
                    // carries only the original message.
                    throw new Exception("Wystąpił błąd podczas wysyłania noty odsetkowej: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Wysyłanie ponowne
        /// </summary>
        public void WyslijPonownie(int idNotyInt, string synorix, string numerNoty, byte[] plikBinarnie)
        {
            // The resend path uses the given bytes as they are. It neither regenerates, signs nor
            // archives the PDF.
            var serwisiFk = new DAL.obreRenDAL(ParametryFK);
            var serwisPoczty = new DAL.Slowniki.RaportyWysylanieEmailDAL(ParametryFK);

            //------------------------
            // Pobierz tekst do wysyłanej poczty
            var rodzajRaportu = "NOTY_ODSETKOWE";
            var listaWidomosci = serwisPoczty.ZwrocListe(rodzajRaportu);
            if (listaWidomosci.Count == 0)
            {
                throw new Exception("Brak danych dla: " + rodzajRaportu);
            }

            var emailTresc = serwisPoczty.ZwrocListe(rodzajRaportu)[0];
            var emailTemat = emailTresc.Rwy_Temat;
            if (emailTemat == string.Empty) emailTemat = "Noty odsetkowe";
            var emailWiadomosc = emailTresc.Rwy_Tresc;
            if (emailWiadomosc == string.Empty) emailWiadomosc = "Noty odsetkowe";

            //------------------------
            // Rozszerzenie pliku (bezpośrednio do maila)
            var nazwaPliku = "Nota odsetkowa " + numerNoty.Replace("/", "_") + ".pdf";

            // Wyślij email na adres który jest w SYNORIX kontrahenta
            var serwisSYNORIX = new DAL.CSKDAL(ParametryFK);
            var wyslijNaEmail = serwisSYNORIX.ZwrocAdresEmail(synorix, "EN");

            // Unlike Wykonaj, a missing contractor address here is an error, because resending is
            // the only purpose of the call.
            if (wyslijNaEmail == null || wyslijNaEmail.Equals(""))
            {
                throw new Exception("Nie uzupełniono typu kontaktu 'e-mail - noty odsetkowe' dla kontrahenta" + synorix);
            }

            var adresNadawca = serwisiFk.PobierzWD("EMAIL_ADRES_NADAWCY_NOTY_ODSETKOWE", ParametryFK.IdFirmy);
            var poczta = new ObslugaPoczty(ParametryFK, adresNadawca);

            try
            {
                poczta.PocztaWyslijMs(emailTemat, emailWiadomosc, wyslijNaEmail, "",
                    new System.IO.MemoryStream(plikBinarnie),
                    nazwaPliku, true);

                // Zapis na rekordzie, że dokument NOTA ODSETKOWA została wysłana
                var odsetkiNotyDAL = new DAL.OdsetkiOdZobowiazanINaleznosci.OdsetkiNotyDAL(ParametryFK);
                // A successful resend updates the mailed marker with the recipient address again.
                odsetkiNotyDAL.UstawMailWyslany(idNotyInt, wyslijNaEmail);
            }
            catch (Exception ex)
            {
                throw new Exception("Wystąpił błąd podczas wysyłania noty odsetkowej: " + ex.Message);
            }
        }
    }
}
