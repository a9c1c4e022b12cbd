/*
 * Lists notes in a grid and drives their booking, printing and approval steps. The filter button
 * builds a parameter object from the top panel, asks the DAL for the matching notes and binds them
 * to bsLista, which feeds the grid. The DAL object is created only in Konfiguruj, so every handler
 * here needs Konfiguruj to have run first. Wykonaj remembers the Id of an inserted or updated
 * note, and Odswiez reloads the list and puts focus back on that note. The Opcje menu moves the
 * current note through acceptance, transfer order and payout approval, checking the note's fields
 * before each call to the DAL.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Raporty;
using obreRen.Utils;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obreRen.FP.NotyOU.UC
{
    public partial class UCNotyOU : obreRen.Utils.UCWzorzecLista
    {
        /// <summary>
        /// Stays null until Konfiguruj runs; each DAL call in this control goes through it.
        /// </summary>
        global::obreRen.DAL.NotyOU.NotyOU_DAL _NotyOU_DAL = null;

        public UCNotyOU()
        {
            InitializeComponent();
            // Set after InitializeComponent because the controls exist only from then on; this
            // also overrides the designer's MultiSelect = false on ucNotyOUS.
            this.ucMpzWybor.MultiSelect = true;
            this.ucNotyOUS.MultiSelect = true;
        }

        public override void Konfiguruj()
        {
            // ParametryFK comes from the base class; the same object is later handed to the report
            // form when printing.
            _NotyOU_DAL = new global::obreRen.DAL.NotyOU.NotyOU_DAL(ParametryFK);
        }

        protected override obreRen.Utils.FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormNotyOUEdycja();
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // The record is cast to NotaOU_DTO, so any other record type throws here before the
            // DAL is called.
            _NotyOU_DAL.Wykonaj(operacjaDB, (DAL.NotyOU.BOL.NotaOU_DTO)rekord);
            if (operacjaDB == OperacjaDB.INSERT || operacjaDB == OperacjaDB.UPDATE)
            {
                // Read after the DAL call, so it holds the record's Id_Noty as it is once the
                // operation has run; Odswiez uses it to refocus that row.
                this.Id_NotyTF = ((DAL.NotyOU.BOL.NotaOU_DTO)rekord).Id_Noty;
            }
        }

        /// <summary>
        /// Defaults to 0 and changes only in Wykonaj; the Opcje menu handlers do not set it.
        /// </summary>
        int Id_NotyTF { get; set; }

        private void sbFiltruj_Click(object sender, EventArgs e)
        {
            // Replaces the whole data source, so the list position and the enabled state of the
            // booking buttons follow the new list. The radio buttons map to "W" for all notes, "O"
            // for debit only and "U" for credit only. Niezaksiegowane is "T" when the box is
            // ticked and null otherwise, and Formularz is this control's Name, "UCNotyOU" as set
            // by the designer.
            bsLista.DataSource = _NotyOU_DAL.ZwrocListe(new DAL.NotyOU.NotyOUParametry()
            {
                Formularz = this.Name,
                Miesiac = ucMiesiace.Miesiac,
                Rok = ucLataPodatkowe.Rok,
                ObciazenieUznanie = rbWszystkie.Checked ? "W" : rbTO.Checked ? "O" : "U",
                IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                SymbolNoty = ucNotyOUS.listaCSV,
                Niezaksiegowane = ceNiezaksieg.Checked ? "T" : null,
                MpzLista = ucMpzWybor.MpzLista
            });
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            // Reloads with the current filter values rather than the record passed in.
            sbFiltruj_Click(null, null);
            if (operacjaDB == OperacjaDB.INSERT || operacjaDB == OperacjaDB.UPDATE)
            {
                // Find returns null when the remembered Id is not in the reloaded list, and
                // IndexOf then yields -1, so focus is left as the reload put it.
                var o = bsLista.List.OfType<DAL.NotyOU.BOL.NotaOU_DTO>().ToList().Find(item => item.Id_Noty == Id_NotyTF);
                var i = bsLista.IndexOf(o);

                if (i != -1)
                {
                    // Moves both the binding position and the grid focus to the found index.
                    bsLista.Position = i;
                    gridView1.FocusedRowHandle = i;
                }
            }
        }

        private void sbKsieguj_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to book, so the handler returns without asking.
            if (bsLista.Current == null)
                return;

            if (System.Windows.Forms.MessageBox.Show("Nota zostanie zaksięgowana. Kontynuować?", "Potwierdzenie", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1)
                == System.Windows.Forms.DialogResult.No)
                return;

            // After the DAL call the flag is set on the cached DTO instead of reloading, so the
            // row shows "T" without another query.
            _NotyOU_DAL.Ksieguj(((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty);
            ((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Zaksiegowana = "T";
            
            // ResetCurrentItem makes the grid redraw the row. CurrentChanged is called by hand
            // because the position has not moved, and without it both booking buttons would keep
            // their old enabled state.
            bsLista.ResetCurrentItem();
            bsLista_CurrentChanged(null, null);
        }

        private void sbUsunKsieg_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
                return;

            if (System.Windows.Forms.MessageBox.Show("Księgowania noty zostaną usunięte. Kontynuować?", "Potwierdzenie", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1)
                            == System.Windows.Forms.DialogResult.No)
                return;

            // Mirrors booking: the DAL removes the entries and the cached row is set to "N"
            // locally.
            _NotyOU_DAL.UsunKsiegowanie(((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty);
            ((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Zaksiegowana = "N";
            
            // Same refresh as after booking, so that "Księguj" becomes enabled again and "Usuń
            // księgowanie" disabled.
            bsLista.ResetCurrentItem();
            bsLista_CurrentChanged(null, null);
        }

        private void bsLista_CurrentChanged(object sender, EventArgs e)
        {
            // With no current row the buttons keep whatever state they had; both start disabled in
            // the designer.
            if (bsLista.Current == null)
                return;

            // Only "N" enables booking and only "T" enables removal, so any other value, null
            // included, disables both.
            sbKsieguj.Enabled = ((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Zaksiegowana == "N" ? true : false;
            sbUsunKsieg.Enabled = ((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Zaksiegowana == "T" ? true : false;
        }

        private void sbDrukuj_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
                return;

            // Printing is blocked only when the per-company setting read here equals "T" and the
            // note has no Id_Zaakceptowal. With the setting "N", for example, a note that is not
            // accepted still prints.
            bool wymu = "T" == this._NotyOU_DAL.PobierzWD("WYMAGANA_AKCEPTACJA_NOT", ParametryFK.IdFirmy);
            bool naza = !((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Zaakceptowal.HasValue;

            if (wymu && naza)
            {
                this.MessageBoxService.ShowInformation("Nota nie jest zaakceptowana!\nWydruk noty nie jest możliwy");
                return;
            }

            // FDrukowac "T" is passed in the report parameters together with the current note's
            // Id.
            DAL.NotyOU.NotaOURapParametry rap = new DAL.NotyOU.NotaOURapParametry();
            rap.IdNoty = ((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty;
            rap.FDrukowac = "T";

            // The report form is shown modally and disposed when the using block ends.
            using (FormNotyOURaport FormRaport = new FormNotyOURaport(rap))
            {
                FormRaport.Konfiguruj(ParametryFK);
                FormRaport.ShowDialog();
            }
        }

        private void sbOpcje_Click(object sender, EventArgs e)
        {
            // The sender is cast to SimpleButton, so this handler works only when attached to a
            // button such as sbOpcje.
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            // The point (0, btn.Height) is the button's bottom-left corner in its own coordinates;
            // converting it to screen coordinates opens the menu just below the button.
            System.Drawing.Point p = new System.Drawing.Point(0, btn.Height);
            p = btn.PointToScreen(p);

            cMenuStripOpcje.Show(p);
        }

        private void akceptacjaNotyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                this.MessageBoxService.ShowInformation("Nie zaznaczono żadnej noty!");
                return;
            }

            // A cancelled note is refused before any other check, in this and in every later menu
            // handler.
            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Anulowal != null)
            {
                this.MessageBoxService.ShowInformation("Nota została anulowana nie można jej edytować.");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Zaakceptowal != null)
            {
                this.MessageBoxService.ShowInformation("Nota jest już zaakceptowana!");
                return;
            }

            // Passing true sets acceptance; the same DAL method with false removes it.
            this._NotyOU_DAL.AkceptujNote(((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty, true);
            // Id_NotyTF is not changed here, so after the reload focus goes to the note saved by
            // the last Wykonaj, if that note is still in the list.
            this.Odswiez(OperacjaDB.UPDATE, null);
        }

        /// <summary>
        /// Removing acceptance is refused while the note has a transfer order or a payout
        /// approval. Those steps must be undone first.
        /// </summary>
        private void usuńAkceptacjęNotyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                this.MessageBoxService.ShowInformation("Nie zaznaczono żadnej noty!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Anulowal != null)
            {
                this.MessageBoxService.ShowInformation("Nota została anulowana nie można jej edytować.");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Zaakceptowal == null)
            {
                this.MessageBoxService.ShowInformation("Nota nie jest zaakceptowana!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Wydal_Dyspozycje_Przelewu != null || ((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Zatwierdzil != null)
            {
                this.MessageBoxService.ShowInformation("Nota ma dyspozycję przelewu lub jest zatwierdzona do wypłaty!");
                return;
            }

            this._NotyOU_DAL.AkceptujNote(((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty, false);
            this.Odswiez(OperacjaDB.UPDATE, null);
        }

        private void dyspozycjaPrzelewuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                this.MessageBoxService.ShowInformation("Nie zaznaczono żadnej noty!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Anulowal != null)
            {
                this.MessageBoxService.ShowInformation("Nota została anulowana nie można jej edytować.");
                return;
            }

            // A transfer order needs an accepted note that has no order yet and has
            // Obciazenie_Uznanie equal to "U".
            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Zaakceptowal == null)
            {
                this.MessageBoxService.ShowInformation("Nota nie jest zaakceptowana!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Wydal_Dyspozycje_Przelewu != null)
            {
                this.MessageBoxService.ShowInformation("Nota ma już dyspozycję przelewu!");
                return;
            }

            // Any value other than "U", null included, is refused.
            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Obciazenie_Uznanie != "U")
            {
                this.MessageBoxService.ShowInformation("Dyspozycja przelewu możliwa wyłącznie dla noty uznaniowej!");
                return;
            }
            

            this._NotyOU_DAL.DyspozycjaPrzelewu(((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty, true);
            this.Odswiez(OperacjaDB.UPDATE, null);
        }

        private void usuńDyspozycjęPrzelewuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                this.MessageBoxService.ShowInformation("Nie zaznaczono żadnej noty!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Anulowal != null)
            {
                this.MessageBoxService.ShowInformation("Nota została anulowana nie można jej edytować.");
                return;
            }

            // An order cannot be removed once the note is approved for payout, so the approval has
            // to be removed first.
            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Zatwierdzil != null)
            {
                this.MessageBoxService.ShowInformation("Nota jest zatwierdzona!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Wydal_Dyspozycje_Przelewu == null)
            {
                this.MessageBoxService.ShowInformation("Nota nie ma dyspozycji przelewu!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Obciazenie_Uznanie != "U")
            {
                this.MessageBoxService.ShowInformation("Dyspozycja przelewu możliwa wyłącznie dla noty uznaniowej!");
                return;
            }

            this._NotyOU_DAL.DyspozycjaPrzelewu(((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty, false);
            this.Odswiez(OperacjaDB.UPDATE, null);
        }

        private void zatwierdzenieDoWypłatyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                this.MessageBoxService.ShowInformation("Nie zaznaczono żadnej noty!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Anulowal != null)
            {
                this.MessageBoxService.ShowInformation("Nota została anulowana nie można jej edytować.");
                return;
            }

            // Approval for payout needs an existing transfer order and no earlier approval.
            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Wydal_Dyspozycje_Przelewu == null)
            {
                this.MessageBoxService.ShowInformation("Nota nie posiada dyspozycji przelewu!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Zatwierdzil != null)
            {
                this.MessageBoxService.ShowInformation("Nota jest już zatwierdzona do wypłaty!");
                return;
            }

            this._NotyOU_DAL.ZatwierdzNote(((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty, true);
            this.Odswiez(OperacjaDB.UPDATE, null);
        }

        private void usuńZatwierdzenieDoWypłatyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                this.MessageBoxService.ShowInformation("Nie zaznaczono żadnej noty!");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Anulowal != null)
            {
                this.MessageBoxService.ShowInformation("Nota została anulowana nie można jej edytować.");
                return;
            }

            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Zatwierdzil == null)
            {
                this.MessageBoxService.ShowInformation("Nota nie jest zatwierdzona!");
                return;
            }

            // Once a transfer has been created for the note ("T"), the approval stays and the DAL
            // is not called.
            if (((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Przelew == "T")
            {
                this.MessageBoxService.ShowInformation("Nie można usunąć zatwierdzenia noty do wypłaty. Dla noty utworzono już przelew.");
                return;
            }

            // Passing false removes the approval; the list is then reloaded as after the other
            // menu actions.
            this._NotyOU_DAL.ZatwierdzNote(((DAL.NotyOU.BOL.NotaOU_DTO)bsLista.Current).Id_Noty, false);
            this.Odswiez(OperacjaDB.UPDATE, null);
        }
    }
}
