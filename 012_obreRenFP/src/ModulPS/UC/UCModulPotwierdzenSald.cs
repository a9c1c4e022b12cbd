/*
 * Shows a list of balance confirmation records and lets the user generate them, send them, sign
 * and send them, delete them, and open the counterparty's contact data. Konfiguruj must run before
 * any handler, because it creates the data-access object that loading, deleting and reloading rely
 * on. Batch actions take their records from ZwrocListeZaznaczonych, and each action that changes
 * data reloads the list through Odswiez. Ctrl+C on the grid copies only the focused cell's display
 * text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL.ModulPotwierdzeniaSald;
using obreRen.DAL.ModulPotwierdzeniaSald.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;



namespace obreRen.FP.ModulPS.UC
{
    public partial class UCModulPotwierdzenSald : UCWzorzecLista
    {
        /// <summary>
        /// Stays null until Konfiguruj creates it, so handlers called before that would fail on it.
        /// </summary>
        private PotwierdzeniaSaldDAL _PotwierdzeniaSaldDAL;

        public UCModulPotwierdzenSald()
        {
            InitializeComponent();

            // Attached to the grid control, so Ctrl+C is handled here for the whole grid.
            this.gridControlM.KeyDown += GridControlKeyDownCC;
        }

        protected void GridControlKeyDownCC(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.C)
                {
                    GridView grid = gridView1;

                    if (grid.DataRowCount > 0)
                    {
                        string tekst = grid.GetFocusedDisplayText();
                        // A blank or whitespace-only cell skips SetText, so the clipboard keeps
                        // whatever it held before.
                        if (!string.IsNullOrWhiteSpace(tekst))
                        {
                            Clipboard.SetText(tekst);
                        }
                    }
                    // Set whether or not anything was copied, including when the list is empty.
                    e.Handled = true;
                }
            }
        }

        public override void Konfiguruj()
        {
            _PotwierdzeniaSaldDAL = new PotwierdzeniaSaldDAL(this.ParametryFK);

            // Replaces the whole data source, dropping the previous list and its selection.
            bsLista.DataSource = _PotwierdzeniaSaldDAL.ZwrocListe();

            this.UstawPrzyciski();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            // Returns null, so this list supplies no edit form of its own.
            return null;
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // Only deletion is acted on; every other operation passed in does nothing here.
            if (operacjaDB == OperacjaDB.Usuniecie)
            {
                _PotwierdzeniaSaldDAL.UsunPotwierdzenieSald(((PotwierdzenieSaldaDTO)rekord).Psa_Psaid);
            }
        }

       

        private void sbWyslij_Click(object sender, EventArgs e)
        {
            PotwierdzenieSaldaPodpiszWyslij(false);
        }

        private void PotwierdzenieSaldaPodpiszWyslij(bool podpisz)
        {
            try
            {
                // With an empty list there is no current record, so the method returns before
                // creating the generator and shows no message.
                if (bsLista.Current == null)
                {
                    return;
                }

                RapPotwierdzenieSalda_Generowanie generowanie = new RapPotwierdzenieSalda_Generowanie(this.ParametryFK);

                List<PotwierdzenieSaldaDTO> listaZaznaczonych = ZwrocListeZaznaczonych();

                if (listaZaznaczonych.Count() > 0)
                {
                    System.Security.Cryptography.X509Certificates.X509Certificate2 cert = null;

                    // One certificate is chosen once and reused for every selected record.
                    // Cancelling the dialog returns before the wait window opens. Plain sending
                    // passes a null certificate.
                    if (podpisz)
                    {
                        obreRen.PodpisywaniePodpisKwalifikowany.PodpisywanieKwalifikowane podpisywanieKwalifikowane = new obreRen.PodpisywaniePodpisKwalifikowany.PodpisywanieKwalifikowane();
                        cert = podpisywanieKwalifikowane.WyswietlOknoWyboruCertyfikatu();

                        if (cert == null)
                            return;
                    }

                    this.OknoOczekiwania.Wyswietl();

                    // If one record throws, the records after it are not processed. The finally
                    // block still closes the wait window and reloads the list, then the outer
                    // catch shows the error.
                    try
                    {
                        foreach (PotwierdzenieSaldaDTO item in listaZaznaczonych)
                        {
                            generowanie.WykonajZapisEAiWyslijMail(item.Psa_Psaid, item.Id_Kontrahenta, cert);
                        }
                    }
                    finally
                    {
                        this.OknoOczekiwania.Zamknij();
                        Odswiez();
                    }
                }
            }
            catch (Exception ex)
            {
                this.MessageBoxService.ShowError(ex.Message);
            }
        }

        private void Odswiez()
        {
            bsLista.DataSource = _PotwierdzeniaSaldDAL.ZwrocListe();
        }

        private void sbRaport_Click(object sender, EventArgs e)
        {
            using (FormPotwierdzenieSalda form = new FormPotwierdzenieSalda())
            {
                form.Konfiguruj(this.ParametryFK);
                form.WlaczTrybGen();
                form.ShowDialog();
            }
            // Reloads after the dialog closes, whatever the user did in it.
            Odswiez();
        }

        private void sbKonfMail_Click(object sender, EventArgs e)
        {
            using (FormMPSKonfMail form = new FormMPSKonfMail())
            {
                form.Konfiguruj(this.ParametryFK);
                form.ShowDialog();
            }
        }

        private List<PotwierdzenieSaldaDTO> ZwrocListeZaznaczonych()
        {
            List<PotwierdzenieSaldaDTO> lista = new List<PotwierdzenieSaldaDTO>();

            if (bsLista.Current == null)
            {
                return lista;
            }

            var detale = gridView1.GetSelectedRows();

            // With no rows selected, only the focused record is returned. With rows 2 and 5
            // selected, those two are returned in GetSelectedRows order and the focused row is
            // ignored.
            if (detale.Count() == 0)
            {
                PotwierdzenieSaldaDTO current = (PotwierdzenieSaldaDTO)bsLista.Current;
                lista.Add(current);
            }
            else
            {
                foreach (var item in gridView1.GetSelectedRows())
                {
                    PotwierdzenieSaldaDTO detal = (PotwierdzenieSaldaDTO)gridView1.GetRow(item);
                    lista.Add(detal);
                }
            }

            return lista;
        }

        private void sbPodpiszIWyslij_Click(object sender, EventArgs e)
        {
            PotwierdzenieSaldaPodpiszWyslij(true);
        }

        private void sbMUsun_Click(object sender, EventArgs e)
        {
            List<PotwierdzenieSaldaDTO> listaZaznaczonych = ZwrocListeZaznaczonych();

            // The records are gathered before the question is asked. The default button is No, so
            // pressing Enter does not delete.
            if (MessageBox.Show("Czy usunąć wskazane pozycje?", "Pytanie",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                foreach (var item in listaZaznaczonych)
                {
                    // Each deletion has its own try, so one failure reports its id and the loop
                    // moves on to the next record.
                    try
                    {
                        _PotwierdzeniaSaldDAL.UsunPotwierdzenieSald(item.Psa_Psaid);
                    }
                    catch(Exception ex)
                    {
                        this.MessageBoxService.ShowError("Nie udało się usunąć potwierdzenia z id: " + item.Psa_Psaid + "\n" + ex.Message);
                    }
                }

                // A single reload after all attempts shows which records were actually removed.
                Odswiez();
            }
        }

        private void sbOpcje_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            // The bottom-left corner of the button is converted to screen coordinates, so the menu
            // opens directly beneath it.
            Point menuPosition = new Point(0, btn.Height);
            menuPosition = btn.PointToScreen(menuPosition);

            this.cMenuStripOpcje.Show(menuPosition);
        }

        private void daneKontaktoweToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses only the focused record, not the multi-row selection.
            if (bsLista.Current == null)
                return;

            PotwierdzenieSaldaDTO rekord = (PotwierdzenieSaldaDTO)bsLista.Current;

            KontrahenciDAL kontrahenciDAL = new KontrahenciDAL(this.ParametryFK);

            // The form receives the counterparty record looked up by the focused row's
            // Id_Kontrahenta.
            using (FormSDaneKontaktowe form = new FormSDaneKontaktowe(kontrahenciDAL.KontrahentRekord(rekord.Id_Kontrahenta)))
            {
                form.Konfiguruj(this.ParametryFK);
                form.ShowDialog();
            }
        }


    }
}
