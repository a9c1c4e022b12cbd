namespace obreRen.Slowniki
{
    partial class UCPrzeksiegowania_OKR
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPrzeksiegowania_OKR));
            this.btnKopiuj = new System.Windows.Forms.Button();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSok_Konto_Z = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSok_Konto_Na = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSok_Przebieg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSok_Kwota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSok_Maska = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSok_Znak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSok_Konto_Wstaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSok_Data_Wykonania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btPrzeksieguj = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SPrzeksiegowania_Okresowe);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.btPrzeksieguj);
            this.pnlPrzyciski.Controls.Add(this.btnKopiuj);
            this.pnlPrzyciski.Location = new System.Drawing.Point(695, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 500);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnKopiuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btPrzeksieguj, 0);
            // 
            // btnKopiuj
            // 
            this.btnKopiuj.Location = new System.Drawing.Point(7, 127);
            this.btnKopiuj.Name = "btnKopiuj";
            this.btnKopiuj.Size = new System.Drawing.Size(80, 23);
            this.btnKopiuj.TabIndex = 11;
            this.btnKopiuj.Text = "Kopiuj";
            this.btnKopiuj.UseVisualStyleBackColor = true;
            this.btnKopiuj.Click += new System.EventHandler(this.btnKopiuj_Click);
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bsLista;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(695, 500);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSok_Konto_Z,
            this.colSok_Konto_Na,
            this.colSok_Przebieg,
            this.colSok_Kwota,
            this.colSok_Maska,
            this.colSok_Znak,
            this.colSok_Konto_Wstaw,
            this.colMpz_Kod,
            this.colRodzaj,
            this.colSok_Data_Wykonania});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSok_Konto_Z
            // 
            this.colSok_Konto_Z.Caption = "Z konta";
            this.colSok_Konto_Z.FieldName = "Sok_Konto_Z";
            this.colSok_Konto_Z.Name = "colSok_Konto_Z";
            this.colSok_Konto_Z.Visible = true;
            this.colSok_Konto_Z.VisibleIndex = 1;
            this.colSok_Konto_Z.Width = 225;
            // 
            // colSok_Konto_Na
            // 
            this.colSok_Konto_Na.Caption = "Na konta";
            this.colSok_Konto_Na.FieldName = "Sok_Konto_Na";
            this.colSok_Konto_Na.Name = "colSok_Konto_Na";
            this.colSok_Konto_Na.Visible = true;
            this.colSok_Konto_Na.VisibleIndex = 2;
            this.colSok_Konto_Na.Width = 225;
            // 
            // colSok_Przebieg
            // 
            this.colSok_Przebieg.Caption = "Przebieg";
            this.colSok_Przebieg.FieldName = "Sok_Przebieg";
            this.colSok_Przebieg.Name = "colSok_Przebieg";
            this.colSok_Przebieg.Visible = true;
            this.colSok_Przebieg.VisibleIndex = 0;
            // 
            // colSok_Kwota
            // 
            this.colSok_Kwota.Caption = "Kwota";
            this.colSok_Kwota.FieldName = "Sok_Kwota";
            this.colSok_Kwota.Name = "colSok_Kwota";
            this.colSok_Kwota.Visible = true;
            this.colSok_Kwota.VisibleIndex = 3;
            // 
            // colSok_Maska
            // 
            this.colSok_Maska.Caption = "Struktura kont";
            this.colSok_Maska.FieldName = "Sok_Maska";
            this.colSok_Maska.Name = "colSok_Maska";
            this.colSok_Maska.Visible = true;
            this.colSok_Maska.VisibleIndex = 4;
            // 
            // colSok_Znak
            // 
            this.colSok_Znak.Caption = "Znak podmieniany";
            this.colSok_Znak.FieldName = "Sok_Znak";
            this.colSok_Znak.Name = "colSok_Znak";
            this.colSok_Znak.Visible = true;
            this.colSok_Znak.VisibleIndex = 5;
            // 
            // colSok_Konto_Wstaw
            // 
            this.colSok_Konto_Wstaw.Caption = "Wartość wstawiania";
            this.colSok_Konto_Wstaw.FieldName = "Sok_Konto_Wstaw";
            this.colSok_Konto_Wstaw.Name = "colSok_Konto_Wstaw";
            this.colSok_Konto_Wstaw.Visible = true;
            this.colSok_Konto_Wstaw.VisibleIndex = 6;
            // 
            // colMpz_Kod
            // 
            this.colMpz_Kod.Caption = "Z MPZ";
            this.colMpz_Kod.FieldName = "Mpz_Kod";
            this.colMpz_Kod.Name = "colMpz_Kod";
            this.colMpz_Kod.Visible = true;
            this.colMpz_Kod.VisibleIndex = 7;
            // 
            // colRodzaj
            // 
            this.colRodzaj.Caption = "Saldo/Kwota";
            this.colRodzaj.FieldName = "Rodzaj";
            this.colRodzaj.Name = "colRodzaj";
            this.colRodzaj.Visible = true;
            this.colRodzaj.VisibleIndex = 8;
            // 
            // colSok_Data_Wykonania
            // 
            this.colSok_Data_Wykonania.Caption = "Data wykonania";
            this.colSok_Data_Wykonania.FieldName = "Sok_Data_Wykonania";
            this.colSok_Data_Wykonania.Name = "colSok_Data_Wykonania";
            this.colSok_Data_Wykonania.Visible = true;
            this.colSok_Data_Wykonania.VisibleIndex = 9;
            // 
            // btPrzeksieguj
            // 
            this.btPrzeksieguj.Location = new System.Drawing.Point(7, 157);
            this.btPrzeksieguj.Name = "btPrzeksieguj";
            this.btPrzeksieguj.Size = new System.Drawing.Size(80, 23);
            this.btPrzeksieguj.TabIndex = 12;
            this.btPrzeksieguj.Text = "Przeksięguj";
            this.btPrzeksieguj.UseVisualStyleBackColor = true;
            this.btPrzeksieguj.Click += new System.EventHandler(this.btPrzeksieguj_Click);
            // 
            // UCPrzeksiegowania_OKR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UCPrzeksiegowania_OKR";
            this.Size = new System.Drawing.Size(785, 500);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gridControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnKopiuj;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSok_Konto_Z;
        private DevExpress.XtraGrid.Columns.GridColumn colSok_Konto_Na;
        private DevExpress.XtraGrid.Columns.GridColumn colSok_Przebieg;
        private DevExpress.XtraGrid.Columns.GridColumn colSok_Kwota;
        private DevExpress.XtraGrid.Columns.GridColumn colSok_Maska;
        private DevExpress.XtraGrid.Columns.GridColumn colSok_Znak;
        private DevExpress.XtraGrid.Columns.GridColumn colSok_Konto_Wstaw;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colRodzaj;
        private DevExpress.XtraGrid.Columns.GridColumn colSok_Data_Wykonania;
        private System.Windows.Forms.Button btPrzeksieguj;
    }
}
