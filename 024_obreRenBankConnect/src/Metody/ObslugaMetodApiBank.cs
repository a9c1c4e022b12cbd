/*
 * Routes bank API calls from the program, using connection settings stored once when the object is
 * built. WyciagPDFPobierz picks a bank client by bawId and passes it the stored server, database,
 * user, password and FK user. PlatnosciMasowe always uses the BNP Paribas client with bawId 2,
 * shows a message box for the result, and throws on any error except E901.
 */
using System;
using obreRen.Utils;

namespace obreRen.BankConnect.Metody
{
    /// <summary>
    /// Metody api banków wywoływane z programu (parametry połączenia z ParametryFK)
    /// </summary>
    public class ObslugaMetodApiBank
    {
        /// <summary>
        /// Read by both methods; each call builds a new client from these settings, so no client is
        /// kept between calls.
        /// </summary>
        private readonly ParametryFK parametryFK;

        public ObslugaMetodApiBank(ParametryFK parametryFK)
        {
            this.parametryFK = parametryFK;
        }

        /// <summary>
        /// Pobranie wyciągu PDF (1 - Alior, 3 - ING); plik zapisywany w miejscu wskazanym przez użytkownika
        /// </summary>
        public void WyciagPDFPobierz(int bawId, string rachunek, DateTime data)
        {
            ParametryFK p = this.parametryFK;
            // Needed only as out targets for the client calls; their values are not used
            // afterwards.
            string numerWyciagu, plikSciezka;
            // Any bawId other than 1 or 3 throws before a client is created.
            if (bawId == 1)
                new ApiAlior01(p.Serwer, p.Baza, p.Uzytkownik, p.Haslo, p.UzytkownikFK, bawId).WyciagPDFPobierz(rachunek, data, out numerWyciagu, out plikSciezka);
            else if (bawId == 3)
                new ObslugaApiINGService(p.Serwer, p.Baza, p.Uzytkownik, p.Haslo, p.UzytkownikFK, bawId, false).WyciagPDFPobierz(rachunek, data, out numerWyciagu, out plikSciezka);
            else
                throw new Exception("Niepoprawny identyfikator bawId");
        }

        /// <summary>
        /// Pobranie raportów płatności masowych (BNP Paribas, bawId 2) z danego dnia dla firmy i mpz z ParametryFK
        /// </summary>
        public void PlatnosciMasowe(DateTime data)
        {
            ParametryFK p = this.parametryFK;
            // The bawId is fixed at 2 here and does not come from the stored settings.
            var api = new ObslugaApiBNPParibasService(p.Serwer, p.Baza, p.Uzytkownik, p.Haslo, p.UzytkownikFK, 2, false);
            int liczbaRaportow;
            string blad;
            // On success liczbaRaportow holds the number of reports fetched; on failure blad holds
            // the error code checked below.
            if (api.GetDDReportList(p.IdFirmy, p.IdMpz, data, out liczbaRaportow, out blad))
            {
                // A successful call that returns zero reports shows no message.
                if (liczbaRaportow > 0)
                    System.Windows.Forms.MessageBox.Show("Raporty płatności masowych zostały pobrane z banku (" + liczbaRaportow + ")", MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else if (blad == "E901")
                System.Windows.Forms.MessageBox.Show("Nie odnaleziono raportów płatności masowych dla podanej daty", MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            else
                throw new Exception("Wystąpił błąd podczas pobierania raportów płatności masowych: " + blad);
        }
    }
}
