/*
 * Loads an export invoice record by its key and opens it for printing through
 * FormWydrukFaktExpDialog. It picks a document kind from the record's cancelled and correction
 * flags. WywolajRaport asks before reprinting. It shows the dialog's report in a preview window
 * only for cancelled invoices, and shows the dialog modally for the other kinds.
 * WywolajRaportZPodgladem skips the reprint question and always goes to the preview, filling in
 * the company name and footer first. Both methods share the DAL created once in the constructor
 * from ParametryFK.
 */
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.Utils;
using obreRen.Raporty;
using System;
using System.Windows.Forms;
using obreRen.Raporty.Raporty;
using obreRen.DAL.NotyOU;
using DevExpress.Xpo;

namespace obreRen.Raporty
{
    public class ObslugaRaportyFakturExp
    {

        protected internal ParametryFK ParametryFK { get; internal set; }

        /// <summary>
        /// Built once per instance from the parameters passed to the constructor and reused by both
        /// entry points.
        /// </summary>
        private EwidencjaFakturExpDAL _EwidencjaFakturExpDAL = null;

        public ObslugaRaportyFakturExp(ParametryFK ParametryFK)
        {
            this.ParametryFK = ParametryFK;

            _EwidencjaFakturExpDAL = new EwidencjaFakturExpDAL(this.ParametryFK);
        }

        public void WywolajRaport(Guid altKeyFak)
        {
            EwidencjaFakturExpDTO daneRaportu = this._EwidencjaFakturExpDAL.ZwrocDaneOrgFaktury(altKeyFak);

            String rodzajDok = string.Empty;

            if (daneRaportu.CZY_WYDRUKOWANA)
            {
                // The default button is No, so pressing Enter declines the reprint and the method
                // returns without opening anything.
                if (MessageBox.Show("Faktura była już drukowana, czy wydrukować ponownie?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
            }


            // This is checked before the correction flag, so a cancelled correction invoice is
            // printed as DokumentAnulowaniaExp, not KorektaExp.
            if (daneRaportu.CZY_ANULOWANA)
            {
                rodzajDok = "DokumentAnulowaniaExp";

                using (FormWydrukFaktExpDialog frm = new FormWydrukFaktExpDialog(daneRaportu.ALT_KEY_FAK, rodzajDok, ref daneRaportu))
                {
                    frm.Konfiguruj(ParametryFK);

                    XtraReport r = frm.ZwrocInsRaportu;

                    // The cast throws InvalidCastException if the dialog's report is not a
                    // rapWzorzec.
                    rapWzorzec rw = (rapWzorzec)r;

                    rw.NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);

                    rw.StopkaTresc = StaleFK.STOPKA_RAPORTU;

                    using (frmPodglad f = new frmPodglad())
                    {
                        f.inicjalizujRaport(r);
                        f.ShowDialog();
                    }



                }

                // Returning here keeps the cancelled case from also reaching the modal dialog
                // below.
                return;

            }

            // CZY_KORYGUJACA goes through WyroznikTN.ToBool, unlike the plain boolean flags
            // checked above.
            if (WyroznikTN.ToBool(daneRaportu.CZY_KORYGUJACA))
            {
                rodzajDok = "KorektaExp";
            }
            else
            {
                rodzajDok = "SprzedazExp";
            }


            using (FormWydrukFaktExpDialog frm = new FormWydrukFaktExpDialog(daneRaportu.ALT_KEY_FAK, rodzajDok, ref daneRaportu))
            {
                frm.Konfiguruj(ParametryFK);

                frm.ShowDialog();
            }
        }

        public void WywolajRaportZPodgladem(Guid altKeyFak)
        {
            EwidencjaFakturExpDTO daneRaportu = this._EwidencjaFakturExpDAL.ZwrocDaneOrgFaktury(altKeyFak);

            String rodzajDok = string.Empty;

            // There is no reprint question here, unlike in WywolajRaport.
            if (daneRaportu.CZY_ANULOWANA)
            {
                rodzajDok = "DokumentAnulowaniaExp";
            }
            else
            {
                if (WyroznikTN.ToBool(daneRaportu.CZY_KORYGUJACA))
                {
                    rodzajDok = "KorektaExp";
                }
                else
                {
                    rodzajDok = "SprzedazExp";
                }
            }

            using (FormWydrukFaktExpDialog frm = new FormWydrukFaktExpDialog(daneRaportu.ALT_KEY_FAK, rodzajDok, ref daneRaportu))
            {
                frm.Konfiguruj(ParametryFK);

                XtraReport r = frm.ZwrocInsRaportu;

                rapWzorzec rw = (rapWzorzec)r;

                rw.NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);

                rw.StopkaTresc = StaleFK.STOPKA_RAPORTU;

                using (frmPodglad f = new frmPodglad())
                {
                    f.inicjalizujRaport(r);
                    f.ShowDialog();
                }



            }
        }



    }
}
