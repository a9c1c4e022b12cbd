/*
 * Asks for a company bank account and a date range, then has the bank service that matches the
 * account's Baw_Bawid download the statement. The account list comes from the DAL when the form is
 * configured. A download that fails with code E502 is reported as an information message. Any
 * other failure becomes an exception and is shown through WyswietlBlad.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.BankConnect;
using obreRen.DAL.ImportWBElixir;
using obreRen.DAL.ImportWBElixir.BOL;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK.ImportWBElixir.UC
{
    /// <summary>
    /// Downloads a company account's bank statement through the bank's API (chosen by the account's bawId,
    /// as ApiBankWyciagPobierz of the COM gate does) into the imported statements; the statement is not a
    /// VAT one, so it goes to no document.
    /// </summary>
    public class FormPobierzWBzAPI : FormWzorzec
    {
        private readonly LookUpEdit lueRachunek = new LookUpEdit();
        /// <summary>
        /// Both dates start at yesterday, so downloading without changing them asks for the
        /// previous day only.
        /// </summary>
        private readonly DateEdit deOd = new DateEdit { DateTime = DateTime.Today.AddDays(-1) };
        private readonly DateEdit deDo = new DateEdit { DateTime = DateTime.Today.AddDays(-1) };

        public FormPobierzWBzAPI()
        {
            Text = "Pobierz wyciąg bankowy z API";
            Width = 520; Height = 180;
            Proste.Pole(this, "Rachunek", lueRachunek);
            Proste.Pole(this, "Data od", deOd);
            Proste.Pole(this, "Data do", deDo);
            var sbPobierz = Proste.Przycisk("Pobierz");
            sbPobierz.Click += (s, e) => Pobierz();
            Proste.Przyciski(this, Proste.Przycisk("Zamknij", DialogResult.Cancel), sbPobierz);
        }

        protected override void Konfiguruj()
        {
            // The account number is both the key and the text shown, so the selected row is taken
            // with GetSelectedDataRow and not from the edit value.
            lueRachunek.Properties.ValueMember = "Konto_Bankowe";
            lueRachunek.Properties.DisplayMember = "Konto_Bankowe";
            lueRachunek.Properties.DataSource = new ImportWBElixirDAL(ParametryFK).ZwrocListeRachunkow(false);
        }

        private void Pobierz()
        {
            try
            {
                var r = (RachunekBankowyWB_DTO)lueRachunek.GetSelectedDataRow();
                // An unselected account is raised as an exception, so the catch below shows it
                // like any other error.
                if (r == null) throw new Exception("Wybierz rachunek");
                ParametryFK p = ParametryFK;
                // Only the date part is passed; the time of day the editor may hold is dropped.
                DateTime dataOd = deOd.DateTime.Date;
                bool ok, niezgodneDaty;
                string bladKod, bladOpis, bladXml;
                // Only service 1 gets the end date; services 2 and 3 receive the start date alone.
                if (r.Baw_Bawid == 1)
                    ok = new ObslugaApiBank(p.Serwer, p.Baza, p.Uzytkownik, p.Haslo, p.UzytkownikFK, r.Baw_Bawid, false).WyciagPobierz(p.IdFirmy, p.IdMpz,
                        r.Iwb_Iwbid, r.Konto_Bankowe, dataOd, deDo.DateTime.Date, false, 0, string.Empty, out niezgodneDaty, out bladKod, out bladOpis, out bladXml);
                else if (r.Baw_Bawid == 2)
                    ok = new ObslugaApiBNPParibasService(p.Serwer, p.Baza, p.Uzytkownik, p.Haslo, p.UzytkownikFK, r.Baw_Bawid, false).WyciagXMLPobierz(p.IdFirmy, p.IdMpz,
                        r.Iwb_Iwbid, r.Konto_Bankowe, dataOd, false, 0, string.Empty, out niezgodneDaty, out bladKod, out bladOpis, out bladXml);
                else if (r.Baw_Bawid == 3)
                    ok = new ObslugaApiINGService(p.Serwer, p.Baza, p.Uzytkownik, p.Haslo, p.UzytkownikFK, r.Baw_Bawid, false).WyciagXMLPobierz(p.IdFirmy, p.IdMpz,
                        r.Iwb_Iwbid, r.Konto_Bankowe, dataOd, false, 0, string.Empty, out niezgodneDaty, out bladKod, out bladOpis, out bladXml);
                else
                    throw new Exception("Niepoprawny identyfikator bawId");

                // E502 means no operations in the period, so it is reported as information and not
                // as an error; e.g. code E502 shows "E502 Brak operacji we wskazanym okresie."
                if (ok)
                    MessageBoxService.ShowInformation("Wyciąg bankowy został pobrany z banku.");
                else if (bladKod == "E502")
                    MessageBoxService.ShowInformation(bladKod + " Brak operacji we wskazanym okresie.");
                else
                    throw new Exception(bladKod + "\n\n" + bladOpis);
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }
    }
}
