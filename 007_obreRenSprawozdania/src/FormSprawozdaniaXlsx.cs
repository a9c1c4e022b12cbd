/*
 * Loads a report's stored XLSX workbook into a spreadsheet control, recalculates it and reads
 * named cell values into field lists for an e-report or a declaration form. Custom worksheet
 * functions are registered first, backed by a DAL and a service built from ParametryFK, so
 * Konfiguruj must run before Odczytaj or the Wartosci methods. Both Wartosci methods fetch their
 * field list, then share WyliczWartosciSprawozdania, which loads, calculates and fills each item's
 * Wartosc in place.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraSpreadsheet.Commands;
using obreRen.Utils;
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;
using obreRen.Sprawozdania.BOL;
using DevExpress.Spreadsheet;

namespace obreRen.Sprawozdania
{
    public partial class FormSprawozdaniaXlsx : DevExpress.XtraEditors.XtraForm
    {
        public FormSprawozdaniaXlsx()
        {
            InitializeComponent();
            _WorkbookService = new WorkbookService(spreadsheetControl.Document);
        }

        private ParametryFK ParametryFK { get; set; }
        public void Konfiguruj(ParametryFK parametry)
        {
            ParametryFK = parametry;
        }

        private readonly IWorkbookService _WorkbookService;
        public IWorkbook Workbook
        {
            get { return spreadsheetControl.Document; }
        }
        public Sprawozdanie Sprawozdanie { get; private set; }

        public void Odczytaj(int sprId, IParametrySprawozdania parametrySprawozdania)
        {
            FunkcjaSprawozdaniaFkUstawienia funkcjaSprawozdaniaFkUstawienia = new FunkcjaSprawozdaniaFkUstawienia
            {
                SprawozdaniaDAL = new SprawozdaniaDAL(ParametryFK),
                KodyMpzService = new KodyMpzService(ParametryFK),
                ParametrySprawozdania = parametrySprawozdania
            };
            // Functions are registered before the workbook is loaded and calculated, so formulas
            // calling them can be evaluated by CalculateFull.
            _WorkbookService.RegisterFunctions(funkcjaSprawozdaniaFkUstawienia);
            Sprawozdanie = new SprawozdaniaDAL(ParametryFK).SprawozdanieRekord(sprId);
            // A report record without XLSX data aborts with its SprID in the message instead of
            // loading an empty document.
            if (Sprawozdanie.DaneXlsx == null)
            {
                throw new ApplicationException($"Brak danych XLSX dla sprawozdania (SprID: {sprId}).");
            }
            spreadsheetControl.LoadDocument(Sprawozdanie.DaneXlsx, DocumentFormat.Xlsx);
        }

        private void WyliczWartosciSprawozdania(
            int sprId,
            IParametrySprawozdania parametrySprawozdania,
            IEnumerable<IPoleSprawozdania> poleSprLista)
        {
            Odczytaj(sprId, parametrySprawozdania);
            // Full recalculation makes every formula, including the custom functions, reflect the
            // supplied parameters rather than values cached in the file.
            spreadsheetControl.Document.CalculateFull();
            foreach (var item in poleSprLista)
            {
                // A null value stops the whole run with the service's error message; items filled
                // before it keep their new values.
                var value = _WorkbookService.Value(item.NazwaPolaXlsx, out var komunikatBledu);
                if (value != null)
                {
                    item.Wartosc = value.Value;
                }
                else
                {
                    throw new ApplicationException(komunikatBledu);
                }
            }
        }

        public List<PozycjaSprawozdaniaESprawozdanie> WartosciDlaESprawozdania(int sprId, IParametrySprawozdania parametrySprawozdania)
        {
            // The returned list is the same one filled in place by the calculation.
            var lista = new PolaESprawozdaniaDAL(ParametryFK).SprawozdaniePolaESprawozdania(sprId);
            WyliczWartosciSprawozdania(sprId, parametrySprawozdania, lista);
            return lista;
        }

        public List<PozycjaSprawozdaniaWzorFormularza> WartosciDlaDeklaracji(
            int sprId,
            IParametrySprawozdania parametrySprawozdania,
            int idWzoruFormularza)
        {
            // Only the fields of the given form template are fetched and filled.
            var lista = new PolaDeklaracjiDAL(ParametryFK).SprawozdaniePolaDeklaracji(sprId, idWzoruFormularza);
            WyliczWartosciSprawozdania(sprId, parametrySprawozdania, lista);
            return lista;
        }
    }
}
