/*
 * Shows register items (PozycjaRejestruDTO) in a read-only DevExpress grid that is bound through
 * the inherited bsLista binding source. At design time bsLista holds the DTO type, which gives the
 * grid its column layout. UzupelnijListe then swaps in a real list, and listaDS reads that list
 * back. The edit form is built by UtworzOknoEdycji and takes the ShowIndexSettings flag.
 */
namespace obreRen.FK.KSeF.UC
{
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using obreRen.DAL.KSeF.BOL;
    using obreRen.Utils;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UCListaPozycjiRejestru : UCWzorzecLista
    {
        private GridControl gridControlM;
        private GridView gridView1;
        private GridColumn colSymbolStawkiVat;
        private GridColumn colKontoNetto;
        private GridColumn colKwotaNetto;
        private GridColumn colWalutaNetto;
        private GridColumn colMpkNetto;
        private GridColumn colKomentarzNetto;
        private GridColumn colKontoVat;
        private GridColumn colKwotaVat;
        private GridColumn colWalutaVat;
        private GridColumn colMpkVat;
        private GridColumn colKomentarzVat;
        private GridColumn colRozniceKursoweVatStrona;
        private GridColumn colSrodkiTrwale;
        private GridColumn colWyposazenie;
        private GridColumn colMiesiacOdliczenia;
        private GridColumn colRokOdliczenia;
        private GridColumn colVatRozliczaNabywca;
        private GridColumn colNiskowartosciowy;
        private GridColumn colTowarUsluga;
        private GridColumn colTypOdliczeniaVatN;
        private GridColumn colRodzajPozycjiRejestruN;
        private IContainer components = null;

        public UCListaPozycjiRejestru()
        {
            this.InitializeComponent();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            // ShowIndexSettings is a bool, so its value is copied when the edit form is built.
            // Changing it afterwards has no effect on a form that already exists.
            return new FormPozycjaRejestruEdycja(this.ShowIndexSettings);
        }

        public override void Konfiguruj()
        {
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column VisibleIndex values do not follow declaration order: RodzajPozycjiRejestruN is
        /// 11, RozniceKursoweVatStrona 12, TypOdliczeniaVatN 13, then 14 onward. The grid allows
        /// selecting several whole rows but no editing.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCListaPozycjiRejestru));
            this.gridControlM = new GridControl();
            this.gridView1 = new GridView();
            this.colSymbolStawkiVat = new GridColumn();
            this.colKontoNetto = new GridColumn();
            this.colKwotaNetto = new GridColumn();
            this.colWalutaNetto = new GridColumn();
            this.colMpkNetto = new GridColumn();
            this.colKomentarzNetto = new GridColumn();
            this.colKontoVat = new GridColumn();
            this.colKwotaVat = new GridColumn();
            this.colWalutaVat = new GridColumn();
            this.colMpkVat = new GridColumn();
            this.colKomentarzVat = new GridColumn();
            this.colRozniceKursoweVatStrona = new GridColumn();
            this.colSrodkiTrwale = new GridColumn();
            this.colWyposazenie = new GridColumn();
            this.colMiesiacOdliczenia = new GridColumn();
            this.colRokOdliczenia = new GridColumn();
            this.colVatRozliczaNabywca = new GridColumn();
            this.colNiskowartosciowy = new GridColumn();
            this.colTowarUsluga = new GridColumn();
            this.colTypOdliczeniaVatN = new GridColumn();
            this.colRodzajPozycjiRejestruN = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            this.pnlPrzyciski.BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            this.gridControlM.BeginInit();
            this.gridView1.BeginInit();
            base.SuspendLayout();
            this.btnPrzegladaj.ImageOptions.Image = (Image)resources.GetObject("btnPrzegladaj.ImageOptions.Image");
            this.btnEdytuj.ImageOptions.Image = (Image)resources.GetObject("btnEdytuj.ImageOptions.Image");
            this.btnDodaj.ImageOptions.Image = (Image)resources.GetObject("btnDodaj.ImageOptions.Image");
            this.btnUsun.ImageOptions.Image = (Image)resources.GetObject("btnUsun.ImageOptions.Image");
            this.bsLista.DataSource = typeof(PozycjaRejestruDTO);
            this.pnlPrzyciski.Location = new System.Drawing.Point(0x2f3, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 0x18b);
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(0x2f3, 0x18b);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colSymbolStawkiVat, this.colKontoNetto, this.colKwotaNetto, this.colWalutaNetto, this.colMpkNetto, this.colKomentarzNetto, this.colKontoVat, this.colKwotaVat, this.colWalutaVat, this.colMpkVat, this.colKomentarzVat, this.colRozniceKursoweVatStrona, this.colSrodkiTrwale, this.colWyposazenie, this.colMiesiacOdliczenia, this.colRokOdliczenia, this.colVatRozliczaNabywca, this.colNiskowartosciowy, this.colTowarUsluga, this.colTypOdliczeniaVatN, this.colRodzajPozycjiRejestruN });
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.BestFitMode = GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colSymbolStawkiVat.Caption = "Symbol stawki VAT";
            this.colSymbolStawkiVat.FieldName = "SymbolStawkiVat";
            this.colSymbolStawkiVat.Name = "colSymbolStawkiVat";
            this.colSymbolStawkiVat.Visible = true;
            this.colSymbolStawkiVat.VisibleIndex = 0;
            this.colKontoNetto.FieldName = "KontoNetto";
            this.colKontoNetto.Name = "colKontoNetto";
            this.colKontoNetto.Visible = true;
            this.colKontoNetto.VisibleIndex = 1;
            this.colKwotaNetto.FieldName = "KwotaNetto";
            this.colKwotaNetto.Name = "colKwotaNetto";
            this.colKwotaNetto.Visible = true;
            this.colKwotaNetto.VisibleIndex = 2;
            this.colWalutaNetto.FieldName = "WalutaNetto";
            this.colWalutaNetto.Name = "colWalutaNetto";
            this.colWalutaNetto.Visible = true;
            this.colWalutaNetto.VisibleIndex = 3;
            this.colMpkNetto.Caption = "MPK Netto";
            this.colMpkNetto.FieldName = "MpkNetto";
            this.colMpkNetto.Name = "colMpkNetto";
            this.colMpkNetto.Visible = true;
            this.colMpkNetto.VisibleIndex = 4;
            this.colKomentarzNetto.FieldName = "KomentarzNetto";
            this.colKomentarzNetto.Name = "colKomentarzNetto";
            this.colKomentarzNetto.Visible = true;
            this.colKomentarzNetto.VisibleIndex = 5;
            this.colKontoVat.Caption = "Konto VAT";
            this.colKontoVat.FieldName = "KontoVat";
            this.colKontoVat.Name = "colKontoVat";
            this.colKontoVat.Visible = true;
            this.colKontoVat.VisibleIndex = 6;
            this.colKwotaVat.Caption = "Kwota VAT";
            this.colKwotaVat.FieldName = "KwotaVat";
            this.colKwotaVat.Name = "colKwotaVat";
            this.colKwotaVat.Visible = true;
            this.colKwotaVat.VisibleIndex = 7;
            this.colWalutaVat.Caption = "Waluta VAT";
            this.colWalutaVat.FieldName = "WalutaVat";
            this.colWalutaVat.Name = "colWalutaVat";
            this.colWalutaVat.Visible = true;
            this.colWalutaVat.VisibleIndex = 8;
            this.colMpkVat.Caption = "MPK VAT";
            this.colMpkVat.FieldName = "MpkVat";
            this.colMpkVat.Name = "colMpkVat";
            this.colMpkVat.Visible = true;
            this.colMpkVat.VisibleIndex = 9;
            this.colKomentarzVat.Caption = "Komentarz VAT";
            this.colKomentarzVat.FieldName = "KomentarzVat";
            this.colKomentarzVat.Name = "colKomentarzVat";
            this.colKomentarzVat.Visible = true;
            this.colKomentarzVat.VisibleIndex = 10;
            this.colRozniceKursoweVatStrona.Caption = "Różnice kursowe VAT strona";
            this.colRozniceKursoweVatStrona.FieldName = "RozniceKursoweVatStrona";
            this.colRozniceKursoweVatStrona.Name = "colRozniceKursoweVatStrona";
            this.colRozniceKursoweVatStrona.Visible = true;
            this.colRozniceKursoweVatStrona.VisibleIndex = 12;
            this.colSrodkiTrwale.FieldName = "SrodkiTrwale";
            this.colSrodkiTrwale.Name = "colSrodkiTrwale";
            this.colSrodkiTrwale.Visible = true;
            this.colSrodkiTrwale.VisibleIndex = 14;
            this.colWyposazenie.FieldName = "Wyposazenie";
            this.colWyposazenie.Name = "colWyposazenie";
            this.colWyposazenie.Visible = true;
            this.colWyposazenie.VisibleIndex = 15;
            this.colMiesiacOdliczenia.FieldName = "MiesiacOdliczenia";
            this.colMiesiacOdliczenia.Name = "colMiesiacOdliczenia";
            this.colMiesiacOdliczenia.Visible = true;
            this.colMiesiacOdliczenia.VisibleIndex = 0x10;
            this.colRokOdliczenia.FieldName = "RokOdliczenia";
            this.colRokOdliczenia.Name = "colRokOdliczenia";
            this.colRokOdliczenia.Visible = true;
            this.colRokOdliczenia.VisibleIndex = 0x11;
            this.colVatRozliczaNabywca.Caption = "VAT rozlicza nabywca";
            this.colVatRozliczaNabywca.FieldName = "VatRozliczaNabywca";
            this.colVatRozliczaNabywca.Name = "colVatRozliczaNabywca";
            this.colVatRozliczaNabywca.Visible = true;
            this.colVatRozliczaNabywca.VisibleIndex = 0x12;
            this.colNiskowartosciowy.Caption = "Niskowartościowy";
            this.colNiskowartosciowy.FieldName = "NiskowartosciowyObs";
            this.colNiskowartosciowy.Name = "colNiskowartosciowy";
            this.colNiskowartosciowy.Visible = true;
            this.colNiskowartosciowy.VisibleIndex = 0x13;
            this.colTowarUsluga.FieldName = "TowarUsluga";
            this.colTowarUsluga.Name = "colTowarUsluga";
            this.colTowarUsluga.Visible = true;
            this.colTowarUsluga.VisibleIndex = 20;
            this.colTypOdliczeniaVatN.Caption = "Typ odliczenia VAT";
            this.colTypOdliczeniaVatN.FieldName = "TypOdliczeniaVatN";
            this.colTypOdliczeniaVatN.Name = "colTypOdliczeniaVatN";
            this.colTypOdliczeniaVatN.Visible = true;
            this.colTypOdliczeniaVatN.VisibleIndex = 13;
            this.colRodzajPozycjiRejestruN.Caption = "Rodzaj pozycji rejestru";
            this.colRodzajPozycjiRejestruN.FieldName = "RodzajPozycjiRejestruN";
            this.colRodzajPozycjiRejestruN.Name = "colRodzajPozycjiRejestruN";
            this.colRodzajPozycjiRejestruN.Visible = true;
            this.colRodzajPozycjiRejestruN.VisibleIndex = 11;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.gridControlM);
            base.Name = "UCListaPozycjiRejestru";
            base.Size = new System.Drawing.Size(0x34d, 0x18b);
            base.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            base.Controls.SetChildIndex(this.gridControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            this.pnlPrzyciski.EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.gridControlM.EndInit();
            this.gridView1.EndInit();
            base.ResumeLayout(false);
        }

        public void UzupelnijListe(List<PozycjaRejestruDTO> listaDS)
        {
            // Passing true marks the metadata as changed, so the grid rebuilds against the list's
            // items rather than the design-time type.
            this.bsLista.DataSource = listaDS;
            this.bsLista.ResetBindings(true);
        }

        public bool ShowIndexSettings { get; set; }

        /// <summary>
        /// Returns the same list instance that UzupelnijListe received. Before that call,
        /// DataSource holds a Type, so the cast throws InvalidCastException.
        /// </summary>
        public List<PozycjaRejestruDTO> listaDS =>
            ((List<PozycjaRejestruDTO>)this.bsLista.DataSource);
    }
}
