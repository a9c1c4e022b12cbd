/*
 * Lets the user import bank statement files into a grid of earlier imports, fetch statements or
 * bulk-payment reports through bank API forms, and remember the chosen import format in the
 * current user's registry. Konfiguruj must run first: it creates the DAL that every handler uses,
 * fills the grid and the format lookup, and restores the saved format. After each import or API
 * download the list is reloaded and the cursor moves to the newest row. Changing the format writes
 * it straight back to the registry.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL;
using obreRen.DAL.ImportWBElixir.BOL;
using System.Linq;
using obreRen.Raporty.HistoriaRachunkuBankowego;
using Microsoft.Win32;
using System.IO;
using obreRen.Utils;

namespace obreRen.FK.ImportWBElixir.UC
{
    public partial class UCImportWBE : Utils.UCWzorzecLista
    {
        /// <summary>
        /// Created in Konfiguruj; every handler and Wykonaj dereference it, so none of them work
        /// before configuration.
        /// </summary>
        private DAL.ImportWBElixir.ImportWBElixirDAL _ImportWBElixirDAL;

        public UCImportWBE()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The designer hides the add, edit and browse buttons, so no edit form is ever needed
        /// here.
        /// </summary>
        protected override Utils.FormWzorzecEdycja UtworzOknoEdycji()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns the stored format value, or null when the key does not exist yet.
        /// </summary>
        private string WczytajFiltrZRejestru()
        {
            RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Dravodor\INSIGNUM\obreRen\FK\UCImportWBE");
            if (key != null)
            {
                return key.GetValue("filtrFormatu").ToString();
            }
            return null;
        }

        public override void Konfiguruj()
        {
            _ImportWBElixirDAL = new DAL.ImportWBElixir.ImportWBElixirDAL(ParametryFK);
            UstawPrzyciski(false, false, false, true);

            // The grid binds to the saved imports through bsLista; later reloads reassign this
            // same source.
            bsLista.DataSource = _ImportWBElixirDAL.ZwrocListe();

            var lista = _ImportWBElixirDAL.ZwrocListSlownikGrupa("IMPORT_ELIXIR", "");
            lueFormat.Properties.DataSource = lista;

            string wczytano = WczytajFiltrZRejestru();

            // A saved format wins; otherwise the first dictionary entry is used; with an empty
            // dictionary nothing is selected. Setting EditValue raises lueFormat_EditValueChanged,
            // which saves the value again.
            if (wczytano != null)
            {
                lueFormat.EditValue = wczytano;
            }
            else if (lista.Count > 0)
            {
                lueFormat.EditValue = lista[0].Wartosc;
            }
        }
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // Only the import id is passed to the DAL; the two remaining arguments stay null.
            _ImportWBElixirDAL.Wykonaj(operacjaDB, ((PlikElixirDTO)rekord).Id_Importu, null, null);
        }

        private void sbDodajWyciagZPliku_Click(object sender, EventArgs e)
        {
            try
            {
                var iwbKody = (IESlownikGrupaDTO)lueFormat.GetSelectedDataRow();
                //konfiguracja standardowa
                System.Text.Encoding enc = System.Text.Encoding.Default;
                // The selected format's Iwb_Kodowanie picks the code page used to read the file;
                // any other value keeps Encoding.Default.
                switch (iwbKody.Iwb_Kodowanie)
                {
                    case "4": enc = System.Text.Encoding.GetEncoding(852); break;
                    case "5": enc = System.Text.Encoding.GetEncoding("ISO-8859-2"); break;
                    case "1": enc = System.Text.Encoding.GetEncoding(1250); break;
                }
                string text = string.Empty;
                xtraOpenFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                if (xtraOpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string file = xtraOpenFileDialog.FileName;
                    teNazwaPliku.Text = file;
                    Stream fs = xtraOpenFileDialog.OpenFile();
                    using (StreamReader sr = new StreamReader(fs, enc))
                    {
                        text = sr.ReadToEnd();
                        // One id serves both the first attempt and any confirmed retry, so a retry
                        // targets the same import.
                        var _Id_Importu = Guid.NewGuid();
                        try
                        {
                            // The last argument is false on the first attempt; it becomes true
                            // only after the user agrees to continue.
                            _ImportWBElixirDAL.ImportujELIXIR(_Id_Importu, text, teNazwaPliku.Text, lueFormat.EditValue.ToString(), false);
                            bsLista.DataSource = _ImportWBElixirDAL.ZwrocListe();
                            UstawNaOstatniDodany(true);
                        }
                        catch (Exception ex)
                        {
                            // Only an error message containing this code leads to the question;
                            // any other error is shown and the handler ends.
                            if (ex.Message.Contains("70953"))
                            {
                                // The default button is No, so pressing Enter cancels the retry.
                                if (System.Windows.Forms.MessageBox.Show("Rachunek nie jest zdefiniowany dla firmy. Czy kontynuować import?",
                                      "Potwierdzenie", System.Windows.Forms.MessageBoxButtons.YesNo,
                                      System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    _ImportWBElixirDAL.ImportujELIXIR(_Id_Importu, text, teNazwaPliku.Text, lueFormat.EditValue.ToString(), true);
                                    bsLista.DataSource = _ImportWBElixirDAL.ZwrocListe();
                                    UstawNaOstatniDodany(true);
                                }
                            }
                            else
                            {
                                MessageBoxService.ShowError(ex.Message);
                                return;
                            }
                            
                        }
                    }
                }
            }
            catch (Exception ex) { MessageBoxService.ShowError(ex.Message); return; }
        }

        /// <summary>
        /// Moves the cursor to the row with the latest Data_Utowrzenia; with rows created at 10:00
        /// and 10:05 it lands on the 10:05 row, and on a tie the first such row in list order wins.
        /// </summary>
        private void UstawNaOstatniDodany(bool sprSYNORIX = false)
        {
            //ustawiam kursor na ostatnim dodanym
            if(bsLista.Count == 0)
            {
                return;
            }
            var maxDate = ((List<PlikElixirDTO>)bsLista.List.OfType<PlikElixirDTO>().ToList()).Max(x => x.Data_Utowrzenia);
            var modelLast = ((List<PlikElixirDTO>)bsLista.List.OfType<PlikElixirDTO>().ToList()).Where(x => x.Data_Utowrzenia == maxDate).FirstOrDefault();
            bsLista.Position = bsLista.IndexOf(modelLast);
            //sprawdzam czy jest uzupelnione id_Kontrahenta
            if(sprSYNORIX)
            {
                // Loads the positions of the chosen statement and shows one message at most, at
                // the first position without Id_Kontrahenta.
                var listaWBpozycji = _ImportWBElixirDAL.ZwrocListePozycji(modelLast.Mt9_Mt9id);
                foreach(var r in listaWBpozycji)
                {
                    if(string.IsNullOrEmpty(r.Id_Kontrahenta))
                    {
                        MessageBoxService.ShowInformation("Przed importem do wyciagu bankowego należy uzupełnić brakujące identyfikatory kontrahentów");
                        break;
                    }
                }
            }
        }

        private void sbPobierzWBzAPI_Click(object sender, EventArgs e)
        {
            using (var form = new FormPobierzWBzAPI())
            {
                form.Konfiguruj(ParametryFK);
                form.ShowDialog();
            }

            // Reloads after the dialog closes whether or not anything was downloaded, and skips
            // the contractor check.
            bsLista.DataSource = _ImportWBElixirDAL.ZwrocListe();
            UstawNaOstatniDodany();
        }

        private void sbAPIHistoriaRachunku_Click(object sender, EventArgs e)
        {
            using (var form = new FormHistoriaRachunkuBankowego(""))
            {
                form.Konfiguruj(ParametryFK);
                form.ShowDialog();
            }
        }

        private void sbPobierzPlatnosciMasowe_Click(object sender, EventArgs e)
        {
            try
            {
                // The report date is the previous working day counted back from today's date.
                DateTime date = new obreRen.DAL.obreRenDAL(ParametryFK).ZwrocPoprzedniDzienRoboczy(DateTime.Now.Date);
                var obslugaMetodApiBank = new BankConnect.Metody.ObslugaMetodApiBank(ParametryFK);
                obslugaMetodApiBank.PlatnosciMasowe(date);
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
                return;
            }
        }

        private void lueFormat_EditValueChanged(object sender, EventArgs e)
        {
            RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Dravodor\INSIGNUM\obreRen\FK\UCImportWBE");
            // Stores the selected format so the next Konfiguruj restores it.
            key.SetValue("filtrFormatu", lueFormat.EditValue.ToString());
        }
    }
}
