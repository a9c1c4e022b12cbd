/*
 * Shows interest records (OdsetkiDTO) in a read-only grid and lets the user delete them or
 * generate notes for them. Konfiguruj creates the data-access object and must run before anything
 * calls Odswiez. Each filter change calls Odswiez, which replaces bsLista's data source; that
 * raises ListChanged, which updates the count label. Delete and note generation both act on the
 * rows returned by ZwrocListeZaznaczonych.
 */
using DevExpress.XtraGrid.Columns;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci;
using obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC
{
    public partial class UCOdsetki : UCWzorzecLista
    {
        /// <summary>
        /// Set only in Konfiguruj and null until then, so Odswiez and the button handlers depend on
        /// Konfiguruj having run.
        /// </summary>
        private OdsetkiDAL _OdsetkiDAL;

        /// <summary>
        /// The KeyDown handler is attached after InitializeComponent because gridControlM exists
        /// only from then on; MultiSelect lets the MPZ picker return several entries in MpzLista.
        /// </summary>
        public UCOdsetki()
        {
            InitializeComponent();
            ucMpzWybor.MultiSelect = true;
            gridControlM.KeyDown += new KeyEventHandler(GridControlKeyDownCC);
        }

        /// <summary>
        /// Ctrl+C copies only the focused cell's display text, not whole rows. Blank text leaves
        /// the clipboard unchanged. The key is marked handled even when nothing was copied, so the
        /// grid's own copy does not run.
        /// </summary>
        protected void GridControlKeyDownCC(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.C) //ktos wcisnal gdzies na gridzie CTRL+C - chce kopiowac zawartosc pola .......
                {
                    DevExpress.XtraGrid.Views.Grid.GridView gv = gridView1;
                    if (gv.DataRowCount > 0)
                    {
                        string kopiuj = gridView1.GetFocusedDisplayText();
                        if (!string.IsNullOrWhiteSpace(kopiuj))
                        {
                            Clipboard.SetText(kopiuj);
                        }
                    }
                    e.Handled = true;
                }
            }
        }

        public override void Konfiguruj()
        {
            _OdsetkiDAL = new OdsetkiDAL(ParametryFK);
            UstawPrzyciski(btnDodaj: false, btnEdytuj: false, btnPrzegladaj: false, btnUsun: false);
        }

        private void sbFiltruj_Click(object sender, EventArgs e)
        {
            Odswiez();
        }

        /// <summary>
        /// Turns the filter controls into OdsetkiParametry. NieRozliczone is "T" when Należności is
        /// checked and "N" for Zobowiązania. RodzajTrans is "W", "R", or otherwise "N" for
        /// Nierozliczone. Example: Zobowiązania with Rozliczone gives NieRozliczone "N" and
        /// RodzajTrans "R".
        /// </summary>
        public void Odswiez()
        {
            bsLista.DataSource = _OdsetkiDAL.ZwrocListeO(new OdsetkiParametry()
            {
                Miesiac = (decimal)ucMiesiace.Miesiac,
                Rok = (decimal)ucLataPodatkowe.Rok,
                Konto = teKonto.Text,
                IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                NieRozliczone = rbNaleznosci.Checked ? "T" : "N",
                RodzajTrans = rbWszystkie.Checked ? "W" : (rbRozliczone.Checked ? "R" : "N"),
                Transakcja = teTransakcja.Text,
                Noty = ceNoty.Checked ? "T" : "N",
                MpzLista = ucMpzWybor.MpzLista
            });
        }

        /// <summary>
        /// CheckedChanged fires on both the button losing and the button gaining the check, so this
        /// guard makes a switch reload once instead of twice.
        /// </summary>
        private void rbNaleznosci_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNaleznosci.Checked)
            {
                Odswiez();
            }
        }

        private void rbZobowiazania_CheckedChanged(object sender, EventArgs e)
        {
            if (rbZobowiazania.Checked)
            {
                Odswiez();
            }
        }

        private void rbRozliczone_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRozliczone.Checked)
            {
                Odswiez();
            }
        }

        private void rbNierozliczone_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNierozliczone.Checked)
            {
                Odswiez();
            }
        }

        private void rbWszystkie_CheckedChanged(object sender, EventArgs e)
        {
            if (rbWszystkie.Checked)
            {
                Odswiez();
            }
        }

        /// <summary>
        /// Reloads on both checking and unchecking, because either state changes the Noty
        /// parameter.
        /// </summary>
        private void ceNoty_CheckedChanged(object sender, EventArgs e)
        {
            Odswiez();
        }

        /// <summary>
        /// Runs on any list change, including the full reset when Odswiez assigns a new data
        /// source.
        /// </summary>
        private void bsLista_ListChanged(object sender, ListChangedEventArgs e)
        {
            labIloscOdsetek.Text = "Ilość odsetek: " + bsLista.Count.ToString();
        }

        /// <summary>
        /// Matches the column by caption text, so renaming the caption stops the red highlight for
        /// negative amounts.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            if (e.Column.Caption == "Kwota odsetek")
            {
                if ((decimal)((OdsetkiDTO)View.GetRow(e.RowHandle)).KwotaOdsetek < 0)
                {
                    e.Appearance.BackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Does nothing on an empty list. After deletion the list is reloaded so removed rows
        /// disappear; any exception is shown as a message.
        /// </summary>
        private void sbUsunOdsetki_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                return;
            }

            try
            {
                _OdsetkiDAL.UsunOdsetki(ZwrocListeZaznaczonych().Select(x => x.IdOdsetek).ToList());
                Odswiez();
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// With no checkbox-selected rows, returns just the focused row. Otherwise it returns every
        /// checked row and ignores focus. Example: three rows ticked and a fourth focused gives
        /// three DTOs.
        /// </summary>
        private List<OdsetkiDTO> ZwrocListeZaznaczonych()
        {
            List<OdsetkiDTO> lista = new List<OdsetkiDTO>();

            if (bsLista.Current == null)
            {
                return lista;
            }

            int[] selected = gridView1.GetSelectedRows();
            if (selected.Count() == 0)
            {
                OdsetkiDTO tmp = (OdsetkiDTO)bsLista.Current;
                lista.Add(tmp);
            }
            else
            {
                foreach (int row in gridView1.GetSelectedRows())
                {
                    OdsetkiDTO tmp = (OdsetkiDTO)gridView1.GetRow(row);
                    lista.Add(tmp);
                }
            }

            return lista;
        }

        /// <summary>
        /// Notes are generated only when the dialog returns OK, passing "GENERUJ", the dialog's
        /// Dane and the selected ids. The grid is not reloaded here.
        /// </summary>
        private void sbGenerujNote_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                return;
            }

            try
            {
                using (FormOdsetkiNota oFormOdsetkiNota = new FormOdsetkiNota())
                {
                    if (oFormOdsetkiNota.ShowDialog() == DialogResult.OK)
                    {
                        OdsetkiNotyDAL odsetkiNotyDAL = new OdsetkiNotyDAL(ParametryFK);
                        odsetkiNotyDAL.OdsetkiGenerujNoty("GENERUJ", oFormOdsetkiNota.Dane, ZwrocListeZaznaczonych().Select(x => x.IdOdsetek).ToList());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
        }
    }
}
