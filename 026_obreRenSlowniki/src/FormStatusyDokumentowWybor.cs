/*
 * Shows document statuses in a check-box grid, minus three excluded symbols. A caller may preset
 * comma-separated symbols, and those rows are checked when the form is shown. OK then replaces the
 * list with the checked rows' symbols, which the getter returns comma-joined.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class FormStatusyDokumentowWybor : FormWzorzec
    {
        public string LPStatusDokumentu 
        { 
            get 
            {
                return string.Join(",", listaStatusow);
            } 
            set 
            {
                // Only stored here, and applied in the Shown handler.
                tmpIniListStatusow = value;
            } 
        }

        private List<string> listaStatusow;
        private string tmpIniListStatusow;

        public FormStatusyDokumentowWybor()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            string[] listaDoZignorowania = { "ZBIL", "ZATW", "ZBILZ" };

            // This local list shadows the field of the same name and becomes the grid's data.
            List<SlownikGrupa> listaStatusow = new SPlanKontaDAL(ParametryFK).ZwrocSlownikGrupa("STATUS_DOKUMENTU");
            // Excluded rows can be neither preselected nor returned.
            listaStatusow.RemoveAll(x => listaDoZignorowania.Contains(x.Wartosc));

            bsLista.DataSource = listaStatusow;
            this.listaStatusow = new List<string>();
        }
        private void FormStatusyDokumentowWybor_Shown(object sender, EventArgs e)
        {
            if (tmpIniListStatusow != null)
            {
                // Preset symbols stay in the list even if no row matches them.
                listaStatusow.AddRange(tmpIniListStatusow.Split(','));
            }

            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (listaStatusow.Contains((string)gridView1.GetRowCellValue(i, "Wartosc")))
                {
                    gridView1.SelectRow(i);
                }
            }
        }

        private void sbOK_Click(object sender, EventArgs e)
        {
            listaStatusow.Clear();
            int[] zaznaczoneIndeksy = gridView1.GetSelectedRows();

            foreach (int indeks in zaznaczoneIndeksy)
            {
                listaStatusow.Add((string)gridView1.GetRowCellValue(indeks, "Wartosc"));
            }

            // The OK button has no DialogResult of its own, so setting it here closes the modal
            // form.
            DialogResult = DialogResult.OK;
        }
    }
}
