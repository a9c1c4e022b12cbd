/*
 * Lists VAT register entries of type SRejestrVatPelny in one grid and adapts that grid to a
 * register mode: which columns show, in what order, with which captions, and which edit form
 * opens. Konfiguruj creates the data-access object and loads rows for the current register kind.
 * After that, UstawTrypPracy can switch mode and kind, reloading the list and re-applying the
 * column layout. The per-mode column sets are built once in the constructor. UstawWidocznoscKolumn
 * hides every column, shows the mode's set in array order, then calls ZmianaNazwKolumn to retitle
 * the columns that several modes share.
 */
using System;
using System.Collections.Generic;
using obreRen.Utils;
using obreRen.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using obreRen.DAL.Slowniki;

namespace obreRen.Slowniki
{
    public partial class UCSRejestryVatMaster : UCWzorzecLista
    {

        /// <summary>
        /// Current mode; it picks the column set, the captions and the edit form. Zakupy_krajowe
        /// until UstawTrypPracy changes it.
        /// </summary>
        private FormSRejestryVatMain.eRejestryVat TrybPracy { get; set; }
        /// <summary>
        /// Register kind passed to SRejestrVatPelnyLista when rows are loaded; "Z" by default.
        /// </summary>
        private String RodzajR { get; set; }

        /// <summary>
        /// Ordered columns to show per mode; a mode with no entry makes UstawWidocznoscKolumn throw
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<FormSRejestryVatMain.eRejestryVat, GridColumn[]> KolumnyWgTrybu;

        /// <summary>
        /// Stays null until Konfiguruj runs.
        /// </summary>
        private SRejestryVatDAL _SRejestryVatDAL;

        public UCSRejestryVatMaster()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the arrays capture the column objects
            // created there and would otherwise hold nulls.
            InicjalizacjaListKolumn();

            TrybPracy = FormSRejestryVatMain.eRejestryVat.Zakupy_krajowe;
            RodzajR = "Z";
            // Applies the default mode's layout at once, so the designer's all-visible column set
            // is never shown.
            UstawWidocznoscKolumn();
        }

        public void UstawTrypPracy(int nr, String rodzaj)
        {
            // nr is one-based: nr = 1 gives the enum member whose underlying value is 0.
            TrybPracy = (FormSRejestryVatMain.eRejestryVat)(nr - 1);
            RodzajR = rodzaj;
            // Before Konfiguruj only the mode and kind are stored; neither the rows nor the
            // columns change here.
            if (_SRejestryVatDAL != null)
            {
                this.bsLista.DataSource = _SRejestryVatDAL.SRejestrVatPelnyLista(RodzajR);
                UstawWidocznoscKolumn();
            }
        }

        public void UstawWidocznoscKolumn()
        {
            Int32 x;
            // Falls back to zero columns if reading the count throws.
            try { x = gridView1.Columns.Count; } catch { x = 0; }
            // Hides every column first, so only the chosen mode's set remains visible.
            for (Int32 t = x - 1; t > -1; t--)
            {
                gridView1.Columns[t].Visible = false;
            }

            GridColumn[] Kol = KolumnyWgTrybu[TrybPracy];
            for (Int32 t = 0; t < Kol.Length; t++)
            {
                // Display order follows array position; in Zakupy_krajowe, colCzesciowe_Odliczenie
                // is eighth in the array, so its VisibleIndex is 7.
                Kol[t].VisibleIndex = t;
                Kol[t].Visible = true;
            }

            // Runs after visibility is set, because colKonto, colPodpowiedz_Data_Wplywu and
            // colOdliczenie_Vat appear in several modes with different captions.
            ZmianaNazwKolumn();
        }

        private void InicjalizacjaListKolumn()
        {
            KolumnyWgTrybu = new Dictionary<FormSRejestryVatMain.eRejestryVat, GridColumn[]>();

            // Nine modes get an entry. Columns not listed for a mode stay hidden, even though the
            // designer made all of them visible.
            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Zakupy_krajowe,
                               new GridColumn[] { colSymbol, colNazwa, colKonto, colKonto_Tytuly,
                                                  colPlatnosc_Od_Daty, colIlosc_Dni_Na_Zaplate,
                                                  colPodpowiedz_Data_Wplywu, colCzesciowe_Odliczenie });

            // Import mode is the only one showing the Wn/Ma account pairs for duty, import tax,
            // excise and handling costs.
            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Zakupy_importowe,
                               new GridColumn[] { colSymbol, colNazwa, colKonto,  colKonto_Wartosc_Zakupu,
                                                  colKonto_Clo_Wn, colKonto_Clo_Ma, colKonto_Podatek_Importowy_Wn,
                                                  colKonto_Podatek_Importowy_Ma, colKonto_Podatek_Akcyzowy_Wn,
                                                  colKonto_Podatek_Akcyzowy_Ma, colKonto_Koszty_Manipul_Wn,
                                                  colKonto_Koszty_Manipul_Ma, colKonto_Podatek_Vat,
                                                  colPlatnosc_Od_Daty, colIlosc_Dni_Na_Zaplate, colOdliczenie_Vat});

            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Nabycie_wewnatrzwspolnotowe,
                               new GridColumn[] { colSymbol, colNazwa, colKonto,
                                                  colPlatnosc_Od_Daty, colIlosc_Dni_Na_Zaplate,
                                                  colPodpowiedz_Data_Wplywu, colOdliczenie_Vat});

            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa,
                               new GridColumn[] { colSymbol, colNazwa, colKonto,
                                                  colPlatnosc_Od_Daty, colIlosc_Dni_Na_Zaplate,
                                                  colPodpowiedz_Data_Wplywu, colOdliczenie_Vat});

            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Sprzedaz_eksportowa,
                               new GridColumn[] { colSymbol, colNazwa, colKonto, colKonto_Tytuly,
                                                  colPlatnosc_Od_Daty, colIlosc_Dni_Na_Zaplate,
                                                  colPodpowiedz_Data_Wplywu, colOdliczenie_Vat});

            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Dostawa_wewnatrzwspolnotowa,
                               new GridColumn[] { colSymbol, colNazwa, colKonto, colKonto_Tytuly, 
                                                  colPlatnosc_Od_Daty, colIlosc_Dni_Na_Zaplate,
                                                  colPodpowiedz_Data_Wplywu});

            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Rejestr_faktur_wewnetrznych_krajowych,
                               new GridColumn[] { colSymbol, colNazwa, colKonto,
                                                  colPodpowiedz_Data_Wplywu});

            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Rejestr_faktur_wewn_do_nabycia_w_UE,
                   new GridColumn[] { colSymbol, colNazwa, colKonto,
                                                  colPodpowiedz_Data_Wplywu});

            // Only TaxFree shows colRejestr_Automatyczny, whose stored value
            // gridView1_CustomColumnDisplayText turns into a word.
            KolumnyWgTrybu.Add(FormSRejestryVatMain.eRejestryVat.Rejestr_TaxFree,
                               new GridColumn[] { colSymbol, colNazwa, colKonto,
                                                  colKonto_Podatek_Vat,
                                                  colRejestr_Automatyczny, colKonto_Prowizja, colProwizja_Procent});

        }

        /// <summary>
        /// Each caption is set in both branches on every call, so switching back to an earlier mode
        /// restores the earlier title.
        /// </summary>
        private void ZmianaNazwKolumn()
        {
            //'Kontrahent'
            if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Rejestr_faktur_wewnetrznych_krajowych ||
                TrybPracy == FormSRejestryVatMain.eRejestryVat.Rejestr_faktur_wewn_do_nabycia_w_UE ||
                TrybPracy == FormSRejestryVatMain.eRejestryVat.Rejestr_TaxFree)
            {
                colKonto.Caption = "Kontrahent";
            }
            else
            {
                colKonto.Caption = "Konto brutto";
            }

            //'Data wpływu'
            if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Zakupy_krajowe ||
                TrybPracy == FormSRejestryVatMain.eRejestryVat.Nabycie_wewnatrzwspolnotowe)
            {
                // Only Zakupy_krajowe and Nabycie_wewnatrzwspolnotowe keep "Data wpływu"; every
                // other mode gets "Data ob podatk".
                colPodpowiedz_Data_Wplywu.Caption = "Data wpływu";
            }
            else
            {
                colPodpowiedz_Data_Wplywu.Caption = "Data ob podatk";
            }

            //'Obowiązek VAT'
            if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Zakupy_importowe ||
                TrybPracy == FormSRejestryVatMain.eRejestryVat.Nabycie_wewnatrzwspolnotowe)
            {
                colOdliczenie_Vat.Caption = "Obowiązek VAT";
            }
            else
            {
                colOdliczenie_Vat.Caption = "Naliczenie VAT wg";
            }
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            // Each of the nine modes opens its own edit form, which receives the mode as well.
            if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Zakupy_krajowe)
            {
                return new FormSRejestryVatMasterR1Edycja(TrybPracy);
            }
            else if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Zakupy_importowe)
            {
                return new FormSRejestryVatMasterR2Edycja(TrybPracy);
            }
            else if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Nabycie_wewnatrzwspolnotowe)
            {
                return new FormSRejestryVatMasterR3Edycja(TrybPracy);
            }
            else if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa)
            {
                return new FormSRejestryVatMasterR4Edycja(TrybPracy);
            }
            else if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Sprzedaz_eksportowa)
            {
                return new FormSRejestryVatMasterR5Edycja(TrybPracy);
            }
            else if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Dostawa_wewnatrzwspolnotowa)
            {
                return new FormSRejestryVatMasterR6Edycja(TrybPracy);
            }
            else if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Rejestr_faktur_wewnetrznych_krajowych)
            {
                return new FormSRejestryVatMasterR7Edycja(TrybPracy);
            }
            else if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Rejestr_faktur_wewn_do_nabycia_w_UE)
            {
                return new FormSRejestryVatMasterR8Edycja(TrybPracy);
            }
            else if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Rejestr_TaxFree)
            {
                return new FormSRejestryVatMasterR9Edycja(TrybPracy);
            }
            // Any mode outside the nine leaves no edit form to open.
            return null;
        }

        public override void Konfiguruj()
        {
            // ParametryFK comes from the base class; the DAL must exist before Wykonaj or a mode
            // switch can reach the database.
            this._SRejestryVatDAL = new SRejestryVatDAL(this.ParametryFK);
            // Uses RodzajR as it stands, "Z" unless UstawTrypPracy ran earlier.
            this.bsLista.DataSource = _SRejestryVatDAL.SRejestrVatPelnyLista(RodzajR);
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            // rekord must be an SRejestrVatPelny; any other type throws InvalidCastException here.
            _SRejestryVatDAL.Wykonaj_SRejestrVatPelny(operacjaDB, (obreRen.BOL.Slowniki.SRejestrVatPelny)rekord);
            // Details are refreshed only after a delete in Zakupy_krajowe mode; other operations
            // and modes skip it.
            if (TrybPracy == FormSRejestryVatMain.eRejestryVat.Zakupy_krajowe &&
                 operacjaDB == OperacjaDB.Usun)
            {
                this.RefreshDetails();
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Only the Rejestr_Automatyczny column is rewritten: "T" shows "automatyczny", and any
            // other string or null shows "ręczny". A non-string value would throw on the cast.
            if (e.Column == colRejestr_Automatyczny)
                if ((String)e.Value == "T")
                    e.DisplayText = "automatyczny";
                else e.DisplayText = "ręczny";
        }

    }
}
