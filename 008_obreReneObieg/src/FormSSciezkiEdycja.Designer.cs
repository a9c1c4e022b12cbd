using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.eObieg
{
    partial class FormSSciezkiEdycja
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormSSciezkiEdycja()
        {
            InitializeComponent();
            ucRejestryVatV3.MultiSelect = false;
            ucRejestryVatV3.Opcja = "EOBIEG";
            ucRejestryVatV3.TypDokumentu = "";
            ucSymboleDokumentowV2.RodzajSymbolu = "";
            ucSymboleDokumentowV2DP.RodzajSymbolu = "DP";
        }

        protected override void WczytajUstawienia()
        {
         
        }

        protected override void ZapiszUstawienia()
        {
         
        }

       
        protected override void Konfiguruj(obreRen.Utils.OperacjaDB  operacjaDB)
        {
            trybPracy = operacjaDB;
            _SSciezkiDAL = new obreRen.DAL.Slowniki.SSciezkiDAL(this.ParametryFK);

            obreRen.BOL.Slowniki.SSciezka _Sciezka = (obreRen.BOL.Slowniki.SSciezka)(bsRekord.Current);

            lueTypOdliczeniaVAT.Properties.DataSource = _SSciezkiDAL.TypOdliczeniaVATLista();

            List<string> tmpAktWybraneIdS = _Sciezka.Widoczne_Kolumny.Split(',').ToList();

            bsDK.DataSource = _SSciezkiDAL.KolumnyLista()
                 .Select(x => new Kolumna
                 {
                     Checked = tmpAktWybraneIdS.Contains(x.WARTOSC),
                     Opis = x.OPIS,
                     Wartosc =x.WARTOSC
                 }).ToList();

            if (operacjaDB == obreRen.Utils.OperacjaDB.Dodaj)
            {
                bsSKK.DataSource = new List<obreRen.BOL.Slowniki.SKontoKosztowe>();
            }
            if (operacjaDB == obreRen.Utils.OperacjaDB.Popraw || operacjaDB == obreRen.Utils.OperacjaDB.Podglad)
            {
                if (_Sciezka.Typ_Dokumentu == "DP")
                {
                    xtraTabPageRZ.PageVisible = false;
                    xtraTabPageSKK.PageVisible = false;
                }
                else {
                    xtraTabPageDP.PageVisible = false;
                }

                bsSKK.DataSource = _SSciezkiDAL.KontaKosztoweLista(_Sciezka.Id_Sciezki);

                if (_Sciezka.Id_Rejestru.HasValue) {
                    ucRejestryVatV3._WybranyRejestr = new obreRen.BOL.Slowniki.SRejestrVatEXT() { IdRejestru = (int) _Sciezka.Id_Rejestru.Value };
                }

                ucSymboleDokumentowV2._WybranySymbolDokumentu = new obreRen.Slowniki.UCSymboleDokumentowV2.SymbolDokumentuEXT() { Symbol_Dokumentu = _Sciezka.Symbol_Dokumentu };
                ucSymboleDokumentowV2DP._WybranySymbolDokumentu = new obreRen.Slowniki.UCSymboleDokumentowV2.SymbolDokumentuEXT() { Symbol_Dokumentu = _Sciezka.Symbol_Dokumentu };

                if (_Sciezka.Id_Grupy_Kth_Splitpayment.HasValue) {
                    ucGrupyKthWybor.UstawGrupe((int) _Sciezka.Id_Grupy_Kth_Splitpayment.Value);
                }

                ucKontrahenciWybor.SYNORIX = _Sciezka.Id_Dostawcy;
                ucMpzWybor.Visible = !string.IsNullOrEmpty(_Sciezka.Mpz_Kod);
                ucMpzWybor.EdbText = _Sciezka.Mpz_Kod;
                ucMpzWybor.IdMpz = _Sciezka.Id_Mpz_Domyslny;
            }

            if (operacjaDB == obreRen.Utils.OperacjaDB.Podglad)
            {
                ucGrupyKthWybor.Enabled = false;
                ucKontrahenciWybor.Enabled = false;
                ucMpzWybor.Enabled = false;
            }
        }

        private void lueTypOdliczeniaVAT_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void ucRejestryVatV3_UCSelectedItemChanged(object sender, EventArgs e)
        {
            obreRen.BOL.Slowniki.SSciezka _Sciezka = (obreRen.BOL.Slowniki.SSciezka)(bsRekord.Current);
            
            _Sciezka.Id_Rejestru = (decimal) ucRejestryVatV3._WybranyRejestr.IdRejestru;

            if (ucRejestryVatV3._WybranyRejestr.Typ == "RZK")
            {
                cePrzelew.Enabled = true;
                ceMozliwaZmiana.Checked = false;
                ceMozliwaZmiana.Enabled = false;
            }
            else 
            {
                cePrzelew.Enabled = false;
                cePrzelew.Checked = false;
                ceMozliwaZmiana.Enabled = true;

                if (ucRejestryVatV3._WybranyRejestr.Typ != "RZW")
                {
                    ceMozliwaZmiana.Checked = false;
                }
            }

            ucSymboleDokumentowV2.RodzajSymbolu = ucRejestryVatV3._WybranyRejestr.Typ;
            ucSymboleDokumentowV2.Odswiez();
            _Sciezka.Typ_Dokumentu = ucRejestryVatV3._WybranyRejestr.Typ;
           
            lueOdliczenieVAT.Properties.DataSource = _SSciezkiDAL.SOdliczenieVAT(ucRejestryVatV3._WybranyRejestr.Typ, "EOBIEG_SCIEZKI");
            lueOdliczenieVATUjemne.Properties.DataSource = _SSciezkiDAL.SOdliczenieVAT(ucRejestryVatV3._WybranyRejestr.Typ, "EOBIEG_SCIEZKI_MINUS");
        }

        private void ceZmianaMpkMpz_CheckedChanged(object sender, EventArgs e)
        {
            ucMpzWybor.Visible = ceZmianaMpkMpz.Checked;
        }

        protected override bool PoprawneDane()
        {
            obreRen.BOL.Slowniki.SSciezka _Sciezka = (obreRen.BOL.Slowniki.SSciezka)(bsRekord.Current);

            _Sciezka.Id_Rejestru = ucRejestryVatV3._WybranyRejestr?.IdRejestru;
            _Sciezka.Rodzaj = ucRejestryVatV3._WybranyRejestr?.Typ;
            if (_Sciezka.Rodzaj == null) { _Sciezka.Rodzaj = "";}

            _Sciezka.Symbol_Dokumentu = ucSymboleDokumentowV2._WybranySymbolDokumentu?.Symbol_Dokumentu;

            if (xtraTabControlM.SelectedTabPageIndex == 1)
            {
                _Sciezka.Typ_Dokumentu = "DP";
                _Sciezka.Symbol_Dokumentu = ucSymboleDokumentowV2DP._WybranySymbolDokumentu?.Symbol_Dokumentu;
            }

            _Sciezka.Id_Grupy_Kth_Splitpayment = ucGrupyKthWybor.GrupaKth?.IdPozDrzewo;
            _Sciezka.Id_Dostawcy = ucKontrahenciWybor.SYNORIX == "" ? null : ucKontrahenciWybor.SYNORIX;

            if (ucMpzWybor.Visible)
            {
                _Sciezka.Mpz_Kod = ucMpzWybor.EdbText;
                _Sciezka.Id_Mpz_Domyslny = ucMpzWybor.IdMpz;
            }
            else 
            {
                _Sciezka.Mpz_Kod = null;
                _Sciezka.Id_Mpz_Domyslny = null; 
            }

            var akt_widoczne_kolumny = (List<Kolumna>)bsDK.DataSource;

            List<string> tmpn = new List<string>();
            foreach (var v in akt_widoczne_kolumny)
            {
                if (v.Checked)
                {
                    tmpn.Add(v.Wartosc);
                }
            }

            _Sciezka.Widoczne_Kolumny = string.Join(",", tmpn);
            _Sciezka.ListaKontKosztowych = (List<obreRen.BOL.Slowniki.SKontoKosztowe>)bsSKK.DataSource;

            return true;
        }

        private void sbUsun_Click(object sender, EventArgs e)
        {
            if (bsSKK.Current != null)
            {
                if (MessageBox.Show("Czy usunąć konto ?", "Pytanie", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    bsSKK.RemoveCurrent();
                }
            }
        }

        private void sbDodaj_Click(object sender, EventArgs e)
        {
            using (FormDodajKontoKosztowe _FormDodajKontoKosztowe = new FormDodajKontoKosztowe()) {
                _FormDodajKontoKosztowe.Konfiguruj(this.ParametryFK);
                if (_FormDodajKontoKosztowe.ShowDialog() == DialogResult.OK)
                {
                    if (trybPracy == obreRen.Utils.OperacjaDB.Dodaj)
                    {
                        ((List<obreRen.BOL.Slowniki.SKontoKosztowe>)bsSKK.DataSource).Add(new obreRen.BOL.Slowniki.SKontoKosztowe() {
                            Esk_Konto = _FormDodajKontoKosztowe.Konto,
                            Esk_Opis_Kosztu = _FormDodajKontoKosztowe.OpisKosztu
                        });
                    }
                    else if (trybPracy == obreRen.Utils.OperacjaDB.Popraw) {
                        ((List<obreRen.BOL.Slowniki.SKontoKosztowe>)bsSKK.DataSource).Add(new obreRen.BOL.Slowniki.SKontoKosztowe()
                        {
                            Esk_Konto = _FormDodajKontoKosztowe.Konto,
                            Esk_Opis_Kosztu = _FormDodajKontoKosztowe.OpisKosztu,
                            Esk_Id_Sciezki = ((obreRen.BOL.Slowniki.SSciezka)(bsRekord.Current)).Id_Sciezki
                        });
                    }
                    bsSKK.ResetBindings(true);
                }
            }
        }

        private void xtraTabPageRZ_MouseClick(object sender, MouseEventArgs e)
        {
            if (ceMozliwaZmiana.Bounds.Contains(e.Location))
            {
                if (ucRejestryVatV3._WybranyRejestr.Typ == "RZK")
                {
                    this.MessageBoxService.ShowInformation("Zmiana stawki VAT możliwa jest tylko dla rejestrów nabycia wewnątrzwspólnotowego i zakupów importowych");
                }
            }
        }


        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSSciezkiEdycja));
            this.teNazwa = new DevExpress.XtraEditors.TextEdit();
            this.teOpis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControlM = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageRZ = new DevExpress.XtraTab.XtraTabPage();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMZRejVatDokKsieg = new DevExpress.XtraEditors.CheckEdit();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWyborN();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.teWyroznikRejestru = new DevExpress.XtraEditors.TextEdit();
            this.teStawkaVAT = new DevExpress.XtraEditors.TextEdit();
            this.teKontoWn = new DevExpress.XtraEditors.TextEdit();
            this.teKontoNetto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.ceAKsiegowanieFaktur = new DevExpress.XtraEditors.CheckEdit();
            this.lueOdliczenieVATUjemne = new DevExpress.XtraEditors.LookUpEdit();
            this.lueOdliczenieVAT = new DevExpress.XtraEditors.LookUpEdit();
            this.teRodzajFaktury = new DevExpress.XtraEditors.TextEdit();
            this.teKomentarz_RZ = new DevExpress.XtraEditors.TextEdit();
            this.teDodatkoweKsiegNettoWN = new DevExpress.XtraEditors.TextEdit();
            this.ucSymboleDokumentowV2 = new obreRen.Slowniki.UCSymboleDokumentowV2();
            this.ucRejestryVatV3 = new obreRen.Slowniki.UCRejestryVatV3();
            this.lueTypOdliczeniaVAT = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ceDomyslnyEksportDoExcel = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutomatycznaWeryfikacja = new DevExpress.XtraEditors.CheckEdit();
            this.ceZmianaMpkMpz = new DevExpress.XtraEditors.CheckEdit();
            this.ceRozdzielnik = new DevExpress.XtraEditors.CheckEdit();
            this.ceSciezkaDoObslugiFakturL = new DevExpress.XtraEditors.CheckEdit();
            this.ceOstrzegania = new DevExpress.XtraEditors.CheckEdit();
            this.ceKsiegowaniePozycjiNO = new DevExpress.XtraEditors.CheckEdit();
            this.ceSciezkaAktywna = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ceKsiegDoNowegoDok = new DevExpress.XtraEditors.CheckEdit();
            this.cePrzelew = new DevExpress.XtraEditors.CheckEdit();
            this.ceSplitPayment = new DevExpress.XtraEditors.CheckEdit();
            this.ceMozliwaZmiana = new DevExpress.XtraEditors.CheckEdit();
            this.ceTworzeniePrzelewow = new DevExpress.XtraEditors.CheckEdit();
            this.ceKsiegowanieReczne = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageDP = new DevExpress.XtraTab.XtraTabPage();
            this.ceKsiegowanieReczneDP = new DevExpress.XtraEditors.CheckEdit();
            this.ucSymboleDokumentowV2DP = new obreRen.Slowniki.UCSymboleDokumentowV2();
            this.teKomentarz_DP = new DevExpress.XtraEditors.TextEdit();
            this.ceDPPrzelew = new DevExpress.XtraEditors.CheckEdit();
            this.ceDPTworzeniePrzelewowR = new DevExpress.XtraEditors.CheckEdit();
            this.ceDPSciezkaAktywna = new DevExpress.XtraEditors.CheckEdit();
            this.ceDPZmianaMpzMpk = new DevExpress.XtraEditors.CheckEdit();
            this.ceDPKsiegDoNDokumentu = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.ucKontaWybor3 = new obreRen.Slowniki.UCKontaWybor();
            this.ucKontaWybor4 = new obreRen.Slowniki.UCKontaWybor();
            this.ceUznWN = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.ceUznMA = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ceObcMA = new DevExpress.XtraEditors.CheckEdit();
            this.ucKontaWybor1 = new obreRen.Slowniki.UCKontaWybor();
            this.ucKontaWybor2 = new obreRen.Slowniki.UCKontaWybor();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.ceObcWN = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageSKK = new DevExpress.XtraTab.XtraTabPage();
            this.sbUsun = new DevExpress.XtraEditors.SimpleButton();
            this.sbDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlSKK = new DevExpress.XtraGrid.GridControl();
            this.bsSKK = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEsk_Konto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsk_Opis_Kosztu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlDK = new DevExpress.XtraGrid.GridControl();
            this.bsDK = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).BeginInit();
            this.xtraTabControlM.SuspendLayout();
            this.xtraTabPageRZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMZRejVatDokKsieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWyroznikRejestru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStawkaVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKontoWn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKontoNetto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAKsiegowanieFaktur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdliczenieVATUjemne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdliczenieVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRodzajFaktury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarz_RZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDodatkoweKsiegNettoWN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypOdliczeniaVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDomyslnyEksportDoExcel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutomatycznaWeryfikacja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceZmianaMpkMpz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRozdzielnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSciezkaDoObslugiFakturL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOstrzegania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowaniePozycjiNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSciezkaAktywna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegDoNowegoDok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrzelew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSplitPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMozliwaZmiana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTworzeniePrzelewow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieReczne.Properties)).BeginInit();
            this.xtraTabPageDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieReczneDP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarz_DP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPPrzelew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPTworzeniePrzelewowR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPSciezkaAktywna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPZmianaMpzMpk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPKsiegDoNDokumentu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUznWN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUznMA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceObcMA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceObcWN.Properties)).BeginInit();
            this.xtraTabPageSKK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSKK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSKK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZatwierdz.ImageOptions.Image")));
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnuluj.ImageOptions.Image")));
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.BOL.Slowniki.SSciezka);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 821);
            this.pnlDolny.Size = new System.Drawing.Size(871, 35);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(691, 0);
            // 
            // teNazwa
            // 
            this.teNazwa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            this.teNazwa.Location = new System.Drawing.Point(96, 3);
            this.teNazwa.Name = "teNazwa";
            this.teNazwa.Properties.MaxLength = 30;
            this.teNazwa.Size = new System.Drawing.Size(602, 20);
            this.teNazwa.TabIndex = 1;
            // 
            // teOpis
            // 
            this.teOpis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Opis", true));
            this.teOpis.Location = new System.Drawing.Point(96, 29);
            this.teOpis.Name = "teOpis";
            this.teOpis.Properties.MaxLength = 200;
            this.teOpis.Size = new System.Drawing.Size(602, 20);
            this.teOpis.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(58, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Nazwa";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(69, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(21, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Opis";
            // 
            // xtraTabControlM
            // 
            this.xtraTabControlM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControlM.Location = new System.Drawing.Point(12, 55);
            this.xtraTabControlM.Name = "xtraTabControlM";
            this.xtraTabControlM.SelectedTabPage = this.xtraTabPageRZ;
            this.xtraTabControlM.Size = new System.Drawing.Size(847, 625);
            this.xtraTabControlM.TabIndex = 5;
            this.xtraTabControlM.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageRZ,
            this.xtraTabPageDP,
            this.xtraTabPageSKK});
            // 
            // xtraTabPageRZ
            // 
            this.xtraTabPageRZ.AutoScroll = true;
            this.xtraTabPageRZ.Controls.Add(this.checkEdit1);
            this.xtraTabPageRZ.Controls.Add(this.ceMZRejVatDokKsieg);
            this.xtraTabPageRZ.Controls.Add(this.ucMpzWybor);
            this.xtraTabPageRZ.Controls.Add(this.ucKontrahenciWybor);
            this.xtraTabPageRZ.Controls.Add(this.teWyroznikRejestru);
            this.xtraTabPageRZ.Controls.Add(this.teStawkaVAT);
            this.xtraTabPageRZ.Controls.Add(this.teKontoWn);
            this.xtraTabPageRZ.Controls.Add(this.teKontoNetto);
            this.xtraTabPageRZ.Controls.Add(this.labelControl22);
            this.xtraTabPageRZ.Controls.Add(this.labelControl21);
            this.xtraTabPageRZ.Controls.Add(this.labelControl20);
            this.xtraTabPageRZ.Controls.Add(this.labelControl19);
            this.xtraTabPageRZ.Controls.Add(this.ceAKsiegowanieFaktur);
            this.xtraTabPageRZ.Controls.Add(this.lueOdliczenieVATUjemne);
            this.xtraTabPageRZ.Controls.Add(this.lueOdliczenieVAT);
            this.xtraTabPageRZ.Controls.Add(this.teRodzajFaktury);
            this.xtraTabPageRZ.Controls.Add(this.teKomentarz_RZ);
            this.xtraTabPageRZ.Controls.Add(this.teDodatkoweKsiegNettoWN);
            this.xtraTabPageRZ.Controls.Add(this.ucSymboleDokumentowV2);
            this.xtraTabPageRZ.Controls.Add(this.ucRejestryVatV3);
            this.xtraTabPageRZ.Controls.Add(this.lueTypOdliczeniaVAT);
            this.xtraTabPageRZ.Controls.Add(this.labelControl18);
            this.xtraTabPageRZ.Controls.Add(this.ucGrupyKthWybor);
            this.xtraTabPageRZ.Controls.Add(this.ceDomyslnyEksportDoExcel);
            this.xtraTabPageRZ.Controls.Add(this.ceAutomatycznaWeryfikacja);
            this.xtraTabPageRZ.Controls.Add(this.ceZmianaMpkMpz);
            this.xtraTabPageRZ.Controls.Add(this.ceRozdzielnik);
            this.xtraTabPageRZ.Controls.Add(this.ceSciezkaDoObslugiFakturL);
            this.xtraTabPageRZ.Controls.Add(this.ceOstrzegania);
            this.xtraTabPageRZ.Controls.Add(this.ceKsiegowaniePozycjiNO);
            this.xtraTabPageRZ.Controls.Add(this.ceSciezkaAktywna);
            this.xtraTabPageRZ.Controls.Add(this.labelControl12);
            this.xtraTabPageRZ.Controls.Add(this.labelControl11);
            this.xtraTabPageRZ.Controls.Add(this.labelControl10);
            this.xtraTabPageRZ.Controls.Add(this.labelControl8);
            this.xtraTabPageRZ.Controls.Add(this.labelControl7);
            this.xtraTabPageRZ.Controls.Add(this.labelControl6);
            this.xtraTabPageRZ.Controls.Add(this.labelControl5);
            this.xtraTabPageRZ.Controls.Add(this.ceKsiegDoNowegoDok);
            this.xtraTabPageRZ.Controls.Add(this.cePrzelew);
            this.xtraTabPageRZ.Controls.Add(this.ceSplitPayment);
            this.xtraTabPageRZ.Controls.Add(this.ceMozliwaZmiana);
            this.xtraTabPageRZ.Controls.Add(this.ceTworzeniePrzelewow);
            this.xtraTabPageRZ.Controls.Add(this.ceKsiegowanieReczne);
            this.xtraTabPageRZ.Controls.Add(this.labelControl4);
            this.xtraTabPageRZ.Controls.Add(this.labelControl3);
            this.xtraTabPageRZ.Name = "xtraTabPageRZ";
            this.xtraTabPageRZ.Size = new System.Drawing.Size(845, 600);
            this.xtraTabPageRZ.Text = "Rejestry zakupu";
            this.xtraTabPageRZ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.xtraTabPageRZ_MouseClick);
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Efs_Auto_Przewal_Vat_Dla_Wal", true));
            this.checkEdit1.Location = new System.Drawing.Point(411, 572);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Twórz automatycznie przewalutowanie kwoty VAT w PLN dla faktur walutowych";
            this.checkEdit1.Size = new System.Drawing.Size(407, 20);
            this.checkEdit1.TabIndex = 52;
            // 
            // ceMZRejVatDokKsieg
            // 
            this.ceMZRejVatDokKsieg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Efs_Zmiana_Rejestru_I_Dok", true));
            this.ceMZRejVatDokKsieg.Location = new System.Drawing.Point(120, 572);
            this.ceMZRejVatDokKsieg.Name = "ceMZRejVatDokKsieg";
            this.ceMZRejVatDokKsieg.Properties.Caption = "Możliwa zmiana rejestru VAT i dokumentu księgowego";
            this.ceMZRejVatDokKsieg.Size = new System.Drawing.Size(285, 20);
            this.ceMZRejVatDokKsieg.TabIndex = 51;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(372, 412);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 50;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(225, 305);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(244, 23);
            this.ucKontrahenciWybor.TabIndex = 49;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // teWyroznikRejestru
            // 
            this.teWyroznikRejestru.EditValue = "Poza rejestrem VAT";
            this.teWyroznikRejestru.Location = new System.Drawing.Point(714, 252);
            this.teWyroznikRejestru.Name = "teWyroznikRejestru";
            this.teWyroznikRejestru.Properties.ReadOnly = true;
            this.teWyroznikRejestru.Size = new System.Drawing.Size(104, 20);
            this.teWyroznikRejestru.TabIndex = 48;
            // 
            // teStawkaVAT
            // 
            this.teStawkaVAT.EditValue = "np";
            this.teStawkaVAT.Location = new System.Drawing.Point(565, 252);
            this.teStawkaVAT.Name = "teStawkaVAT";
            this.teStawkaVAT.Properties.ReadOnly = true;
            this.teStawkaVAT.Size = new System.Drawing.Size(48, 20);
            this.teStawkaVAT.TabIndex = 47;
            // 
            // teKontoWn
            // 
            this.teKontoWn.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Ks_Konto_Wn", true));
            this.teKontoWn.Location = new System.Drawing.Point(564, 226);
            this.teKontoWn.Name = "teKontoWn";
            this.teKontoWn.Size = new System.Drawing.Size(144, 20);
            this.teKontoWn.TabIndex = 46;
            // 
            // teKontoNetto
            // 
            this.teKontoNetto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Konto_Wn_Niepodl_Opodatk", true));
            this.teKontoNetto.Location = new System.Drawing.Point(564, 200);
            this.teKontoNetto.Name = "teKontoNetto";
            this.teKontoNetto.Size = new System.Drawing.Size(144, 20);
            this.teKontoNetto.TabIndex = 45;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(619, 255);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(89, 13);
            this.labelControl22.TabIndex = 44;
            this.labelControl22.Text = "Wyróżnik rejestru:";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(497, 255);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(61, 13);
            this.labelControl21.TabIndex = 43;
            this.labelControl21.Text = "Stawka VAT:";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(507, 229);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(51, 13);
            this.labelControl20.TabIndex = 42;
            this.labelControl20.Text = "Konto Wn:";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(497, 203);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(61, 13);
            this.labelControl19.TabIndex = 41;
            this.labelControl19.Text = "Konto netto:";
            // 
            // ceAKsiegowanieFaktur
            // 
            this.ceAKsiegowanieFaktur.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Efs_Automatyczne_Ksieg_Kn_Dm", true));
            this.ceAKsiegowanieFaktur.Location = new System.Drawing.Point(120, 546);
            this.ceAKsiegowanieFaktur.Name = "ceAKsiegowanieFaktur";
            this.ceAKsiegowanieFaktur.Properties.Caption = "Automatyczne księgowanie faktur eFV: Kwota netto = Kwota MA z dok. mag.";
            this.ceAKsiegowanieFaktur.Size = new System.Drawing.Size(462, 20);
            this.ceAKsiegowanieFaktur.TabIndex = 40;
            // 
            // lueOdliczenieVATUjemne
            // 
            this.lueOdliczenieVATUjemne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Efs_Odliczenie_Vat_Ujemne", true));
            this.lueOdliczenieVATUjemne.Location = new System.Drawing.Point(225, 226);
            this.lueOdliczenieVATUjemne.Name = "lueOdliczenieVATUjemne";
            this.lueOdliczenieVATUjemne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOdliczenieVATUjemne.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAZWA", "")});
            this.lueOdliczenieVATUjemne.Properties.DisplayMember = "NAZWA";
            this.lueOdliczenieVATUjemne.Properties.NullText = "";
            this.lueOdliczenieVATUjemne.Properties.ValueMember = "WARTOSC";
            this.lueOdliczenieVATUjemne.Size = new System.Drawing.Size(244, 20);
            this.lueOdliczenieVATUjemne.TabIndex = 39;
            // 
            // lueOdliczenieVAT
            // 
            this.lueOdliczenieVAT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Odliczenie_Vat", true));
            this.lueOdliczenieVAT.Location = new System.Drawing.Point(226, 200);
            this.lueOdliczenieVAT.Name = "lueOdliczenieVAT";
            this.lueOdliczenieVAT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOdliczenieVAT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAZWA", "")});
            this.lueOdliczenieVAT.Properties.DisplayMember = "NAZWA";
            this.lueOdliczenieVAT.Properties.NullText = "";
            this.lueOdliczenieVAT.Properties.ValueMember = "WARTOSC";
            this.lueOdliczenieVAT.Size = new System.Drawing.Size(243, 20);
            this.lueOdliczenieVAT.TabIndex = 38;
            // 
            // teRodzajFaktury
            // 
            this.teRodzajFaktury.Location = new System.Drawing.Point(225, 334);
            this.teRodzajFaktury.Name = "teRodzajFaktury";
            this.teRodzajFaktury.Size = new System.Drawing.Size(67, 20);
            this.teRodzajFaktury.TabIndex = 37;
            // 
            // teKomentarz_RZ
            // 
            this.teKomentarz_RZ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Komentarz", true));
            this.teKomentarz_RZ.Location = new System.Drawing.Point(225, 279);
            this.teKomentarz_RZ.Name = "teKomentarz_RZ";
            this.teKomentarz_RZ.Size = new System.Drawing.Size(570, 20);
            this.teKomentarz_RZ.TabIndex = 35;
            // 
            // teDodatkoweKsiegNettoWN
            // 
            this.teDodatkoweKsiegNettoWN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa_Rejestru", true));
            this.teDodatkoweKsiegNettoWN.Location = new System.Drawing.Point(225, 252);
            this.teDodatkoweKsiegNettoWN.Name = "teDodatkoweKsiegNettoWN";
            this.teDodatkoweKsiegNettoWN.Size = new System.Drawing.Size(244, 20);
            this.teDodatkoweKsiegNettoWN.TabIndex = 34;
            // 
            // ucSymboleDokumentowV2
            // 
            this.ucSymboleDokumentowV2._WybranySymbolDokumentu = null;
            this.ucSymboleDokumentowV2.listaCSV = "";
            this.ucSymboleDokumentowV2.Location = new System.Drawing.Point(120, 41);
            this.ucSymboleDokumentowV2.MultiSelect = false;
            this.ucSymboleDokumentowV2.Name = "ucSymboleDokumentowV2";
            this.ucSymboleDokumentowV2.Size = new System.Drawing.Size(246, 20);
            this.ucSymboleDokumentowV2.TabIndex = 31;
            // 
            // ucRejestryVatV3
            // 
            this.ucRejestryVatV3._WybranyRejestr = null;
            this.ucRejestryVatV3.listaCSV = "";
            this.ucRejestryVatV3.Location = new System.Drawing.Point(120, 15);
            this.ucRejestryVatV3.MultiSelect = false;
            this.ucRejestryVatV3.Name = "ucRejestryVatV3";
            this.ucRejestryVatV3.Opcja = null;
            this.ucRejestryVatV3.Size = new System.Drawing.Size(246, 20);
            this.ucRejestryVatV3.SymbolDokumentu = null;
            this.ucRejestryVatV3.TabIndex = 30;
            this.ucRejestryVatV3.TypDokumentu = null;
            this.ucRejestryVatV3.UCSelectedItemChanged += new System.EventHandler(this.ucRejestryVatV3_UCSelectedItemChanged);
            // 
            // lueTypOdliczeniaVAT
            // 
            this.lueTypOdliczeniaVAT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Typ_Odliczenia_Vat", true));
            this.lueTypOdliczeniaVAT.Location = new System.Drawing.Point(225, 174);
            this.lueTypOdliczeniaVAT.Name = "lueTypOdliczeniaVAT";
            this.lueTypOdliczeniaVAT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypOdliczeniaVAT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAZWA", "")});
            this.lueTypOdliczeniaVAT.Properties.DisplayMember = "NAZWA";
            this.lueTypOdliczeniaVAT.Properties.NullText = "";
            this.lueTypOdliczeniaVAT.Properties.ValueMember = "WARTOSC";
            this.lueTypOdliczeniaVAT.Size = new System.Drawing.Size(244, 20);
            this.lueTypOdliczeniaVAT.TabIndex = 29;
            this.lueTypOdliczeniaVAT.EditValueChanged += new System.EventHandler(this.lueTypOdliczeniaVAT_EditValueChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(332, 125);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(47, 13);
            this.labelControl18.TabIndex = 28;
            this.labelControl18.Text = "Grupa kth";
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(385, 122);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWybor.TabIndex = 27;
            // 
            // ceDomyslnyEksportDoExcel
            // 
            this.ceDomyslnyEksportDoExcel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Efs_Eksport_Do_Excel", true));
            this.ceDomyslnyEksportDoExcel.Location = new System.Drawing.Point(120, 520);
            this.ceDomyslnyEksportDoExcel.Name = "ceDomyslnyEksportDoExcel";
            this.ceDomyslnyEksportDoExcel.Properties.Caption = "Domyślny eksport do pliku Excel";
            this.ceDomyslnyEksportDoExcel.Size = new System.Drawing.Size(181, 20);
            this.ceDomyslnyEksportDoExcel.TabIndex = 23;
            // 
            // ceAutomatycznaWeryfikacja
            // 
            this.ceAutomatycznaWeryfikacja.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_Weryfikacja_StatusowObs", true));
            this.ceAutomatycznaWeryfikacja.Location = new System.Drawing.Point(120, 389);
            this.ceAutomatycznaWeryfikacja.Name = "ceAutomatycznaWeryfikacja";
            this.ceAutomatycznaWeryfikacja.Properties.Caption = "Automatyczna weryfikacja statusów";
            this.ceAutomatycznaWeryfikacja.Size = new System.Drawing.Size(198, 20);
            this.ceAutomatycznaWeryfikacja.TabIndex = 22;
            // 
            // ceZmianaMpkMpz
            // 
            this.ceZmianaMpkMpz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Zmiana_Mpz", true));
            this.ceZmianaMpkMpz.Location = new System.Drawing.Point(120, 415);
            this.ceZmianaMpkMpz.Name = "ceZmianaMpkMpz";
            this.ceZmianaMpkMpz.Properties.Caption = "Zmiana MPZ/MPK";
            this.ceZmianaMpkMpz.Size = new System.Drawing.Size(112, 20);
            this.ceZmianaMpkMpz.TabIndex = 21;
            this.ceZmianaMpkMpz.CheckedChanged += new System.EventHandler(this.ceZmianaMpkMpz_CheckedChanged);
            // 
            // ceRozdzielnik
            // 
            this.ceRozdzielnik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Rozdzielnik_Edok_Powiazanych", true));
            this.ceRozdzielnik.Location = new System.Drawing.Point(120, 441);
            this.ceRozdzielnik.Name = "ceRozdzielnik";
            this.ceRozdzielnik.Properties.Caption = "Rozdzielnik wg. e-Dok. powiązanych";
            this.ceRozdzielnik.Size = new System.Drawing.Size(211, 20);
            this.ceRozdzielnik.TabIndex = 20;
            // 
            // ceSciezkaDoObslugiFakturL
            // 
            this.ceSciezkaDoObslugiFakturL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Obsluga_Faktur_Leasingu", true));
            this.ceSciezkaDoObslugiFakturL.Location = new System.Drawing.Point(120, 467);
            this.ceSciezkaDoObslugiFakturL.Name = "ceSciezkaDoObslugiFakturL";
            this.ceSciezkaDoObslugiFakturL.Properties.Caption = "Ścieżka do obsługi faktur leasingowych";
            this.ceSciezkaDoObslugiFakturL.Size = new System.Drawing.Size(220, 20);
            this.ceSciezkaDoObslugiFakturL.TabIndex = 19;
            // 
            // ceOstrzegania
            // 
            this.ceOstrzegania.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Ostrzegac_O_Potencjalnym_Przelewie_Sp", true));
            this.ceOstrzegania.Location = new System.Drawing.Point(120, 493);
            this.ceOstrzegania.Name = "ceOstrzegania";
            this.ceOstrzegania.Properties.Caption = "Ostrzeganie o potencjalnym przelewie Split Payment";
            this.ceOstrzegania.Size = new System.Drawing.Size(274, 20);
            this.ceOstrzegania.TabIndex = 18;
            // 
            // ceKsiegowaniePozycjiNO
            // 
            this.ceKsiegowaniePozycjiNO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Ksieg_Poz_Niepodl_Opodatk", true));
            this.ceKsiegowaniePozycjiNO.Location = new System.Drawing.Point(497, 174);
            this.ceKsiegowaniePozycjiNO.Name = "ceKsiegowaniePozycjiNO";
            this.ceKsiegowaniePozycjiNO.Properties.Caption = "Księgowanie pozycji niepodlegających opodatkowaniu";
            this.ceKsiegowaniePozycjiNO.Size = new System.Drawing.Size(292, 20);
            this.ceKsiegowaniePozycjiNO.TabIndex = 17;
            // 
            // ceSciezkaAktywna
            // 
            this.ceSciezkaAktywna.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_AktywnaObs", true));
            this.ceSciezkaAktywna.Location = new System.Drawing.Point(120, 363);
            this.ceSciezkaAktywna.Name = "ceSciezkaAktywna";
            this.ceSciezkaAktywna.Properties.Caption = "Ścieżka aktywna";
            this.ceSciezkaAktywna.Size = new System.Drawing.Size(100, 20);
            this.ceSciezkaAktywna.TabIndex = 16;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(129, 177);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(93, 13);
            this.labelControl12.TabIndex = 15;
            this.labelControl12.Text = "Typ odliczenia VAT:";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(130, 203);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(91, 13);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "Odliczenie VAT wg:";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl10.Location = new System.Drawing.Point(4, 229);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(217, 13);
            this.labelControl10.TabIndex = 13;
            this.labelControl10.Text = "Odliczenie VAT od korekt zakupu in minus wg:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(84, 255);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(138, 13);
            this.labelControl8.TabIndex = 11;
            this.labelControl8.Text = "Dodatkowe księg. netto WN:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(166, 282);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(55, 13);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "Komentarz:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(171, 308);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(51, 13);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "Dostawca:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(144, 337);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(75, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Rodzaj faktury:";
            // 
            // ceKsiegDoNowegoDok
            // 
            this.ceKsiegDoNowegoDok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_Ks_Do_Nowego_DokObs", true));
            this.ceKsiegDoNowegoDok.Location = new System.Drawing.Point(120, 96);
            this.ceKsiegDoNowegoDok.Name = "ceKsiegDoNowegoDok";
            this.ceKsiegDoNowegoDok.Properties.Caption = "Księgowanie do nowego dokumentu";
            this.ceKsiegDoNowegoDok.Size = new System.Drawing.Size(198, 20);
            this.ceKsiegDoNowegoDok.TabIndex = 7;
            // 
            // cePrzelew
            // 
            this.cePrzelew.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_PrzelewObs", true));
            this.cePrzelew.Location = new System.Drawing.Point(120, 122);
            this.cePrzelew.Name = "cePrzelew";
            this.cePrzelew.Properties.Caption = "Przelew";
            this.cePrzelew.Size = new System.Drawing.Size(67, 20);
            this.cePrzelew.TabIndex = 6;
            // 
            // ceSplitPayment
            // 
            this.ceSplitPayment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Splitpayment", true));
            this.ceSplitPayment.Location = new System.Drawing.Point(193, 122);
            this.ceSplitPayment.Name = "ceSplitPayment";
            this.ceSplitPayment.Properties.Caption = "Split Payment";
            this.ceSplitPayment.Size = new System.Drawing.Size(99, 20);
            this.ceSplitPayment.TabIndex = 5;
            // 
            // ceMozliwaZmiana
            // 
            this.ceMozliwaZmiana.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Rozdzielnik_Zmiana_Stawki_Vat", true));
            this.ceMozliwaZmiana.Location = new System.Drawing.Point(385, 70);
            this.ceMozliwaZmiana.Name = "ceMozliwaZmiana";
            this.ceMozliwaZmiana.Properties.Caption = "Możliwa zmiana stawki VAT na rozdzielniku";
            this.ceMozliwaZmiana.Size = new System.Drawing.Size(228, 20);
            this.ceMozliwaZmiana.TabIndex = 4;
            // 
            // ceTworzeniePrzelewow
            // 
            this.ceTworzeniePrzelewow.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Przelew_Reczny", true));
            this.ceTworzeniePrzelewow.Location = new System.Drawing.Point(120, 148);
            this.ceTworzeniePrzelewow.Name = "ceTworzeniePrzelewow";
            this.ceTworzeniePrzelewow.Properties.Caption = "Tworzenie przelewów ręcznych";
            this.ceTworzeniePrzelewow.Size = new System.Drawing.Size(198, 20);
            this.ceTworzeniePrzelewow.TabIndex = 3;
            // 
            // ceKsiegowanieReczne
            // 
            this.ceKsiegowanieReczne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_Ksiegowanie_ReczneObs", true));
            this.ceKsiegowanieReczne.Location = new System.Drawing.Point(120, 70);
            this.ceKsiegowanieReczne.Name = "ceKsiegowanieReczne";
            this.ceKsiegowanieReczne.Properties.Caption = "Księgowanie ręczne";
            this.ceKsiegowanieReczne.Size = new System.Drawing.Size(123, 20);
            this.ceKsiegowanieReczne.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 41);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(94, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Symbol dokumentu:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(75, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Rejestr:";
            // 
            // xtraTabPageDP
            // 
            this.xtraTabPageDP.Controls.Add(this.ceKsiegowanieReczneDP);
            this.xtraTabPageDP.Controls.Add(this.ucSymboleDokumentowV2DP);
            this.xtraTabPageDP.Controls.Add(this.teKomentarz_DP);
            this.xtraTabPageDP.Controls.Add(this.ceDPPrzelew);
            this.xtraTabPageDP.Controls.Add(this.ceDPTworzeniePrzelewowR);
            this.xtraTabPageDP.Controls.Add(this.ceDPSciezkaAktywna);
            this.xtraTabPageDP.Controls.Add(this.ceDPZmianaMpzMpk);
            this.xtraTabPageDP.Controls.Add(this.ceDPKsiegDoNDokumentu);
            this.xtraTabPageDP.Controls.Add(this.groupControl2);
            this.xtraTabPageDP.Controls.Add(this.groupControl1);
            this.xtraTabPageDP.Controls.Add(this.labelControl13);
            this.xtraTabPageDP.Controls.Add(this.labelControl9);
            this.xtraTabPageDP.Name = "xtraTabPageDP";
            this.xtraTabPageDP.Size = new System.Drawing.Size(845, 600);
            this.xtraTabPageDP.Text = "Dokument prosty";
            // 
            // ceKsiegowanieReczneDP
            // 
            this.ceKsiegowanieReczneDP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_Ksiegowanie_ReczneObs", true));
            this.ceKsiegowanieReczneDP.Location = new System.Drawing.Point(149, 53);
            this.ceKsiegowanieReczneDP.Name = "ceKsiegowanieReczneDP";
            this.ceKsiegowanieReczneDP.Properties.Caption = "Księgowanie ręczne";
            this.ceKsiegowanieReczneDP.Size = new System.Drawing.Size(123, 20);
            this.ceKsiegowanieReczneDP.TabIndex = 25;
            // 
            // ucSymboleDokumentowV2DP
            // 
            this.ucSymboleDokumentowV2DP._WybranySymbolDokumentu = null;
            this.ucSymboleDokumentowV2DP.listaCSV = "";
            this.ucSymboleDokumentowV2DP.Location = new System.Drawing.Point(149, 24);
            this.ucSymboleDokumentowV2DP.MultiSelect = false;
            this.ucSymboleDokumentowV2DP.Name = "ucSymboleDokumentowV2DP";
            this.ucSymboleDokumentowV2DP.Size = new System.Drawing.Size(240, 20);
            this.ucSymboleDokumentowV2DP.TabIndex = 24;
            // 
            // teKomentarz_DP
            // 
            this.teKomentarz_DP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Komentarz", true));
            this.teKomentarz_DP.Location = new System.Drawing.Point(153, 166);
            this.teKomentarz_DP.Name = "teKomentarz_DP";
            this.teKomentarz_DP.Size = new System.Drawing.Size(536, 20);
            this.teKomentarz_DP.TabIndex = 23;
            // 
            // ceDPPrzelew
            // 
            this.ceDPPrzelew.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_PrzelewObs", true));
            this.ceDPPrzelew.Location = new System.Drawing.Point(149, 105);
            this.ceDPPrzelew.Name = "ceDPPrzelew";
            this.ceDPPrzelew.Properties.Caption = "Przelew";
            this.ceDPPrzelew.Size = new System.Drawing.Size(62, 20);
            this.ceDPPrzelew.TabIndex = 22;
            // 
            // ceDPTworzeniePrzelewowR
            // 
            this.ceDPTworzeniePrzelewowR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Przelew_Reczny", true));
            this.ceDPTworzeniePrzelewowR.Location = new System.Drawing.Point(149, 131);
            this.ceDPTworzeniePrzelewowR.Name = "ceDPTworzeniePrzelewowR";
            this.ceDPTworzeniePrzelewowR.Properties.Caption = "Tworzenie przelewów ręcznych";
            this.ceDPTworzeniePrzelewowR.Size = new System.Drawing.Size(181, 20);
            this.ceDPTworzeniePrzelewowR.TabIndex = 21;
            // 
            // ceDPSciezkaAktywna
            // 
            this.ceDPSciezkaAktywna.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_AktywnaObs", true));
            this.ceDPSciezkaAktywna.Location = new System.Drawing.Point(149, 190);
            this.ceDPSciezkaAktywna.Name = "ceDPSciezkaAktywna";
            this.ceDPSciezkaAktywna.Properties.Caption = "Ścieżka aktywna";
            this.ceDPSciezkaAktywna.Size = new System.Drawing.Size(118, 20);
            this.ceDPSciezkaAktywna.TabIndex = 20;
            // 
            // ceDPZmianaMpzMpk
            // 
            this.ceDPZmianaMpzMpk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Zmiana_Mpz", true));
            this.ceDPZmianaMpzMpk.Location = new System.Drawing.Point(149, 216);
            this.ceDPZmianaMpzMpk.Name = "ceDPZmianaMpzMpk";
            this.ceDPZmianaMpzMpk.Properties.Caption = "Zmiana MPZ/MPK";
            this.ceDPZmianaMpzMpk.Size = new System.Drawing.Size(118, 20);
            this.ceDPZmianaMpzMpk.TabIndex = 19;
            // 
            // ceDPKsiegDoNDokumentu
            // 
            this.ceDPKsiegDoNDokumentu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_Ks_Do_Nowego_DokObs", true));
            this.ceDPKsiegDoNDokumentu.Location = new System.Drawing.Point(149, 79);
            this.ceDPKsiegDoNDokumentu.Name = "ceDPKsiegDoNDokumentu";
            this.ceDPKsiegDoNDokumentu.Properties.Caption = "Księgowanie do nowego dokumentu";
            this.ceDPKsiegDoNDokumentu.Size = new System.Drawing.Size(212, 20);
            this.ceDPKsiegDoNDokumentu.TabIndex = 18;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ucKontaWybor3);
            this.groupControl2.Controls.Add(this.ucKontaWybor4);
            this.groupControl2.Controls.Add(this.ceUznWN);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.ceUznMA);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Location = new System.Drawing.Point(29, 365);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(660, 90);
            this.groupControl2.TabIndex = 17;
            this.groupControl2.Text = "Uznania";
            // 
            // ucKontaWybor3
            // 
            this.ucKontaWybor3.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Dp_U_Konto_Wn", true));
            this.ucKontaWybor3.Konto = "";
            this.ucKontaWybor3.Location = new System.Drawing.Point(72, 26);
            this.ucKontaWybor3.Name = "ucKontaWybor3";
            this.ucKontaWybor3.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor3.StartIndex = -1;
            this.ucKontaWybor3.TabIndex = 2;
            // 
            // ucKontaWybor4
            // 
            this.ucKontaWybor4.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Dp_U_Konto_Ma", true));
            this.ucKontaWybor4.Konto = "";
            this.ucKontaWybor4.Location = new System.Drawing.Point(72, 55);
            this.ucKontaWybor4.Name = "ucKontaWybor4";
            this.ucKontaWybor4.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor4.StartIndex = -1;
            this.ucKontaWybor4.TabIndex = 3;
            // 
            // ceUznWN
            // 
            this.ceUznWN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Dp_U_Konto_Wn_Przeciwny", true));
            this.ceUznWN.Location = new System.Drawing.Point(466, 29);
            this.ceUznWN.Name = "ceUznWN";
            this.ceUznWN.Properties.Caption = "Księguj z przeciwnym znakiem";
            this.ceUznWN.Size = new System.Drawing.Size(176, 20);
            this.ceUznWN.TabIndex = 15;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(18, 26);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 13);
            this.labelControl16.TabIndex = 10;
            this.labelControl16.Text = "Konto WN";
            // 
            // ceUznMA
            // 
            this.ceUznMA.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Dp_U_Konto_Ma_Przeciwny", true));
            this.ceUznMA.Location = new System.Drawing.Point(466, 58);
            this.ceUznMA.Name = "ceUznMA";
            this.ceUznMA.Properties.Caption = "Księguj z przeciwnym znakiem";
            this.ceUznMA.Size = new System.Drawing.Size(176, 20);
            this.ceUznMA.TabIndex = 14;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(20, 55);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(46, 13);
            this.labelControl14.TabIndex = 11;
            this.labelControl14.Text = "Konto MA";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ceObcMA);
            this.groupControl1.Controls.Add(this.ucKontaWybor1);
            this.groupControl1.Controls.Add(this.ucKontaWybor2);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.ceObcWN);
            this.groupControl1.Location = new System.Drawing.Point(29, 259);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(660, 90);
            this.groupControl1.TabIndex = 16;
            this.groupControl1.Text = "Obciążenia";
            // 
            // ceObcMA
            // 
            this.ceObcMA.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Dp_O_Konto_Ma_Przeciwny", true));
            this.ceObcMA.Location = new System.Drawing.Point(466, 58);
            this.ceObcMA.Name = "ceObcMA";
            this.ceObcMA.Properties.Caption = "Księguj z przeciwnym znakiem";
            this.ceObcMA.Size = new System.Drawing.Size(176, 20);
            this.ceObcMA.TabIndex = 13;
            // 
            // ucKontaWybor1
            // 
            this.ucKontaWybor1.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Dp_O_Konto_Wn", true));
            this.ucKontaWybor1.Konto = "";
            this.ucKontaWybor1.Location = new System.Drawing.Point(72, 26);
            this.ucKontaWybor1.Name = "ucKontaWybor1";
            this.ucKontaWybor1.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor1.StartIndex = -1;
            this.ucKontaWybor1.TabIndex = 1;
            // 
            // ucKontaWybor2
            // 
            this.ucKontaWybor2.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Dp_O_Konto_Ma", true));
            this.ucKontaWybor2.Konto = "";
            this.ucKontaWybor2.Location = new System.Drawing.Point(72, 55);
            this.ucKontaWybor2.Name = "ucKontaWybor2";
            this.ucKontaWybor2.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor2.StartIndex = -1;
            this.ucKontaWybor2.TabIndex = 1;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(18, 26);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 13);
            this.labelControl15.TabIndex = 7;
            this.labelControl15.Text = "Konto WN";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(20, 55);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(46, 13);
            this.labelControl17.TabIndex = 9;
            this.labelControl17.Text = "Konto MA";
            // 
            // ceObcWN
            // 
            this.ceObcWN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Dp_O_Konto_Wn_Przeciwny", true));
            this.ceObcWN.Location = new System.Drawing.Point(466, 29);
            this.ceObcWN.Name = "ceObcWN";
            this.ceObcWN.Properties.Caption = "Księguj z przeciwnym znakiem";
            this.ceObcWN.Size = new System.Drawing.Size(176, 20);
            this.ceObcWN.TabIndex = 12;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(92, 169);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(55, 13);
            this.labelControl13.TabIndex = 5;
            this.labelControl13.Text = "Komentarz:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(45, 24);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(100, 13);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "Symbole dokumentu:";
            // 
            // xtraTabPageSKK
            // 
            this.xtraTabPageSKK.Controls.Add(this.sbUsun);
            this.xtraTabPageSKK.Controls.Add(this.sbDodaj);
            this.xtraTabPageSKK.Controls.Add(this.gridControlSKK);
            this.xtraTabPageSKK.Name = "xtraTabPageSKK";
            this.xtraTabPageSKK.Size = new System.Drawing.Size(845, 600);
            this.xtraTabPageSKK.Text = "Słownik kont kosztowych";
            // 
            // sbUsun
            // 
            this.sbUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbUsun.Location = new System.Drawing.Point(433, 546);
            this.sbUsun.Name = "sbUsun";
            this.sbUsun.Size = new System.Drawing.Size(59, 23);
            this.sbUsun.TabIndex = 2;
            this.sbUsun.Text = "Usun";
            this.sbUsun.Click += new System.EventHandler(this.sbUsun_Click);
            // 
            // sbDodaj
            // 
            this.sbDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbDodaj.Location = new System.Drawing.Point(368, 546);
            this.sbDodaj.Name = "sbDodaj";
            this.sbDodaj.Size = new System.Drawing.Size(59, 23);
            this.sbDodaj.TabIndex = 1;
            this.sbDodaj.Text = "Dodaj";
            this.sbDodaj.Click += new System.EventHandler(this.sbDodaj_Click);
            // 
            // gridControlSKK
            // 
            this.gridControlSKK.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSKK.DataSource = this.bsSKK;
            this.gridControlSKK.Location = new System.Drawing.Point(3, 3);
            this.gridControlSKK.MainView = this.gridView2;
            this.gridControlSKK.Name = "gridControlSKK";
            this.gridControlSKK.Size = new System.Drawing.Size(489, 537);
            this.gridControlSKK.TabIndex = 0;
            this.gridControlSKK.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsSKK
            // 
            this.bsSKK.DataSource = typeof(obreRen.BOL.Slowniki.SKontoKosztowe);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEsk_Konto,
            this.colEsk_Opis_Kosztu});
            this.gridView2.GridControl = this.gridControlSKK;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView2.OptionsNavigation.UseTabKey = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colEsk_Konto
            // 
            this.colEsk_Konto.Caption = "Konto";
            this.colEsk_Konto.FieldName = "Esk_Konto";
            this.colEsk_Konto.Name = "colEsk_Konto";
            this.colEsk_Konto.Visible = true;
            this.colEsk_Konto.VisibleIndex = 0;
            this.colEsk_Konto.Width = 135;
            // 
            // colEsk_Opis_Kosztu
            // 
            this.colEsk_Opis_Kosztu.Caption = "Opis kosztu";
            this.colEsk_Opis_Kosztu.FieldName = "Esk_Opis_Kosztu";
            this.colEsk_Opis_Kosztu.Name = "colEsk_Opis_Kosztu";
            this.colEsk_Opis_Kosztu.Visible = true;
            this.colEsk_Opis_Kosztu.VisibleIndex = 1;
            this.colEsk_Opis_Kosztu.Width = 329;
            // 
            // gridControlDK
            // 
            this.gridControlDK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gridControlDK.DataSource = this.bsDK;
            this.gridControlDK.Location = new System.Drawing.Point(133, 685);
            this.gridControlDK.MainView = this.gridView1;
            this.gridControlDK.Name = "gridControlDK";
            this.gridControlDK.Size = new System.Drawing.Size(620, 130);
            this.gridControlDK.TabIndex = 6;
            this.gridControlDK.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.GridControl = this.gridControlDK;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Checked";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Opis";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 515;
            // 
            // labelControl23
            // 
            this.labelControl23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl23.Location = new System.Drawing.Point(17, 685);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(100, 13);
            this.labelControl23.TabIndex = 7;
            this.labelControl23.Text = "Dodatkowe kolumny:";
            // 
            // FormSSciezkiEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(871, 856);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.gridControlDK);
            this.Controls.Add(this.xtraTabControlM);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.teOpis);
            this.Controls.Add(this.teNazwa);
            this.Name = "FormSSciezkiEdycja";
            this.Text = "Edycja ścieżki";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.teNazwa, 0);
            this.Controls.SetChildIndex(this.teOpis, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.xtraTabControlM, 0);
            this.Controls.SetChildIndex(this.gridControlDK, 0);
            this.Controls.SetChildIndex(this.labelControl23, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).EndInit();
            this.xtraTabControlM.ResumeLayout(false);
            this.xtraTabPageRZ.ResumeLayout(false);
            this.xtraTabPageRZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMZRejVatDokKsieg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWyroznikRejestru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStawkaVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKontoWn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKontoNetto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAKsiegowanieFaktur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdliczenieVATUjemne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdliczenieVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRodzajFaktury.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarz_RZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDodatkoweKsiegNettoWN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypOdliczeniaVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDomyslnyEksportDoExcel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutomatycznaWeryfikacja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceZmianaMpkMpz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRozdzielnik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSciezkaDoObslugiFakturL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOstrzegania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowaniePozycjiNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSciezkaAktywna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegDoNowegoDok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrzelew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSplitPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMozliwaZmiana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTworzeniePrzelewow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieReczne.Properties)).EndInit();
            this.xtraTabPageDP.ResumeLayout(false);
            this.xtraTabPageDP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieReczneDP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarz_DP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPPrzelew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPTworzeniePrzelewowR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPSciezkaAktywna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPZmianaMpzMpk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDPKsiegDoNDokumentu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUznWN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUznMA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceObcMA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceObcWN.Properties)).EndInit();
            this.xtraTabPageSKK.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSKK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSKK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.TextEdit teNazwa;
        private DevExpress.XtraEditors.TextEdit teOpis;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlM;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRZ;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDP;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSKK;
        private DevExpress.XtraEditors.CheckEdit ceKsiegDoNowegoDok;
        private DevExpress.XtraEditors.CheckEdit cePrzelew;
        private DevExpress.XtraEditors.CheckEdit ceSplitPayment;
        private DevExpress.XtraEditors.CheckEdit ceMozliwaZmiana;
        private DevExpress.XtraEditors.CheckEdit ceTworzeniePrzelewow;
        private DevExpress.XtraEditors.CheckEdit ceKsiegowanieReczne;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit ceAutomatycznaWeryfikacja;
        private DevExpress.XtraEditors.CheckEdit ceZmianaMpkMpz;
        private DevExpress.XtraEditors.CheckEdit ceRozdzielnik;
        private DevExpress.XtraEditors.CheckEdit ceSciezkaDoObslugiFakturL;
        private DevExpress.XtraEditors.CheckEdit ceOstrzegania;
        private DevExpress.XtraEditors.CheckEdit ceKsiegowaniePozycjiNO;
        private DevExpress.XtraEditors.CheckEdit ceSciezkaAktywna;
        private DevExpress.XtraEditors.CheckEdit ceDomyslnyEksportDoExcel;
        private DevExpress.XtraEditors.CheckEdit ceUznWN;
        private DevExpress.XtraEditors.CheckEdit ceUznMA;
        private DevExpress.XtraEditors.CheckEdit ceObcMA;
        private DevExpress.XtraEditors.CheckEdit ceObcWN;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor4;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor3;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor2;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit ceDPPrzelew;
        private DevExpress.XtraEditors.CheckEdit ceDPTworzeniePrzelewowR;
        private DevExpress.XtraEditors.CheckEdit ceDPSciezkaAktywna;
        private DevExpress.XtraEditors.CheckEdit ceDPZmianaMpzMpk;
        private DevExpress.XtraEditors.CheckEdit ceDPKsiegDoNDokumentu;
        private DevExpress.XtraEditors.TextEdit teKomentarz_DP;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LookUpEdit lueTypOdliczeniaVAT;
        private obreRen.Slowniki.UCRejestryVatV3 ucRejestryVatV3;
        private obreRen.Slowniki.UCSymboleDokumentowV2 ucSymboleDokumentowV2;
        private DevExpress.XtraEditors.TextEdit teDodatkoweKsiegNettoWN;
        private DevExpress.XtraEditors.TextEdit teKomentarz_RZ;
        private DevExpress.XtraEditors.TextEdit teRodzajFaktury;
        private DevExpress.XtraEditors.LookUpEdit lueOdliczenieVATUjemne;
        private DevExpress.XtraEditors.LookUpEdit lueOdliczenieVAT;
        private DevExpress.XtraEditors.CheckEdit ceAKsiegowanieFaktur;
        private DevExpress.XtraEditors.TextEdit teWyroznikRejestru;
        private DevExpress.XtraEditors.TextEdit teStawkaVAT;
        private DevExpress.XtraEditors.TextEdit teKontoWn;
        private DevExpress.XtraEditors.TextEdit teKontoNetto;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private DevExpress.XtraGrid.GridControl gridControlDK;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private System.Windows.Forms.BindingSource bsDK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private obreRen.Slowniki.UCSymboleDokumentowV2 ucSymboleDokumentowV2DP;
        private DevExpress.XtraGrid.GridControl gridControlSKK;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton sbUsun;
        private DevExpress.XtraEditors.SimpleButton sbDodaj;
        private System.Windows.Forms.BindingSource bsSKK;
        private DevExpress.XtraGrid.Columns.GridColumn colEsk_Konto;
        private DevExpress.XtraGrid.Columns.GridColumn colEsk_Opis_Kosztu;
        private obreRen.Slowniki.UCMpzWyborN ucMpzWybor;
        private DevExpress.XtraEditors.CheckEdit ceMZRejVatDokKsieg;
        private DevExpress.XtraEditors.CheckEdit ceKsiegowanieReczneDP;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
    }
}
