/*
 * Collects the parameters for a report on unbalanced documents and builds that report from the
 * data access object's result. Konfiguruj creates the DAL and fills the status lookup, so it must
 * run before UtworzRaport. The document types come from a picker dialog and are kept as a string
 * in tmpListaTypDokumentu. Choosing the second status entry shows a text box and a button for
 * picking specific statuses. UtworzRaport warns and returns null while no type has been chosen.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using obreRen.Utils;
using obreRen.Slowniki;
using obreRen.DAL.Raporty;

namespace obreRen.Raporty
{
    public partial class FormNiezbilansowaneDokumenty : FormRaport
    {
        RapNiezbilansowaneDokumentyDAL _RapNiezbilansowaneDokumentyDAL;
        /// <summary>
        /// Type list returned by the picker dialog; stays empty until that dialog is first closed
        /// with OK.
        /// </summary>
        string tmpListaTypDokumentu = string.Empty;
        #region konstruktor
        public FormNiezbilansowaneDokumenty()
        {
            InitializeComponent();
        }
        #endregion

        #region Konfiguruj
        protected override void Konfiguruj()
        {
            UstawPrzyciski(null, null, true);
            _RapNiezbilansowaneDokumentyDAL = new obreRen.DAL.Raporty.RapNiezbilansowaneDokumentyDAL(ParametryFK);
            ucMpzWybor.MultiSelect = true;

            lueStatusy.Properties.DataSource = _RapNiezbilansowaneDokumentyDAL.StatusyDokumentow();
            lueStatusy.EditValue = 0;
        }
        #endregion

        #region UtworzRaport
        public override XtraReport UtworzRaport()
        {
            // The second value is the same placeholder text that teTypDokumentu starts with.
            if (tmpListaTypDokumentu == String.Empty || tmpListaTypDokumentu == "Nie wybrano żadnego typu dokumentów")
            {
                // BeginInvoke shows the warning after this call returns; the null return tells the
                // caller that no report was built.
                BeginInvoke(new MethodInvoker(() =>
                {
                    XtraMessageBox.Show(this, "Nie wybrano żadnego typu dokumentów", "Uwaga", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }));
                return null;
            }

            var parametry = new NiezbilansowaneDokumentyParametry
            {
                Miesiac = ucMiesiace.Miesiac,
                Rok = ucLataPodatkowe.Rok,
                WybraneTypyDokumentow = tmpListaTypDokumentu,
                WybraneStatusy = lueStatusy.ItemIndex == 0 ? null : teStatusy.Text,
                MpzLista = ucMpzWybor.MpzLista
            };

            XtraReport raport = new XtraReport();

            var wynik = _RapNiezbilansowaneDokumentyDAL.Wykonaj(parametry);
            raport.DataSource = wynik;
            return raport;
        }

        #endregion

        private void sbWybierz_Click(object sender, EventArgs e)
        {
            using (FormTypDokumentuWybor frm = new FormTypDokumentuWybor())
            {
                frm.Konfiguruj(ParametryFK);
                frm.LPTypDokumentu = tmpListaTypDokumentu;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    tmpListaTypDokumentu = frm.LPTypDokumentu;
                    teTypDokumentu.Text = frm.tekstOpisu;
                }
            }
        }

        private void lueStatusy_EditValueChanged(object sender, EventArgs e)
        {
            // Only index 1 shows the status text box and its picker button.
            bool flaga = lueStatusy.ItemIndex == 1;

            teStatusy.Visible = flaga;
            sbStatusy.Visible = flaga;
        }

        private void sbStatusy_Click(object sender, EventArgs e)
        {
            using (FormStatusyDokumentowWybor frm = new FormStatusyDokumentowWybor())
            {
                frm.Konfiguruj(ParametryFK);
                // Passes the current text so the dialog opens with the earlier choice.
                frm.LPStatusDokumentu = teStatusy.Text;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    teStatusy.Text = frm.LPStatusDokumentu;
                }
            }
        }
    }
}
