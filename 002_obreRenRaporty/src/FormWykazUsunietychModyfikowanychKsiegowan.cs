/*
 * Builds the "deleted and modified postings" report from the options on this form. Konfiguruj
 * loads the three lookup lists from the report DAL and sets their starting values. The selected
 * document types live only in tmpListaTypDokumentu, which sbWybierz_Click fills from a picker
 * dialog. UtworzRaport refuses to run until that list is set, then reads every control into one
 * filter object. It passes the filter to the DAL and binds the returned rows to a new report, with
 * operation codes turned into Polish text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using obreRen.Utils;
using obreRen.DAL.Raporty;
using obreRen.Slowniki;
using obreRen.DAL.Raporty.BOL;

namespace obreRen.Raporty
{
    public partial class FormWykazUsunietychModyfikowanychKsiegowan : FormRaport
    {
        /// <summary>
        /// Created in Konfiguruj from ParametryFK, so it is null until the base class has called
        /// Konfiguruj.
        /// </summary>
        private RapWykazUsunietychModyfikowanychKsiegowanDAL _RapWykazUsunietychModyfikowanychKsiegowanDAL;

        public FormWykazUsunietychModyfikowanychKsiegowan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Document types chosen in FormTypDokumentuWybor, in that dialog's own format; empty until
        /// the user confirms a choice there.
        /// </summary>
        string tmpListaTypDokumentu = string.Empty;

        protected override void Konfiguruj()
        {
            UstawPrzyciski(null, null, true);

            // The DAL must exist before the three lookups below ask it for their lists.
            _RapWykazUsunietychModyfikowanychKsiegowanDAL = new RapWykazUsunietychModyfikowanychKsiegowanDAL(ParametryFK);

            lueOperacje.Properties.DataSource = _RapWykazUsunietychModyfikowanychKsiegowanDAL.Operacje();
            lueOperacje.EditValue = "ALL";

            lueSymbolDokumentu.Properties.DataSource = _RapWykazUsunietychModyfikowanychKsiegowanDAL.SymboleDokumentu();
            lueSymbolDokumentu.EditValue = "W";

            ucMpzWybor.MultiSelect = true;

            lueTransakcje.Properties.DataSource = _RapWykazUsunietychModyfikowanychKsiegowanDAL.Transakcje();
            lueTransakcje.EditValue = "W";

        }

        public override XtraReport UtworzRaport()
        {
            // The placeholder matches the starting text of teTypDokumentu, so both an empty value
            // and that text block the report.
            if (tmpListaTypDokumentu == string.Empty || tmpListaTypDokumentu == "Nie wybrano żadnego typu dokumentów")
            {
                // BeginInvoke queues the warning on the UI thread, so it appears after this method
                // has already returned null.
                this.BeginInvoke((MethodInvoker)(() => XtraMessageBox.Show(this, "Nie wybrano żadnego typu dokumentów", "Uwaga", MessageBoxButtons.OK, MessageBoxIcon.Warning)));
                return null;
            }

            // For the lookups, item 0 means no filter. Any other item sends the free text, e.g.
            // Transakcja "ABC" when item 1 is chosen and teTransakcja holds "ABC". Operacja sends
            // the selected key, or null for item 0.
            WykazUzModKsiegowanParametry filter = new WykazUzModKsiegowanParametry
            {
                MiesiacStart = ucMiesiaceS.Miesiac,
                MiesiacStop = ucMiesiaceK.Miesiac,
                Rok = ucLataPodatkowe.Rok,
                Konto = ucKontaWybor.Konto,
                Transakcja = lueTransakcje.ItemIndex == 0 ? "" : teTransakcja.Text,
                WybraneDokumenty = lueSymbolDokumentu.ItemIndex == 0 ? "" : teSymbolDokumentu.Text,
                WybraneTypyDokumentow = tmpListaTypDokumentu,
                Operacja = lueOperacje.ItemIndex == 0 ? null : (string)lueOperacje.EditValue,
                MpzLista = ucMpzWybor.MpzLista
            };

            XtraReport report = new XtraReport();
            List<WykazUsunietychModyfikowanychKsiegowanDTO> wynik = _RapWykazUsunietychModyfikowanychKsiegowanDAL.Wykonaj(filter);

            //kod operacji "D" lub "M" zamieniamy na opis tekstowy
            foreach (WykazUsunietychModyfikowanychKsiegowanDTO item in wynik)
            {
                // Only "D" becomes "Usunięto". Every other value, null included, becomes
                // "Zmieniono".
                item.Operacja = item.Operacja == "D" ? "Usunięto" : "Zmieniono";
            }

            report.DataSource = wynik;
            return report;

        }


        private void lueSymbolDokumentu_EditValueChanged(object sender, EventArgs e)
        {
            // The free-text box appears only when item 1 is selected. The same applies to
            // teTransakcja below.
            teSymbolDokumentu.Visible = lueSymbolDokumentu.ItemIndex == 1;
        }

        private void lueTransakcje_EditValueChanged(object sender, EventArgs e)
        {
            teTransakcja.Visible = lueTransakcje.ItemIndex == 1;
        }

        private void sbWybierz_Click(object sender, EventArgs e)
        {
            using (FormTypDokumentuWybor f = new FormTypDokumentuWybor())
            {
                f.Konfiguruj(ParametryFK);
                // Seeds the dialog with the current selection. On Cancel the old list and label
                // stay as they were.
                f.LPTypDokumentu = tmpListaTypDokumentu;


                if (f.ShowDialog() == DialogResult.OK)
                {
                    tmpListaTypDokumentu = f.LPTypDokumentu;
                    // The readable description goes to the read-only box, and the raw list goes to
                    // the field that UtworzRaport checks.
                    teTypDokumentu.Text = f.tekstOpisu;
                }

            }
        }
    }
}
