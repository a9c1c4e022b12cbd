/*
 * Lets the user pick which reports for one JPK package to generate and then archive. The
 * constructor stores the package key. Konfiguruj builds the archive handler, the report generator
 * and the data-access object, and fills the grid. The export button turns the ticked rows into
 * flags that choose which report kinds GenerujRaportyRV produces, and its result is handed to the
 * archive. The header checkbox on the Wybrany column ticks or clears every row at once. The
 * objects created in Konfiguruj are null until it runs, so it must run before the button is
 * pressed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using obreRen.DAL.Deklaracje.BOL;
using obreRen.DAL.Raporty;
using obreRen.eArchiwum;
using obreRen.Utils;

namespace obreRen.Raporty
{
    public partial class FormJPKRaportyDo_eArchiwum : FormWzorzec
    {
        /// <summary>
        /// Package key (id, year, start month), passed to every lookup, generation and archive call
        /// below.
        /// </summary>
        private JPKPakietDTO _JPKPakietDTO;
        private ObslugaeArchiwum ea;
        private JPKRaportyDo_eArchiwum _jPKRaportyDo_EArchiwum;
        private JPKRaportyDo_eArchiwumDAL _JPKRaportyDo_eArchiwumDAL;

        public FormJPKRaportyDo_eArchiwum(int jpkId, int jpkRok, int jpkMiesiacOd)
        {
            InitializeComponent();
            // Limits the header checkbox drawn by the extender to the Wybrany column, which is the
            // only editable column; the other two are read-only.
            gridViewColumnHeaderExtender1.ColumnsFieldNames = new string[] { "Wybrany" };
            _JPKPakietDTO = new JPKPakietDTO()
            {
                Jpk_Jpkid = jpkId,
                Jpk_Rok = jpkRok,
                Jpk_Miesiac_Od = jpkMiesiacOd
            };
        }

        protected override void WczytajUstawienia()
        {
            
        }

        protected override void ZapiszUstawienia()
        {
            
        }

        protected override void Konfiguruj()
        {
            ea = new ObslugaeArchiwum(ParametryFK);
            ea.Konfiguruj(ParametryFK.IdFirmy);

            _jPKRaportyDo_EArchiwum = new JPKRaportyDo_eArchiwum(ParametryFK);
            _JPKRaportyDo_eArchiwumDAL = new JPKRaportyDo_eArchiwumDAL(ParametryFK);

            var lista = new List<RaportDoWygenerowania>();
            // Each row returned for the package becomes one grid row: Opis is shown under the
            // Symbol field, while Typ and Rodzaj later decide which flag the row sets.
            var raporty = _JPKRaportyDo_eArchiwumDAL.ZwrocRaportyDoWyboru(_JPKPakietDTO.Jpk_Jpkid);
            foreach (var r in raporty)
            {
                lista.Add(new RaportDoWygenerowania()
                {
                    Symbol = r.Opis,
                    Typ = r.Typ,
                    Rodzaj = r.Rodzaj
                });
            }

            bsLista.DataSource = lista;
        }

        private void sbEksportuj_Click(object sender, EventArgs e)
        {
            // If reports were already generated for this package, the dialog ends with Cancel
            // before the user is asked anything.
            if (ea.eArch_JPK_V7M_SprawdzCzyWygenerowaneRaporty(_JPKPakietDTO.Jpk_Jpkid))
            {
                DialogResult = DialogResult.Cancel;
                return;
            }

            var pyt = MessageBox.Show("Czy wygenerować raporty dokumentujące dane JPK w celu archiwizacji ?", "Pytanie",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (pyt == DialogResult.No)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }

            // Each flag ends true if at least one ticked row matches it; unticked rows, and types
            // other than JPK_V7M, RS and RZK, set nothing.
            var _JPK_V7M = false;
            var _RS_Z = false;
            var _RZK_Z = false;
            var _RS_I = false;
            var _RZK_I = false;

            for (var i = 0; i < gridView1.DataRowCount; i++)
            {
                var o = (RaportDoWygenerowania)gridView1.GetRow(i);
                if (o.Wybrany)
                {
                    switch (o.Typ)
                    {
                        case "JPK_V7M":
                            _JPK_V7M = true;
                            break;
                        case "RS":
                            if (o.Rodzaj.Equals("Z"))
                            {
                                _RS_Z = true;
                            }
                            else if (o.Rodzaj.Equals("I"))
                            {
                                _RS_I = true;
                            }
                            break;
                        case "RZK":
                            if (o.Rodzaj.Equals("Z"))
                            {
                                _RZK_Z = true;
                            }
                            else if (o.Rodzaj.Equals("I"))
                            {
                                _RZK_I = true;
                            }
                            break;
                    }
                }
            }

            OknoOczekiwania.Wyswietl();
            try
            {
                var ilosc = _jPKRaportyDo_EArchiwum.IloscRaportowDoWygenerowania(_JPKPakietDTO.Jpk_Jpkid);
                // When _RS_I or _RZK_I is false, an empty list is passed instead of a query
                // result, so the generator always receives a non-null list.
                ea.eArch_DodajDokument_JPK_V7M(_JPKPakietDTO.Jpk_Jpkid, ilosc, syncProgressChanged,
                    _jPKRaportyDo_EArchiwum.GenerujRaportyRV(new JPKRaportyDo_eArchiwum.ParametryGenerowaniaRV()
                    {
                        idJPK = _JPKPakietDTO.Jpk_Jpkid,
                        rok = (int)_JPKPakietDTO.Jpk_Rok,
                        miesiac = (int)_JPKPakietDTO.Jpk_Miesiac_Od,
                        genRDeklaracji = _JPK_V7M,
                        genRSprzedazyZ = _RS_Z,
                        genRZakupuZ = _RZK_Z,
                        daneDoGenRS = _RS_I ? _JPKRaportyDo_eArchiwumDAL.ZwrocDaneDoGenerowaniaParametrowRSVatI(_JPKPakietDTO.Jpk_Jpkid, "RS") : new List<DaneDoGenerowaniaParametrowRVatI_DTO>(),
                        daneDoGenRZK = _RZK_I ? _JPKRaportyDo_eArchiwumDAL.ZwrocDaneDoGenerowaniaParametrowRSVatI(_JPKPakietDTO.Jpk_Jpkid, "RZK") : new List<DaneDoGenerowaniaParametrowRVatI_DTO>(),
                    }));
            }
            finally
            {
                // The wait window closes whether or not generation throws.
                OknoOczekiwania.Zamknij();
            }
            // Only once every report is archived does the archive view open and the form return OK.
            ea.eArch_JPK_V7M_Wyswietl(_JPKPakietDTO.Jpk_Jpkid);
            DialogResult = DialogResult.OK;
        }

        private void syncProgressChanged(int progressPercentage)
        {
            // Shows the reported value as a percentage, e.g. 45 becomes "45%".
            labPostep.Text = progressPercentage + "%";
        }

        private void gridViewColumnHeaderExtender1_ColumnCheckedChanged(object sender, ColumnCheckedChangedEventArgs e)
        {
            // Both branches write the same value to every row of the bound list.
            // ResetBindings(true) then makes the grid re-read the rows, because the values were
            // changed behind the binding source.
            if (e.Checked == true)
            {
                foreach (var r in bsLista.DataSource as List<RaportDoWygenerowania>)
                {
                    r.Wybrany = true;
                }
                bsLista.ResetBindings(true);
            }
            else
            {
                foreach (var r in bsLista.DataSource as List<RaportDoWygenerowania>)
                {
                    r.Wybrany = false;
                }
                bsLista.ResetBindings(true);
            }
        }
    }
}
