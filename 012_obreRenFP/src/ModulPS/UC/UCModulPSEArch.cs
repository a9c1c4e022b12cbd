/*
 * Lists balance confirmations and lets the user act on the selected row. Konfiguruj must run
 * first: it creates the data-access object that the filter, preview and resend handlers use, and
 * it sets the default date. The Filtruj button loads rows into bsLista, and the grid shows them.
 * Each action button then works on bsLista.Current and does nothing when no row is selected.
 * Preview and resend read the PDF from different sources: preview from the database record, resend
 * from eArchiwum.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.Raporty;
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.DAL.ModulPotwierdzeniaSald;
using obreRen.DAL.Slowniki;
using obreRen.DAL.ModulPotwierdzeniaSald.BOL;
using obreRen.eArchiwum;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.FP.ModulPS.UC
{
    public partial class UCModulPSEArch : UCWzorzecLista
    {
        #region . private ..

        /// <summary>
        /// Stays null until Konfiguruj runs; any handler that uses it before then fails.
        /// </summary>
        private PotwierdzeniaSaldDAL _PotwierdzeniaSaldDAL;

        #endregion
        #region . konstruktor .

        public UCModulPSEArch()
        {
            InitializeComponent();
        }
        #endregion

        #region . metody publiczne .
        public override void Konfiguruj()
        {
            _PotwierdzeniaSaldDAL = new PotwierdzeniaSaldDAL(ParametryFK);
            // sbFiltruj_Click passes only the Date part, so the time of day set here never reaches
            // the query.
            teDataUtworzenia.DateTime = DateTime.Now;
            UstawPrzyciski(false, false, false, false);
        }
        #endregion

        #region . eventy .
        private void sbFiltruj_Click(object sender, EventArgs e)
        {
            // Each click replaces the whole list. The EAN editor caps input at 13 characters, and
            // the contractor picker's SYNORIX starts out empty.
            bsLista.DataSource = _PotwierdzeniaSaldDAL.ZwrocListeZEArch(
                teDataUtworzenia.DateTime.Date,
                ucKontrahenciWybor.SYNORIX,
                teKodEAN13.Text);
        }

        // otwarcie okna podglądu pdf
        private void sbPodglad_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;
            // The list row supplies only the key. The PDF bytes come from the full record, which
            // is read again here.
            PotwierdzenieSaldaDTO_2 pDane = _PotwierdzeniaSaldDAL.PotwierdzenieSaldaRekord(((PSEArchDTO)bsLista.Current).Psa_Psaid);
            byte[] daneDoPDF = pDane.Psa_Pdf;
            using (FormPodgladPDF okno1 = new FormPodgladPDF(daneDoPDF))
            {
                okno1.Konfiguruj(ParametryFK);
                okno1.ShowDialog();
            }
        }
        private void sbWyslijPonownie_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;

            PSEArchDTO rekord = (PSEArchDTO)bsLista.Current;
            // sprawdzenie czy istnieje adres email przypisany do kontrahenta
            CSKDAL synorixDal = new CSKDAL(ParametryFK);
            // The address is looked up fresh with the "EPS" literal rather than taken from
            // rekord.Email.
            string adresMail = synorixDal.ZwrocAdresEmail(rekord.Id_Kontrahenta, "EPS");
            if (string.IsNullOrEmpty(adresMail))
            {
                MessageBoxService.ShowInformation("Brak adresu Email przypisanego do kontrahenta"
                    + "\nOperacja anulowana");
                return;
            }
            // aktualizacja adresu w potwierdzeniach sald
            _PotwierdzeniaSaldDAL.AkatualizujEmail(rekord.Psa_Psaid, adresMail);
            //aktualizacja obiektu
            rekord.Email = adresMail;
            //odswierzanie okna
            bsLista.ResetCurrentItem();

            // The new address is already saved and shown in the grid by now, so answering No keeps
            // it.
            string message = "Czy wysłać ponownie potwierdzenie sald na adres:\n" + adresMail;
            // Button2 is the default, so pressing Enter answers No.
            if (MessageBox.Show(message, "",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            //wysłanie
            try
            {
                string cs = BaseDAL.ZwrocCS(ParametryFK);
                iFKeArchiwum eArch = new iFKeArchiwum(cs);
                eArch.Konfiguruj(ParametryFK.IdFirmy);
                // The mail carries the archived file found by Psa_Id_Dok_Earch_Id_Pliku, not the
                // Psa_Pdf bytes used by the preview.
                byte[] plikPDF = eArch.eArch_OBRERENPlikZwroc_TabliceBajtow(rekord.Psa_Id_Dok_Earch_Id_Pliku.ToString());

                RapPotwierdzenieSalda_Generowanie raport = new RapPotwierdzenieSalda_Generowanie(ParametryFK);
                raport.WykonajWyslijPonownie(rekord.Psa_Psaid, adresMail, rekord.Psa_Kod_Ean13, plikPDF);
                MessageBox.Show("Mail został wysłany");
            }
            catch (System.Exception ex)
            {
                // Connection, archive and sending errors all end up here. The e-mail update made
                // earlier is not rolled back.
                MessageBoxService.ShowError(ex.Message, null);
            }
        }

        // otwarcie dokumentu w eArchiwum
        private void sbEArchiwum_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;

            string cs = BaseDAL.ZwrocCS(ParametryFK);
            iFKeArchiwumCOM eArchCOM = new iFKeArchiwumCOM(cs);
            eArchCOM.KonfigurujCOM(ParametryFK.IdFirmy, ParametryFK.UzytkownikFK);
            string idDokumentu = ((PSEArchDTO)bsLista.Current).Psa_Id_Dok_Earch.ToString();
            Guid guidDokumentu;
            // Text that does not parse as a GUID returns silently. Otherwise the original string,
            // not the parsed value, goes to the viewer.
            if (!Guid.TryParse(idDokumentu, out guidDokumentu))
            {
                return;
            }
            eArchCOM.eArchiwumCOM_DokumentOknoPodglad2(idDokumentu);
        }

        private void sbOpcje_Click(object sender, EventArgs e)
        {
            SimpleButton przycisk = (SimpleButton)sender;
            // The button's bottom-left corner is converted to screen coordinates so the menu opens
            // right under the button.
            Point punkt = new Point(0, przycisk.Height);
            punkt = przycisk.PointToScreen(punkt);
            cMenuStripOpcje.Show(punkt);
        }

        private void daneKontaktoweToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;

            KontrahenciDAL kontrahenciDal = new KontrahenciDAL(ParametryFK);
            // The contractor is loaded by the current row's Id_Kontrahenta, and that record is
            // passed to the dialog.
            using (FormSDaneKontaktowe okno = new FormSDaneKontaktowe(kontrahenciDal.KontrahentRekord(((PSEArchDTO)bsLista.Current).Id_Kontrahenta)))
            {
                okno.Konfiguruj(ParametryFK);
                okno.ShowDialog();
            }
        }
        #endregion
    }
}
