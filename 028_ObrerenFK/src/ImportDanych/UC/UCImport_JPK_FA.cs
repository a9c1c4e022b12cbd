/*
 * Lets the user pick an import kind, read a file of that kind into sales-register headers and
 * positions, browse the positions of the current header, and post the headers. Konfiguruj has to
 * run before any button is used, because it creates the DAL objects and the Pozycje list the
 * handlers rely on. Each read replaces bsLista's headers and Pozycje. bsLista_CurrentChanged then
 * filters Pozycje into the detail grid by IdFaktZewn. Posting uses rodzajImportu, which both the
 * lookup change and the read button set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using obreRen.DAL.ImportDanych;
using obreRen.DAL.ImportDanych.BOL;
using obreRen.Utils;
using jpkV;
using testSerialize;
using DevExpress.DataAccess.Excel;
using System.IO;

namespace obreRen.FK.ImportDanych.UC
{
    public partial class UCImport_JPK_FA : UCWzorzecLista
    {
        /// <summary>
        /// The lookup values "JPK_FA" and "MYJNIA" are matched case-insensitively, through ToUpper,
        /// to these two members.
        /// </summary>
        public enum RodzajImportu { JpkFa = 0, CarWash = 1 };

        ImportDanychDAL _ImportDanychDAL;

        obreRen.DAL.obreRenDAL _obreRenDAL;

        /// <summary>
        /// Holds the positions of every header from the last read; the detail grid shows only the
        /// subset that belongs to the current header.
        /// </summary>
        List<RejestrSprzedazyPozycjaDTO> Pozycje;

        DAL.ImportWBElixir.ImportWBElixirDAL _ImportWBElixirDAL;

        /// <summary>
        /// Decides in sbKsieguj_Click whether the extra JPK_FA pass runs before the actual posting.
        /// </summary>
        private RodzajImportu rodzajImportu = RodzajImportu.JpkFa;

        public UCImport_JPK_FA()
                       
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lookup is filled from dictionary group "IMPORT_RS". With an empty list nothing is
        /// selected, so sbOdczytaj_Click returns without reading.
        /// </summary>
        public override void Konfiguruj()
        {
            _ImportDanychDAL = new ImportDanychDAL(ParametryFK);
            _obreRenDAL = new obreRen.DAL.obreRenDAL(ParametryFK);
            

           
            Pozycje = new List<RejestrSprzedazyPozycjaDTO>();
            _ImportWBElixirDAL = new DAL.ImportWBElixir.ImportWBElixirDAL(ParametryFK);
            var dataSourceSystemyOplat = _ImportWBElixirDAL.ZwrocListSlownikGrupa("IMPORT_RS", "");
            lueWyborImp.Properties.DataSource = dataSourceSystemyOplat;
            // Setting EditValue also runs lueWyborImp_EditValueChanged, so the import kind and the
            // viewer button match the preselected first entry.
            if(dataSourceSystemyOplat.Count > 0)
            lueWyborImp.EditValue = dataSourceSystemyOplat[0].Wartosc;
        }

        private void sbOdczytaj_Click(object sender, EventArgs e)
        {
            // GetSelectedDataRow yields null when nothing is selected; any value other than the
            // two known ones reads nothing.
            string wybranyImport = ((obreRen.DAL.ImportWBElixir.BOL.IESlownikGrupaDTO)lueWyborImp.GetSelectedDataRow())?.Wartosc;
            if (wybranyImport == null)
                return;
            if (wybranyImport.ToUpper() == "JPK_FA")
            {
                rodzajImportu = RodzajImportu.JpkFa;
                OdczytajJPK_FA();
            }
            else if (wybranyImport.ToUpper() == "MYJNIA")
            {
                rodzajImportu = RodzajImportu.CarWash;
                OdczytajCsvMyjnie();
            }
        }

        private void OdczytajJPK_FA()
        {
            string _plik;
            _plik = string.Empty;
            xtraOpenFileDialog.Filter = "All files (*.*)|*.*";
            if (xtraOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                var fileName = xtraOpenFileDialog.FileName;
                // The finally closes the wait window whether parsing succeeds or throws; there is
                // no catch here.
                try
                {
                    OknoOczekiwania.Wyswietl();
                    System.IO.Stream stream = xtraOpenFileDialog.OpenFile();
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        _plik = reader.ReadToEnd();
                        // The whole file is read as one string and parsed by ZwrocListe into
                        // headers and positions.
                        DaneRS_RSP daneRS_RSP = _ImportDanychDAL.ZwrocListe(_plik);

                        bsLista.DataSource = daneRS_RSP.Naglowek;
                        Pozycje = daneRS_RSP.Pozycje;

                        // DataSource is assigned before Pozycje, so any CurrentChanged raised by
                        // that assignment filters the old list. This direct call rebuilds the
                        // detail grid from the new positions.
                        bsLista_CurrentChanged(null, EventArgs.Empty);
                    }

                }
                finally
                {
                    OknoOczekiwania.Zamknij();
                }


            }
        }

        private void bsLista_CurrentChanged(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                bsListaD.DataSource = null;
            }
            else
            {
                var fakA = (RejestrSprzedazyDTO)bsLista.Current;
                var IdFaktZewn = fakA.IdFaktZewn;

                // If the current header has IdFaktZewn 7, only positions with IdFaktZewn 7 are
                // shown; ToList hands bsListaD a separate list.
                bsListaD.DataSource = Pozycje.Where(x => x.IdFaktZewn == IdFaktZewn).ToList();
            }
        }

        /// <summary>
        /// Only headers whose Komunikat is null or empty are posted; headers carrying a message are
        /// skipped. licz counts the calls made with false.
        /// </summary>
        private void sbKsieguj_Click(object sender, EventArgs e)
        {
            int licz = 0;
            if (bsLista.Count == 0)
                return;

            try
            {
                try
                {
                    OknoOczekiwania.Wyswietl();
                    // For JPK_FA, every eligible invoice first gets a call with true, before any
                    // call with false. An exception in this pass is rewrapped, and the second pass
                    // is skipped.
                    if(rodzajImportu == RodzajImportu.JpkFa)
                    {
                        
                        try
                        {
                            foreach (RejestrSprzedazyDTO _faktura in (List<RejestrSprzedazyDTO>)bsLista.DataSource)
                            {
                                if (string.IsNullOrEmpty(_faktura.Komunikat))
                                {
                                    _obreRenDAL.RejestrSprzedazyXML(_faktura.RejestrXml, true);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message, ex);
                        }
                    }
                    // This pass runs for both import kinds. The cast expects bsLista to still hold
                    // the header list assigned by a read.
                    foreach (RejestrSprzedazyDTO _faktura in (List<RejestrSprzedazyDTO>)bsLista.DataSource)
                    {
                        if (string.IsNullOrEmpty(_faktura.Komunikat))
                        {
                            _obreRenDAL.RejestrSprzedazyXML(_faktura.RejestrXml, false);
                            licz++;
                        }


                    }
                }
                finally
                {
                    OknoOczekiwania.Zamknij();
                }
                // Example: with 3 headers, one of which has a Komunikat, licz is 2 and the
                // completion message is shown.
                if (licz > 0)
                    MessageBoxService.ShowInformation("Zakończono księgowanie");
                else
                    MessageBoxService.ShowInformation("Nie zaksięgowano żadnych faktur");
            }
            catch (Exception ex)
            {
                // The inner finally has already closed the wait window when any exception from
                // either pass is shown here.
                WyswietlBlad(ex);
            }
        }

        /// <summary>
        /// Deserializes the chosen file as a JPK_FA 4 structure and opens it in a non-modal viewer.
        /// It does not touch the grids or rodzajImportu.
        /// </summary>
        private void sbPrzregladajPlikJPK_FA_Click(object sender, EventArgs e)
        {
            string _plik;
            _plik = string.Empty;
            xtraOpenFileDialog.Filter = "pliki xml (*.xml)|*.xml|Wszystkie pliki (*.*)|*.*";
            if (xtraOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                var fileName = xtraOpenFileDialog.FileName;
                try
                {

                    /// Pokaż plik JPK_FA
                      
                        testSerialize.JPKSerializer _deckJPK = new testSerialize.JPKSerializer();
                        ClassJPK.JPK_FA_4_V1_0.JPK _jpk = _deckJPK.Deserializa_JPK_FA_4_V1_0(fileName);

                        jpkV.LibraryInterface _libInterface = new jpkV.LibraryInterface();

                        _libInterface.WyswietlJPK_FA_4_V1_0_niemodalnie(_jpk);
                    
                    


                }
                catch (Exception ex)
                {
                    WyswietlBlad(ex);
                }

            }
        }

        private void sbOdczytajMyjnie_Click(object sender, EventArgs e)
        {

        }

        private void OdczytajCsvMyjnie()
        {

            string _plik;

            _plik = string.Empty;

            // This call replaces the designer's worksheet options with CSV options that detect
            // encoding, newline type and separator.
            xtraOpenFileDialog.Filter = "All files (*.*)|*.*";
            if (xtraOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                var fileName = xtraOpenFileDialog.FileName;
                try
                {
                    OknoOczekiwania.Wyswietl();
                    excelDataSource.FileName = fileName;

                    CsvSourceOptions csv = new CsvSourceOptions()
                    {
                        DetectEncoding =true,
                        DetectNewlineType = true,
                        DetectValueSeparator = true
                    };

                    excelDataSource.SourceOptions = csv;
                    excelDataSource.Fill();

                    var dataTable = excelDataSource.ToDataTable();
                    // A null table shows a message and returns; the finally still closes the wait
                    // window.
                    if(dataTable == null)
                    {
                        MessageBoxService.ShowInformation("Nie odczytano danych z pliku");
                        return;
                    }    
                    DaneRS_RSP daneRS_RSP = _ImportDanychDAL.ZwrocListeMyjnie(dataTable);

                    bsLista.DataSource = daneRS_RSP.Naglowek;
                    Pozycje = daneRS_RSP.Pozycje;

                    bsLista_CurrentChanged(null, EventArgs.Empty);

                }
                finally
                {
                    OknoOczekiwania.Zamknij();
                }
            }
        }

        /// <summary>
        /// Shows the JPK_FA viewer button only for "JPK_FA". An unknown value leaves both the kind
        /// and the button unchanged.
        /// </summary>
        private void lueWyborImp_EditValueChanged(object sender, EventArgs e)
        {
            string importBasic = ((obreRen.DAL.ImportWBElixir.BOL.IESlownikGrupaDTO)lueWyborImp.GetSelectedDataRow())?.Wartosc;
            if(importBasic == null)
                return; 
            if (importBasic.ToUpper() == "JPK_FA")
            {
                rodzajImportu = RodzajImportu.JpkFa;
                sbPrzregladajPlikJPK_FA.Visible = true;
            }
            else if (importBasic.ToUpper() == "MYJNIA")
            {
                rodzajImportu = RodzajImportu.CarWash;
                sbPrzregladajPlikJPK_FA.Visible = false;
            }
        }
    }
}
