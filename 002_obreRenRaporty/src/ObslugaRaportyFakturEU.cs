/*
 * Prints EU sales invoices: it loads the invoice, picks the report by cancelled and corrective
 * flags, and opens it through FormWydrukFaktWewDialog. WywolajRaport asks before a reprint and
 * previews cancellations directly; WywolajRaportZPodgladem skips the question and always previews.
 */
using System;
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.DAL.Faktury.BOL;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public class ObslugaRaportyFakturEU
    {
        private obreRen.DAL.Faktury.EwidencjaFakturUEDAL _EwidencjaFakturUEDAL;

        protected internal ParametryFK ParametryFK { get; internal set; }

        public ObslugaRaportyFakturEU(ParametryFK ParametryFK)
        {
            this.ParametryFK = ParametryFK;
            this._EwidencjaFakturUEDAL = new obreRen.DAL.Faktury.EwidencjaFakturUEDAL(this.ParametryFK);
        }

        public void WywolajRaport(Guid altKeyFak)
        {
            EwidencjaFakturUEDTO rekDokument = this._EwidencjaFakturUEDAL.ZwrocDaneOrgFaktury(altKeyFak);
            string nazwaRaportu = string.Empty;

            // The default button is No, so confirming by accident does not reprint; answering No
            // returns without printing.
            if (rekDokument.Czy_Wydrukowana)
            {
                System.Windows.Forms.DialogResult odRes = System.Windows.Forms.MessageBox.Show("Faktura była już drukowana, czy wydrukować ponownie?", "Pytanie", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2);
                if (odRes == System.Windows.Forms.DialogResult.No)
                    return;
            }

            // Cancellation takes priority: a cancelled corrective invoice still uses
            // DokumentAnulowaniaEU.
            if (rekDokument.Czy_Anulowana)
            {
                nazwaRaportu = "DokumentAnulowaniaEU";
                using (obreRen.Faktury.FormWydrukFaktWewDialog dlg = new obreRen.Faktury.FormWydrukFaktWewDialog(rekDokument.Alt_Key_Fak, nazwaRaportu, ref rekDokument))
                {
                    dlg.Konfiguruj(this.ParametryFK);
                    XtraReport insRept = dlg.ZwrocInsRaportu;
                    // The cast requires the dialog's report to derive from rapWzorzec, otherwise
                    // it throws InvalidCastException. The company name and footer must be set
                    // before the preview is initialised.
                    rapWzorzec insWzorzec = (rapWzorzec)insRept;
                    insWzorzec.NazwaFirmy = new obreRen.DAL.obreRenDAL(this.ParametryFK).ZwrocNazweFirmy(this.ParametryFK.IdFirmy);
                    insWzorzec.StopkaTresc = StaleFK.STOPKA_RAPORTU;
                    using (frmPodglad insPodglad = new frmPodglad())
                    {
                        insPodglad.inicjalizujRaport(insRept);
                        insPodglad.ShowDialog();
                    }
                }
            }
            else
            {
                // Czy_Korygujaca is a T/N flag converted by WyroznikTN.ToBool.
                if (WyroznikTN.ToBool(rekDokument.Czy_Korygujaca))
                {
                    nazwaRaportu = "KorektaEU";
                }
                else
                {
                    nazwaRaportu = "SprzedazEU";
                }

                using (obreRen.Faktury.FormWydrukFaktWewDialog dlg = new obreRen.Faktury.FormWydrukFaktWewDialog(rekDokument.Alt_Key_Fak, nazwaRaportu, ref rekDokument))
                {
                    dlg.Konfiguruj(this.ParametryFK);
                    // Non-cancelled invoices are shown by the dialog itself, without the company
                    // name and footer set here.
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Previews without the reprint question, always adding the company name and footer.
        /// </summary>
        public void WywolajRaportZPodgladem(Guid altKeyFak)
        {
            EwidencjaFakturUEDTO rekDokument = this._EwidencjaFakturUEDAL.ZwrocDaneOrgFaktury(altKeyFak);
            string nazwaRaportu = string.Empty;
            if (rekDokument.Czy_Anulowana)
            {
                nazwaRaportu = "DokumentAnulowaniaEU";
            }
            else
            {
                if (WyroznikTN.ToBool(rekDokument.Czy_Korygujaca))
                {
                    nazwaRaportu = "KorektaEU";
                }
                else
                {
                    nazwaRaportu = "SprzedazEU";
                }
            }
            using (obreRen.Faktury.FormWydrukFaktWewDialog dlg = new obreRen.Faktury.FormWydrukFaktWewDialog(rekDokument.Alt_Key_Fak, nazwaRaportu, ref rekDokument))
            {
                dlg.Konfiguruj(this.ParametryFK);
                XtraReport insRept = dlg.ZwrocInsRaportu;
                rapWzorzec insWzorzec = (rapWzorzec)insRept;
                insWzorzec.NazwaFirmy = new obreRen.DAL.obreRenDAL(this.ParametryFK).ZwrocNazweFirmy(this.ParametryFK.IdFirmy);
                insWzorzec.StopkaTresc = StaleFK.STOPKA_RAPORTU;
                using (frmPodglad insPodglad = new frmPodglad())
                {
                    insPodglad.inicjalizujRaport(insRept);
                    insPodglad.ShowDialog();
                }
            }
        }
    }
}
