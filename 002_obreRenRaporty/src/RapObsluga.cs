/*
 * Runs the shared workflow behind a report's preview, print and Excel export. Each action first
 * calls UtworzRaportOknoOczekiwania, which asks the IRapCreator for a report behind a wait form,
 * shows any exception through the error handler and rejects data that is not a non-empty list. The
 * result is then dispatched by runtime type. An XtraReport goes to the viewer, the print dialog or
 * an xlsx file, export parameters go to FormEksport, and other data gets a message or a grid form.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.Utils;
using obreRen.Utils.DAL;
using obreRen.Utils.Services;

namespace obreRen.Raporty
{
    internal sealed class RapObsluga
    {
        private readonly ParametryFK _ParametryFK;
        private readonly obreRenDAL _FkDAL;
        private readonly IRapCreator _RapCreator;
        private readonly IWaitFormService _OknoOczekiwania;
        private readonly IObslugaBledow _ObslugaBledow;

        internal RapObsluga(ParametryFK parametry, obreRenDAL dal, IRapCreator rapCreator, IWaitFormService oknoOczekiwania, IObslugaBledow obslugaBledow)
        {
            _ParametryFK = parametry;
            _FkDAL = dal;
            _RapCreator = rapCreator;
            _OknoOczekiwania = oknoOczekiwania;
            _ObslugaBledow = obslugaBledow;
        }

        /// <summary>
        /// Returns null when creation threw or the data was rejected, and callers then simply stop;
        /// any message has already been shown here.
        /// </summary>
        private object UtworzRaportOknoOczekiwania(bool export)
        {
            object raport;
            try
            {
                _OknoOczekiwania.Wyswietl();
                try
                {
                    raport = _RapCreator.UtworzRaport(export);
                }
                finally
                {
                    // Closed in finally so the wait form is gone before any error is displayed,
                    // whether or not creation threw.
                    _OknoOczekiwania.Zamknij();
                }
            }
            catch (Exception e)
            {
                raport = null;
                _ObslugaBledow.Wyswietl(e);
            }
            if (raport != null)
            {
                object ds;
                // For an XtraReport the list check applies to its bound data. A lone
                // EksportParametry is wrapped in a one-item list that also replaces raport, so
                // callers see List<EksportParametry>.
                if (raport is XtraReport) ds = ZrodloDanychRaportu((XtraReport)raport);
                else if (raport is EksportParametry) ds = raport = new List<EksportParametry> { (EksportParametry)raport };
                else ds = raport;
                if (!PoprawneDaneRaportu(ds)) return null;
                // Company name and footer are filled only for rapWzorzec-based reports that passed
                // the data check.
                if (raport is rapWzorzec rap)
                {
                    rap.NazwaFirmy = _FkDAL.ZwrocNazweFirmy(_ParametryFK.IdFirmy);
                    rap.StopkaTresc = StaleFK.STOPKA_RAPORTU;
                }
            }

            return raport;
        }

        /// <summary>
        /// With a blank DataMember this returns DataSource itself. Otherwise it reads the
        /// DataSource's public property named by DataMember, e.g. "Pozycje" gives
        /// DataSource.Pozycje.
        /// </summary>
        private object ZrodloDanychRaportu(XtraReport rap)
        {
            object ds = rap.DataSource;

            if (!string.IsNullOrWhiteSpace(rap.DataMember))
            {
                PropertyInfo propertyInfo = ds.GetType().GetProperty(rap.DataMember);
                ds = propertyInfo.GetValue(ds);
            }

            return ds;
        }

        /// <summary>
        /// In export mode a non-null report is replaced by its bound data; otherwise the report or
        /// null comes back unchanged.
        /// </summary>
        internal object UtworzRaport(XtraReport rap, bool export)
        {
            if (rap != null & export)
            {
                return ZrodloDanychRaportu(rap);
            }
            return rap;
        }
        
        /// <summary>
        /// An empty list shows the no-data message; null or a non-list value is rejected without a
        /// message.
        /// </summary>
        private bool PoprawneDaneRaportu(object ds)
        {
            if (ds == null) return false;
            if (!(ds is System.Collections.IList raportLista)) return false;
            if (raportLista.Count == 0)
            {
                MessageBox.Show("Brak danych spełniających podane wymagania.", "Brak danych", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        internal void ShowPreview()
        {
            object raport = UtworzRaportOknoOczekiwania(false);
            if (raport == null) return;
            if (raport is XtraReport rap)
            {
                // The viewer comes from the creator and is disposed once its modal dialog closes.
                using (IRapViewer frmPodglad = _RapCreator.UtworzPodglad())
                {
                    frmPodglad.inicjalizujRaport(rap);
                    frmPodglad.ShowDialog();
                }
            }
            else if (raport is List<EksportParametry> eksport)
            {
                using (FormEksport frmEksport = new FormEksport())
                {
                    frmEksport.Konfiguruj(new FormEksportParametry(_ParametryFK, eksport), "");
                    frmEksport.ShowPreview();
                }
            }
            else
                MessageBox.Show("Podgląd raportu jest niedostępny.", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        internal void PrintDialog()
        {
            object raport = UtworzRaportOknoOczekiwania(false);
            if (raport == null) return;
            if (raport is XtraReport)
                ((IReport)raport).PrintDialog();
            else if (raport is List<EksportParametry> eksport)
            {
                using (FormEksport frmEksport = new FormEksport())
                {
                    frmEksport.Konfiguruj(new FormEksportParametry(_ParametryFK, eksport), "");
                    frmEksport.PrintDialog();
                }
            }
            else
                MessageBox.Show("Wydruk raportu jest niedostępny.", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Creates in export mode, so with RapService's base UtworzRaport this gets the bound data
        /// list. That list goes to frmGridPodglad unless it is a List&lt;EksportParametry&gt;.
        /// </summary>
        internal void ExportToXls(Action<DevExpress.Utils.CommonDialogs.IFileDialog> beforeSave = null)
        {
            object raport = UtworzRaportOknoOczekiwania(true);
            if (raport == null) return;
            if (raport is XtraReport rap)
            {
                 using (XtraSaveFileDialog fd = new XtraSaveFileDialog()
                { 
                    FileName = "Arkusz1", 
                    Filter = "Skoroszyt programu Excel (.xlsx)|*.xlsx", 
                    Title = "Zapisz do excela" 
                })
                {
                    // beforeSave may adjust the dialog before it opens; the file is written only
                    // when the user confirms with OK.
                    if (beforeSave != null) beforeSave(fd);
                    if (fd.ShowDialog() == DialogResult.OK)
                    {
                        rap.ExportToXlsx(fd.FileName);
                    }
                }
                
            }
            else if(raport is List<EksportParametry> eksport)
            {
                using (FormEksport frmEksport = new FormEksport())
                {
                    frmEksport.Konfiguruj(new FormEksportParametry(_ParametryFK,eksport), "");
                    frmEksport.ShowDialog();
                }
            }
            else
            {
                using (frmGridPodglad frmGrid = new frmGridPodglad())
                {
                    frmGrid.WypelnijFormatke(raport);
                    frmGrid.ShowDialog();
                }
            }
        }
    }
}
