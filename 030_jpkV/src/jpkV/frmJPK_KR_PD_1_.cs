/*
 * Displays one parsed JPK_KR_PD document read-only, one section per tab, and exports two of those
 * sections to xlsx. The constructor binds each section to its grid, wrapping single objects in
 * one-item lists. Before binding, it fills the helper fields the grids read: the S_12_*_str
 * strings for ZOiS rows and KontoZapisLista for journal entries. The tab handler enables the
 * export button only on the Kontrahent and Dziennik tabs, and the click handler checks the same
 * two indices before exporting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ClassJPK.JPK_KR_PD_1_V1_0;
using jpkV;



namespace jpkV
{
    public partial class frmJPK_KR_PD_1_ : Form
    {
        public frmJPK_KR_PD_1_(JPK jpk)
        {
            InitializeComponent();
            {
                // A grid needs a list, so the header object is wrapped in a one-element list and
                // shows as a single row.
                bsNaglowek.DataSource= new List<TNaglowek>() { jpk.Naglowek };
            }

            // gridControlID is bound directly, without a BindingSource, and gridView8 declares no
            // columns of its own.
            gridControlID.DataSource= new List<TIdentyfikatorOsobyNiefizycznej>() { jpk.Podmiot1.IdentyfikatorPodmiotu};

            // If Item is neither of these two address types, gridControlAdres gets no data source
            // and stays empty.
            if(jpk.Podmiot1.Adres.Item is TAdresPolski1)
            {
                this.gridControlAdres.DataSource = new List<TAdresPolski1>() { (TAdresPolski1)jpk.Podmiot1.Adres.Item };
            }
            else if (jpk.Podmiot1.Adres.Item is TAdresZagraniczny)
            {
                this.gridControlAdres.DataSource = new List<TAdresZagraniczny>() { (TAdresZagraniczny)jpk.Podmiot1.Adres.Item };
            }

            this.bsPodmiot.DataSource = new List<JPKPodmiot1>() { jpk.Podmiot1 };

            // The S_12_*_str properties are what the ZOiS grid columns bind to, so they must be
            // filled before bsZOiS is bound below.
            foreach (TZOiS row in jpk.ZOiS.Items)
            {
                if (row is JPKZOiSZOiS1)
                {
                    JPKZOiSZOiS1 rowTyp1 = (JPKZOiSZOiS1)row; //typ1
                    // S_12_1 is always converted. S_12_2 and S_12_3 become empty strings when
                    // their Specified flag is false, so unset optional values show as blank cells.
                    row.S_12_1_str = rowTyp1.S_12_1.ToString();                    
                    row.S_12_2_str = (rowTyp1.S_12_2Specified) ? rowTyp1.S_12_2.ToString() : string.Empty;                    
                    row.S_12_3_str = (rowTyp1.S_12_3Specified) ? rowTyp1.S_12_3.ToString() : string.Empty;
                }

                else if (row is JPKZOiSZOiS2)
                {
                    JPKZOiSZOiS2 rowTyp2 = (JPKZOiSZOiS2)row; //typ2
                    row.S_12_1_str = rowTyp2.S_12_1.ToString();
                    row.S_12_2_str = (rowTyp2.S_12_2Specified) ? rowTyp2.S_12_2.ToString() : string.Empty;
                    row.S_12_3_str = (rowTyp2.S_12_3Specified) ? rowTyp2.S_12_3.ToString() : string.Empty;
                }

                else if (row is JPKZOiSZOiS3)
                {
                    JPKZOiSZOiS3 rowTyp3 = (JPKZOiSZOiS3)row; //typ3
                    row.S_12_1_str = rowTyp3.S_12_1.ToString();
                    row.S_12_2_str = (rowTyp3.S_12_2Specified) ? rowTyp3.S_12_2.ToString() : string.Empty;
                    row.S_12_3_str = (rowTyp3.S_12_3Specified) ? rowTyp3.S_12_3.ToString() : string.Empty;
                }

                else if (row is JPKZOiSZOiS4)
                {
                    JPKZOiSZOiS4 rowTyp4 = (JPKZOiSZOiS4)row; //typ4
                    row.S_12_1_str = rowTyp4.S_12_1.ToString();
                    row.S_12_2_str = (rowTyp4.S_12_2Specified) ? rowTyp4.S_12_2.ToString() : string.Empty;
                    row.S_12_3_str = (rowTyp4.S_12_3Specified) ? rowTyp4.S_12_3.ToString() : string.Empty;
                }

                else if (row is JPKZOiSZOiS5)
                {
                    JPKZOiSZOiS5 rowTyp5 = (JPKZOiSZOiS5)row; //typ5
                    row.S_12_1_str = rowTyp5.S_12_1.ToString();
                    row.S_12_2_str = (rowTyp5.S_12_2Specified) ? rowTyp5.S_12_2.ToString() : string.Empty;
                    row.S_12_3_str = (rowTyp5.S_12_3Specified) ? rowTyp5.S_12_3.ToString() : string.Empty;
                }

                else if (row is JPKZOiSZOiS6)
                {
                    JPKZOiSZOiS6 rowTyp6 = (JPKZOiSZOiS6)row; //typ6
                    row.S_12_1_str = rowTyp6.S_12_1.ToString();
                    row.S_12_2_str = (rowTyp6.S_12_2Specified) ? rowTyp6.S_12_2.ToString() : string.Empty;
                    row.S_12_3_str = (rowTyp6.S_12_3Specified) ? rowTyp6.S_12_3.ToString() : string.Empty;
                }

                else if (row is JPKZOiSZOiS7)
                {
                    JPKZOiSZOiS7 rowTyp7 = (JPKZOiSZOiS7)row; //typ7
                    row.S_12_1_str = rowTyp7.S_12_1.ToString();
                    row.S_12_2_str = (rowTyp7.S_12_2Specified) ? rowTyp7.S_12_2.ToString() : string.Empty;
                    row.S_12_3_str = (rowTyp7.S_12_3Specified) ? rowTyp7.S_12_3.ToString() : string.Empty;
                }

                else if (row is JPKZOiSZOiS8)
                {
                    // In this branch S_12_2 is converted without checking a Specified flag; only
                    // S_12_3 is conditional.
                    JPKZOiSZOiS8 rowTyp8 = (JPKZOiSZOiS8)row; //typ8
                    row.S_12_1_str = rowTyp8.S_12_1.ToString();
                    row.S_12_2_str = rowTyp8.S_12_2.ToString();
                    row.S_12_3_str = (rowTyp8.S_12_3Specified) ? rowTyp8.S_12_3.ToString() : string.Empty;
                }
            }

            // Rows of a type not matched above are still bound, with whatever S_12_*_str values
            // they already held.
            this.bsZOiS.DataSource=jpk.ZOiS.Items;

            this.bsKontrahent.DataSource = jpk.Kontrahent;

            foreach (JPKDziennik row in jpk.Dziennik)
            {
                // The Dziennik grid's detail level is registered under the relation name
                // "KontoZapisLista", so each entry needs this list filled from its KontoZapis
                // array before bsDziennik is bound.
                row.KontoZapisLista = new List<JPKDziennikKontoZapis> { }; //DevExpress nie obsluguje wielu poziomów binding source
                row.KontoZapisLista.AddRange(row.KontoZapis); //dodaj tablicę KontoZapis do KontoZapisLista

                foreach (JPKDziennikKontoZapis rowType in row.KontoZapisLista)
                {
                    // PrzepiszTItems runs once for each detail row, after the list has been
                    // filled.
                    rowType.PrzepiszTItems();
                }
            }

            this.bsDziennik.DataSource = jpk.Dziennik;

            this.bsCtrl.DataSource = new List<JPKCtrl>() { jpk.Ctrl };

            this.bsKRPD.DataSource = new List<JPKRPD>() { jpk.RPD };
        }

        private void OtwarciePliku(string sciezkaDoPliku)
        {
            // Only a Yes answer opens the file; No leaves the exported file saved but unopened.
            DialogResult dr = System.Windows.Forms.MessageBox.Show("Czy otworzyć zapisany/wyeksportowany plik ?", "Otwarcie pliku", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(sciezkaDoPliku);
            }
        }

        private void sbZapiszDoExcela_Click(object sender, EventArgs e)
        {
            // The default name is the fixed prefix plus today's date as day, month and four-digit
            // year, for example eight digits such as 05032024.
            xtraSaveFileDialog1.FileName = "obreRen_JPK_KR_PD_" + DateTime.Today.ToString("ddMMyyyy");
            xtraSaveFileDialog1.Filter = "Excel (.xlsx)|*.xlsx";
            xtraSaveFileDialog1.Title = "Zapisz do excela";

            // SelectedIndex is zero-based, so 2 is the Kontrahent tab and 4 is the Dziennik tab.
            // If the dialog is cancelled, nothing is written.
            if (tabControl1.SelectedIndex == 2) //Kontrahenci
            {
                if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    gridControlKth.ExportToXlsx(xtraSaveFileDialog1.FileName);
                    OtwarciePliku(xtraSaveFileDialog1.FileName);
                }
            }

            if (tabControl1.SelectedIndex == 4) //Dziennik
            {
                if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    gridControlDz.ExportToXlsx(xtraSaveFileDialog1.FileName);
                    OtwarciePliku(xtraSaveFileDialog1.FileName);
                }
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The designer sets the button to disabled, and the form opens on index 0. The button
            // therefore stays disabled until the user selects one of these two tabs.
            if (tabControl1.SelectedIndex == 2 || tabControl1.SelectedIndex == 4) //Kontrahent + Dziennik
            {
                sbZapiszDoExcela.Enabled = true;
            }
            else
            {
                sbZapiszDoExcela.Enabled = false;
            }
        }
    }
}
