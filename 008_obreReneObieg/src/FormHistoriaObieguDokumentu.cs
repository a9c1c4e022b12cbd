/*
 * Shows a document's circulation history in a read-only grid, with an optional comment pane and a
 * lower panel shown only when distribution rows exist. The constructor stores the invoice ids and
 * download number, Konfiguruj creates the data-access object, and Shown uses it to fill the grid
 * and choose panel visibility, so Konfiguruj must run first. Selecting a row copies its comment
 * into the memo, and the checkbox toggles the comment pane.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using obreRen.eObieg.DAL;
using obreRen.eObieg.BOL;
using obreRen.Utils;

namespace obreRen.eObieg
{
    public partial class FormHistoriaObieguDokumentu : FormWzorzec
    {
        protected override void WczytajUstawienia()
        {
        }

        protected override void ZapiszUstawienia()
        {
        }

        protected override void Konfiguruj()
        {
            _EFaktFakturyHistoriaDAL = new EFaktFakturyHistoriaDAL(ParametryFK);
        }

        private EFaktFakturyHistoriaDAL _EFaktFakturyHistoriaDAL;

        private Guid? idFaktury;
        private Guid? idFakturyZakupu;
        int idPobrania;

        public FormHistoriaObieguDokumentu(Guid? idFaktury, int idPobrania, Guid? idFakturyZakupu = null)

        {
            InitializeComponent();
            this.idFaktury = idFaktury;
            this.idPobrania = idPobrania;
            this.idFakturyZakupu = idFakturyZakupu;
            
        }

        private void FormHistoriaObieguDokumentu_Shown(object sender, EventArgs e)
        {
            eFaktFakturyHistoriaBindingSource.DataSource = _EFaktFakturyHistoriaDAL.ZwrocListe(idFaktury, idFakturyZakupu);
            // The comment pane starts hidden, and only a change of the checkbox shows it again.
            splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;

            // Only the counts of these two lists are used in this method.
            List<EFaktRozdzielnikPogrK> koszty = _EFaktFakturyHistoriaDAL.ZwrocRozdzielnikPogKoszty(idPobrania);
            List<EFaktRozdzielnikPogrR> ob = _EFaktFakturyHistoriaDAL.ZwrocRozdzielnikPogRejestry(idPobrania);

            // For example, 0 cost rows and 2 register rows give 2, so both panels are shown.
            if(koszty.Count + ob.Count > 0)
            {
                splitContainerControlM.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
            else
            {
                splitContainerControlM.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
        }

        private void eFaktFakturyHistoriaBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the list is empty, so the memo is cleared.
            if (eFaktFakturyHistoriaBindingSource.Current == null)
            {
                meKomentarz.Text = string.Empty;
            }
            else
            {
                // The cast relies on the binding source holding EFaktFakturyHistoria items, as the
                // designer sets.
                meKomentarz.Text = ((EFaktFakturyHistoria)eFaktFakturyHistoriaBindingSource.Current).Komentarz;
            }
        }

        private void cePokazujKomentarz_CheckedChanged(object sender, EventArgs e)
        {
            if(cePokazujKomentarz.Checked)
            {
                splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
            else
            {
                splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
        }
    }
}
