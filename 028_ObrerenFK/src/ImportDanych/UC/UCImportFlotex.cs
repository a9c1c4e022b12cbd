/*
 * Reads a user-chosen file and turns its text into purchase-register headers and positions through
 * ImportDanychDAL. Headers appear in the upper grid, and the current header's positions appear in
 * the lower one. The headers are then booked through obreRenDAL. Konfiguruj must run before any
 * button handler, because it creates both data-access objects and the position list those handlers
 * use. Positions sit in one list shared by all headers and are filtered again whenever the current
 * header changes.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.DAL.ImportDanych;
using obreRen.DAL.ImportDanych.BOL;
using obreRen.DAL;

namespace obreRen.FK.ImportDanych.UC
{
    public partial class UCImportFlotex : UCWzorzecLista
    {
        #region Deklaracje

        ImportDanychDAL _ImportDanychDAL;
        obreRenDAL _obreRenDAL;
        /// <summary>
        /// Holds every position from the last loaded file; it is replaced as a whole on each load
        /// and shown only through the per-header filter.
        /// </summary>
        List<RejestrZakupuPozycjaDTO> Pozycje;

        #endregion

        #region Konstruktor

        public UCImportFlotex()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        public override void Konfiguruj()
        {
            _ImportDanychDAL = new ImportDanychDAL(ParametryFK);
            _obreRenDAL = new obreRenDAL(ParametryFK);

            Pozycje = new List<RejestrZakupuPozycjaDTO>();
        }

        private void sbOdczytaj_Click(object sender, EventArgs e)
        {
            string plik = string.Empty;

            xtraOpenFileDialog.Filter = "All files (*.*)|*.*";

            if (xtraOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = xtraOpenFileDialog.FileName; //z kolei zmienna, której wartość ma uzyskać ścieżka.

                try
                {
                    OknoOczekiwania.Wyswietl();

                    // The stream is closed when the reader is disposed at the end of the using
                    // block.
                    System.IO.Stream s = xtraOpenFileDialog.OpenFile();
                    using (StreamReader reader = new StreamReader(s))
                    {
                        plik = reader.ReadToEnd();

                        // The whole file text is passed at once; Naglowek from the result feeds
                        // the upper grid and Pozycje replaces the shared position list.
                        var wynik = _ImportDanychDAL.ZwrocListeFlotex(plik);

                        bsLista.DataSource = wynik.Naglowek;
                        Pozycje = wynik.Pozycje;

                        // Called directly so the lower grid is refilled for whichever header is
                        // current after binding, using the Pozycje just assigned.
                        bsLista_CurrentChanged(null, EventArgs.Empty);
                    }
                }
                finally
                {
                    // The wait window closes even if reading or parsing throws; such an exception
                    // is not caught in this handler.
                    OknoOczekiwania.Zamknij();
                }
            }
        }

        private void bsLista_CurrentChanged(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
                bsListaD.DataSource = null;
            else
            {
                // The int? comparison below is lifted, so a header with a null IdFaktZewn matches
                // positions whose IdFaktZewn is also null.
                int? idFaktZewn = ((RejestrZakupuDTO)bsLista.Current).IdFaktZewn;

                // ToList gives the lower grid a separate snapshot; later changes to Pozycje do not
                // show until the current header changes.
                bsListaD.DataSource = Pozycje.Where(x => x.IdFaktZewn == idFaktZewn).ToList();
            }
        }

        private void sbKonfiguracja_Click(object sender, EventArgs e)
        {
        }

        private void sbKsieguj_Click(object sender, EventArgs e)
        {
            int zaksiegowano = 0;

            // With no header loaded there is nothing to book, and the list cast below is never
            // reached.
            if (bsLista.Count == 0)
                return;

            try
            {
                try
                {
                    OknoOczekiwania.Wyswietl();

                    try
                    {
                        // The first pass calls RejestrZakupuXML with true for every header without
                        // a Komunikat; an exception here ends the method before any call with
                        // false.
                        foreach (RejestrZakupuDTO faktZewn in ((List<RejestrZakupuDTO>)bsLista.DataSource))
                        {
                            if (string.IsNullOrEmpty(faktZewn.Komunikat))
                                _obreRenDAL.RejestrZakupuXML(faktZewn.RejestrXml, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message, ex);
                    }

                    // The second pass goes over the same headers with false and counts them, e.g.
                    // 5 headers with 2 carrying a Komunikat give zaksiegowano = 3.
                    foreach (RejestrZakupuDTO faktZewn in ((List<RejestrZakupuDTO>)bsLista.DataSource))
                    {
                        if (string.IsNullOrEmpty(faktZewn.Komunikat))
                        {
                            _obreRenDAL.RejestrZakupuXML(faktZewn.RejestrXml, false);
                            zaksiegowano++;
                        }
                    }
                }
                finally
                {
                    OknoOczekiwania.Zamknij();
                }
                // Zero here means every loaded header had a Komunikat.
                if (zaksiegowano > 0)
                    MessageBoxService.ShowInformation("Zakończono księgowanie");
                else
                    MessageBoxService.ShowInformation("Nie zaksięgowano żadnych faktur");
            }
            catch (Exception ex)
            {
                // Exceptions from either pass arrive here after the wait window has closed.
                WyswietlBlad(ex, null, null, true);
            }
        }
        #endregion
    }
}
