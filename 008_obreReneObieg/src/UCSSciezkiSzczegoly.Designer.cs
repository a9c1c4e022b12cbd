namespace obreRen.eObieg
{
    partial class UCSSciezkiSzczegoly
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSSciezkiSzczegoly));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teNazwa = new DevExpress.XtraEditors.TextEdit();
            this.teOpis = new DevExpress.XtraEditors.TextEdit();
            this.teSD = new DevExpress.XtraEditors.TextEdit();
            this.teRejestrT = new DevExpress.XtraEditors.TextEdit();
            this.teRejestrS = new DevExpress.XtraEditors.TextEdit();
            this.ceKsiegowanieReczne = new DevExpress.XtraEditors.CheckEdit();
            this.ceTworzeniePrzelewowRecznych = new DevExpress.XtraEditors.CheckEdit();
            this.cePrzelew = new DevExpress.XtraEditors.CheckEdit();
            this.ceKsiegowanieDoND = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.teDostawca2 = new DevExpress.XtraEditors.TextEdit();
            this.teDostawca1 = new DevExpress.XtraEditors.TextEdit();
            this.teKomentarz = new DevExpress.XtraEditors.TextEdit();
            this.teDodKsieg = new DevExpress.XtraEditors.TextEdit();
            this.teRodzaj = new DevExpress.XtraEditors.TextEdit();
            this.ceAktywna = new DevExpress.XtraEditors.CheckEdit();
            this.ceAktWeryfikacja = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRejestrT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRejestrS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieReczne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTworzeniePrzelewowRecznych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrzelew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieDoND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDostawca2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDostawca1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDodKsieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRodzaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktywna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktWeryfikacja.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Visible = false;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Visible = false;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Visible = false;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Visible = false;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(443, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 400);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Nazwa:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(18, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(25, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Opis:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 67);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Rejestr:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(18, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(62, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Symbol dok.:";
            // 
            // teNazwa
            // 
            this.teNazwa.Location = new System.Drawing.Point(89, 12);
            this.teNazwa.Name = "teNazwa";
            this.teNazwa.Properties.ReadOnly = true;
            this.teNazwa.Size = new System.Drawing.Size(318, 20);
            this.teNazwa.TabIndex = 5;
            // 
            // teOpis
            // 
            this.teOpis.Location = new System.Drawing.Point(89, 38);
            this.teOpis.Name = "teOpis";
            this.teOpis.Properties.ReadOnly = true;
            this.teOpis.Size = new System.Drawing.Size(318, 20);
            this.teOpis.TabIndex = 6;
            // 
            // teSD
            // 
            this.teSD.Location = new System.Drawing.Point(89, 90);
            this.teSD.Name = "teSD";
            this.teSD.Properties.ReadOnly = true;
            this.teSD.Size = new System.Drawing.Size(100, 20);
            this.teSD.TabIndex = 7;
            // 
            // teRejestrT
            // 
            this.teRejestrT.Location = new System.Drawing.Point(195, 64);
            this.teRejestrT.Name = "teRejestrT";
            this.teRejestrT.Properties.ReadOnly = true;
            this.teRejestrT.Size = new System.Drawing.Size(212, 20);
            this.teRejestrT.TabIndex = 8;
            // 
            // teRejestrS
            // 
            this.teRejestrS.Location = new System.Drawing.Point(89, 64);
            this.teRejestrS.Name = "teRejestrS";
            this.teRejestrS.Properties.ReadOnly = true;
            this.teRejestrS.Size = new System.Drawing.Size(100, 20);
            this.teRejestrS.TabIndex = 9;
            // 
            // ceKsiegowanieReczne
            // 
            this.ceKsiegowanieReczne.Enabled = false;
            this.ceKsiegowanieReczne.Location = new System.Drawing.Point(89, 116);
            this.ceKsiegowanieReczne.Name = "ceKsiegowanieReczne";
            this.ceKsiegowanieReczne.Properties.Caption = "Księgowanie ręczne";
            this.ceKsiegowanieReczne.Size = new System.Drawing.Size(219, 20);
            this.ceKsiegowanieReczne.TabIndex = 10;
            // 
            // ceTworzeniePrzelewowRecznych
            // 
            this.ceTworzeniePrzelewowRecznych.Enabled = false;
            this.ceTworzeniePrzelewowRecznych.Location = new System.Drawing.Point(89, 191);
            this.ceTworzeniePrzelewowRecznych.Name = "ceTworzeniePrzelewowRecznych";
            this.ceTworzeniePrzelewowRecznych.Properties.Caption = "Tworzenie przelewów ręcznych";
            this.ceTworzeniePrzelewowRecznych.Size = new System.Drawing.Size(219, 20);
            this.ceTworzeniePrzelewowRecznych.TabIndex = 11;
            // 
            // cePrzelew
            // 
            this.cePrzelew.Enabled = false;
            this.cePrzelew.Location = new System.Drawing.Point(89, 166);
            this.cePrzelew.Name = "cePrzelew";
            this.cePrzelew.Properties.Caption = "Przelew";
            this.cePrzelew.Size = new System.Drawing.Size(75, 20);
            this.cePrzelew.TabIndex = 12;
            // 
            // ceKsiegowanieDoND
            // 
            this.ceKsiegowanieDoND.Enabled = false;
            this.ceKsiegowanieDoND.Location = new System.Drawing.Point(89, 141);
            this.ceKsiegowanieDoND.Name = "ceKsiegowanieDoND";
            this.ceKsiegowanieDoND.Properties.Caption = "Księgowanie do nowego dokumentu";
            this.ceKsiegowanieDoND.Size = new System.Drawing.Size(219, 20);
            this.ceKsiegowanieDoND.TabIndex = 13;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(18, 316);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 13);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "Dostawca:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(18, 290);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(55, 13);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Komentarz:";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(18, 238);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(69, 45);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "Dodatkowe księgowanie netto WN:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(18, 219);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(37, 13);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "Rodzaj:";
            // 
            // teDostawca2
            // 
            this.teDostawca2.Location = new System.Drawing.Point(195, 313);
            this.teDostawca2.Name = "teDostawca2";
            this.teDostawca2.Properties.ReadOnly = true;
            this.teDostawca2.Size = new System.Drawing.Size(212, 20);
            this.teDostawca2.TabIndex = 18;
            // 
            // teDostawca1
            // 
            this.teDostawca1.Location = new System.Drawing.Point(89, 313);
            this.teDostawca1.Name = "teDostawca1";
            this.teDostawca1.Properties.ReadOnly = true;
            this.teDostawca1.Size = new System.Drawing.Size(100, 20);
            this.teDostawca1.TabIndex = 19;
            // 
            // teKomentarz
            // 
            this.teKomentarz.Location = new System.Drawing.Point(89, 287);
            this.teKomentarz.Name = "teKomentarz";
            this.teKomentarz.Properties.ReadOnly = true;
            this.teKomentarz.Size = new System.Drawing.Size(318, 20);
            this.teKomentarz.TabIndex = 20;
            // 
            // teDodKsieg
            // 
            this.teDodKsieg.Location = new System.Drawing.Point(89, 252);
            this.teDodKsieg.Name = "teDodKsieg";
            this.teDodKsieg.Properties.ReadOnly = true;
            this.teDodKsieg.Size = new System.Drawing.Size(318, 20);
            this.teDodKsieg.TabIndex = 21;
            // 
            // teRodzaj
            // 
            this.teRodzaj.Location = new System.Drawing.Point(89, 216);
            this.teRodzaj.Name = "teRodzaj";
            this.teRodzaj.Properties.ReadOnly = true;
            this.teRodzaj.Size = new System.Drawing.Size(100, 20);
            this.teRodzaj.TabIndex = 22;
            // 
            // ceAktywna
            // 
            this.ceAktywna.Enabled = false;
            this.ceAktywna.Location = new System.Drawing.Point(89, 339);
            this.ceAktywna.Name = "ceAktywna";
            this.ceAktywna.Properties.Caption = "Aktywna";
            this.ceAktywna.Size = new System.Drawing.Size(75, 20);
            this.ceAktywna.TabIndex = 24;
            // 
            // ceAktWeryfikacja
            // 
            this.ceAktWeryfikacja.Enabled = false;
            this.ceAktWeryfikacja.Location = new System.Drawing.Point(89, 364);
            this.ceAktWeryfikacja.Name = "ceAktWeryfikacja";
            this.ceAktWeryfikacja.Properties.Caption = "Automatyczna weryfikacja statusów";
            this.ceAktWeryfikacja.Size = new System.Drawing.Size(219, 20);
            this.ceAktWeryfikacja.TabIndex = 23;
            // 
            // UCSSciezkiSzczegoly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ceAktywna);
            this.Controls.Add(this.ceAktWeryfikacja);
            this.Controls.Add(this.teRodzaj);
            this.Controls.Add(this.teDodKsieg);
            this.Controls.Add(this.teKomentarz);
            this.Controls.Add(this.teDostawca1);
            this.Controls.Add(this.teDostawca2);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.ceKsiegowanieDoND);
            this.Controls.Add(this.cePrzelew);
            this.Controls.Add(this.ceTworzeniePrzelewowRecznych);
            this.Controls.Add(this.ceKsiegowanieReczne);
            this.Controls.Add(this.teRejestrS);
            this.Controls.Add(this.teRejestrT);
            this.Controls.Add(this.teSD);
            this.Controls.Add(this.teOpis);
            this.Controls.Add(this.teNazwa);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "UCSSciezkiSzczegoly";
            this.Size = new System.Drawing.Size(533, 400);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.labelControl4, 0);
            this.Controls.SetChildIndex(this.teNazwa, 0);
            this.Controls.SetChildIndex(this.teOpis, 0);
            this.Controls.SetChildIndex(this.teSD, 0);
            this.Controls.SetChildIndex(this.teRejestrT, 0);
            this.Controls.SetChildIndex(this.teRejestrS, 0);
            this.Controls.SetChildIndex(this.ceKsiegowanieReczne, 0);
            this.Controls.SetChildIndex(this.ceTworzeniePrzelewowRecznych, 0);
            this.Controls.SetChildIndex(this.cePrzelew, 0);
            this.Controls.SetChildIndex(this.ceKsiegowanieDoND, 0);
            this.Controls.SetChildIndex(this.labelControl5, 0);
            this.Controls.SetChildIndex(this.labelControl6, 0);
            this.Controls.SetChildIndex(this.labelControl7, 0);
            this.Controls.SetChildIndex(this.labelControl8, 0);
            this.Controls.SetChildIndex(this.teDostawca2, 0);
            this.Controls.SetChildIndex(this.teDostawca1, 0);
            this.Controls.SetChildIndex(this.teKomentarz, 0);
            this.Controls.SetChildIndex(this.teDodKsieg, 0);
            this.Controls.SetChildIndex(this.teRodzaj, 0);
            this.Controls.SetChildIndex(this.ceAktWeryfikacja, 0);
            this.Controls.SetChildIndex(this.ceAktywna, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRejestrT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRejestrS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieReczne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTworzeniePrzelewowRecznych.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrzelew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieDoND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDostawca2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDostawca1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKomentarz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDodKsieg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRodzaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktywna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktWeryfikacja.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit teNazwa;
        private DevExpress.XtraEditors.TextEdit teOpis;
        private DevExpress.XtraEditors.TextEdit teSD;
        private DevExpress.XtraEditors.TextEdit teRejestrT;
        private DevExpress.XtraEditors.TextEdit teRejestrS;
        private DevExpress.XtraEditors.CheckEdit ceKsiegowanieReczne;
        private DevExpress.XtraEditors.CheckEdit ceTworzeniePrzelewowRecznych;
        private DevExpress.XtraEditors.CheckEdit cePrzelew;
        private DevExpress.XtraEditors.CheckEdit ceKsiegowanieDoND;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit teDostawca2;
        private DevExpress.XtraEditors.TextEdit teDostawca1;
        private DevExpress.XtraEditors.TextEdit teKomentarz;
        private DevExpress.XtraEditors.TextEdit teDodKsieg;
        private DevExpress.XtraEditors.TextEdit teRodzaj;
        private DevExpress.XtraEditors.CheckEdit ceAktywna;
        private DevExpress.XtraEditors.CheckEdit ceAktWeryfikacja;
    }
}
