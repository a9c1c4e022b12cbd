/*
 * Product list built on the shared list-and-edit base control: five filter boxes feed ZwrocListe
 * of STowaryDAL, whose result becomes the grid's data source. The base class drives adding,
 * editing and deleting through UtworzOknoEdycji, Wykonaj and Odswiez. Rows flagged for posting are
 * painted teal to match the legend in the button panel.
 */
using System;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.Services;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;

namespace obreRen.Slowniki.UserControls
{
    public class UCTowaryLista : UCWzorzecLista
    {
	    /// <summary>
	    /// Created in Konfiguruj from ParametryFK; record operations and refreshes use it, so
	    /// Konfiguruj must run before them.
	    /// </summary>
	    private STowaryDAL _STowaryDAL;

        private Panel panelFiltrowanie;
        private DevExpress.XtraGrid.GridControl gcTowary;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btFiltruj;
        private System.Windows.Forms.TextBox tbTowar;
        private System.Windows.Forms.TextBox tbNazwaPelna;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbSkrot;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbIdentyfikator;
        private System.Windows.Forms.TextBox tbIndex;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn colIndeks;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colTytul;
        private DevExpress.XtraGrid.Columns.GridColumn colSkrot;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Pelna;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.ComponentModel.IContainer components = null;
        
        public UCTowaryLista()
        {
            InitializeComponent();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSTowaryEdycja();
        }

        public override void Konfiguruj()
        {
            _STowaryDAL = new STowaryDAL(ParametryFK);
        }

        /// <summary>
        /// Casts the base class's record to STowar and hands it, with the operation, to the data
        /// layer.
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            _STowaryDAL.Wykonaj(operacjaDB, (STowar)rekord);
        }

        /// <summary>
        /// Any completed operation reloads the whole list with the current filters rather than
        /// updating one row.
        /// </summary>
        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            OdswiezListe();
        }

        private void btFiltruj_Click(object sender, EventArgs e)
        {
            OdswiezListe();
        }

        private void EdbParametrTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in any of the five filter boxes runs the filter; suppressing the key press
            // keeps the Enter from reaching the text box.
            if (e.KeyCode == Keys.Enter)
            {
                OdswiezListe();

                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        private void OdswiezListe()
        {
            if (string.IsNullOrEmpty(tbIndex.Text) &&
                string.IsNullOrEmpty(tbIdentyfikator.Text) &&
                string.IsNullOrEmpty(tbNazwaPelna.Text) &&
                string.IsNullOrEmpty(tbTowar.Text) &&
				string.IsNullOrEmpty(tbSkrot.Text))
            {
                bsLista.DataSource = null;
            }

            // Each filter box is passed as typed, including empty text.
            ListujSTowaryParametry listujSTowaryParametry = new ListujSTowaryParametry()
            {
                Indeks = tbIndex.Text,
                Id_Kontrahenta = tbIdentyfikator.Text,
                Tytul = tbTowar.Text,
                Skrot = tbSkrot.Text,
                Nazwa_Pelna = tbNazwaPelna.Text
            };
            bsLista.DataSource = _STowaryDAL.ZwrocListe(listujSTowaryParametry);
        }

        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Rows whose F_Ksiegowania is "T" get the teal background that label6 shows beside the
            // "- księgowania" text.
            if (((STowar)gridView1.GetRow(e.RowHandle)).F_Ksiegowania.Equals("T"))
            {
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 128, 128);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is bound to bsLista and is read-only with multi-row selection; label6 and
        /// label7 are added to the base button panel as the colour legend.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCTowaryLista));
            this.panelFiltrowanie = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btFiltruj = new System.Windows.Forms.Button();
            this.tbTowar = new System.Windows.Forms.TextBox();
            this.tbNazwaPelna = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbSkrot = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbIdentyfikator = new System.Windows.Forms.TextBox();
            this.tbIndex = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gcTowary = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIndeks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTytul = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkrot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Pelna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            this.panelFiltrowanie.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTowary)).BeginInit();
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
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.STowar);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.label7);
            this.pnlPrzyciski.Controls.Add(this.label6);
            this.pnlPrzyciski.Location = new System.Drawing.Point(657, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(90, 472);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.label6, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.label7, 0);
            // 
            // panelFiltrowanie
            // 
            this.panelFiltrowanie.Controls.Add(this.groupBox1);
            this.panelFiltrowanie.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiltrowanie.Location = new System.Drawing.Point(0, 0);
            this.panelFiltrowanie.Name = "panelFiltrowanie";
            this.panelFiltrowanie.Size = new System.Drawing.Size(657, 73);
            this.panelFiltrowanie.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btFiltruj);
            this.groupBox1.Controls.Add(this.tbTowar);
            this.groupBox1.Controls.Add(this.tbNazwaPelna);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbSkrot);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbIdentyfikator);
            this.groupBox1.Controls.Add(this.tbIndex);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(657, 73);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filtrowanie";
            // 
            // btFiltruj
            // 
            this.btFiltruj.Location = new System.Drawing.Point(567, 37);
            this.btFiltruj.Name = "btFiltruj";
            this.btFiltruj.Size = new System.Drawing.Size(81, 30);
            this.btFiltruj.TabIndex = 10;
            this.btFiltruj.Text = "Filtruj";
            this.btFiltruj.UseVisualStyleBackColor = true;
            this.btFiltruj.Click += new System.EventHandler(this.btFiltruj_Click);
            // 
            // tbTowar
            // 
            this.tbTowar.Location = new System.Drawing.Point(38, 37);
            this.tbTowar.Name = "tbTowar";
            this.tbTowar.Size = new System.Drawing.Size(150, 21);
            this.tbTowar.TabIndex = 6;
            this.tbTowar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // tbNazwaPelna
            // 
            this.tbNazwaPelna.Location = new System.Drawing.Point(498, 12);
            this.tbNazwaPelna.Name = "tbNazwaPelna";
            this.tbNazwaPelna.Size = new System.Drawing.Size(150, 21);
            this.tbNazwaPelna.TabIndex = 9;
            this.tbNazwaPelna.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Index";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(421, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Nazwa pełna";
            // 
            // tbSkrot
            // 
            this.tbSkrot.Location = new System.Drawing.Point(265, 37);
            this.tbSkrot.Name = "tbSkrot";
            this.tbSkrot.Size = new System.Drawing.Size(150, 21);
            this.tbSkrot.TabIndex = 8;
            this.tbSkrot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Towar";
            // 
            // tbIdentyfikator
            // 
            this.tbIdentyfikator.Location = new System.Drawing.Point(265, 12);
            this.tbIdentyfikator.Name = "tbIdentyfikator";
            this.tbIdentyfikator.Size = new System.Drawing.Size(150, 21);
            this.tbIdentyfikator.TabIndex = 7;
            this.tbIdentyfikator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // tbIndex
            // 
            this.tbIndex.Location = new System.Drawing.Point(38, 12);
            this.tbIndex.Name = "tbIndex";
            this.tbIndex.Size = new System.Drawing.Size(150, 21);
            this.tbIndex.TabIndex = 5;
            this.tbIndex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdbParametrTxt_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(227, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Skrót";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(194, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Identyfikator";
            // 
            // gcTowary
            // 
            this.gcTowary.DataSource = this.bsLista;
            this.gcTowary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTowary.LookAndFeel.SkinName = "Seven Classic";
            this.gcTowary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcTowary.Location = new System.Drawing.Point(0, 73);
            this.gcTowary.MainView = this.gridView1;
            this.gcTowary.Name = "gcTowary";
            this.gcTowary.Size = new System.Drawing.Size(657, 399);
            this.gcTowary.TabIndex = 2;
            this.gcTowary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIndeks,
            this.colId_Kontrahenta,
            this.colTytul,
            this.colSkrot,
            this.colNazwa_Pelna});
            this.gridView1.GridControl = this.gcTowary;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colIndeks
            // 
            this.colIndeks.FieldName = "Indeks";
            this.colIndeks.Name = "colIndeks";
            this.colIndeks.Visible = true;
            this.colIndeks.VisibleIndex = 0;
            // 
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.Caption = "Identyfikator kontrahenta";
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 2;
            // 
            // colTytul
            // 
            this.colTytul.Caption = "Towar";
            this.colTytul.FieldName = "Tytul";
            this.colTytul.Name = "colTytul";
            this.colTytul.Visible = true;
            this.colTytul.VisibleIndex = 1;
            // 
            // colSkrot
            // 
            this.colSkrot.Caption = "Skrót";
            this.colSkrot.FieldName = "Skrot";
            this.colSkrot.Name = "colSkrot";
            this.colSkrot.Visible = true;
            this.colSkrot.VisibleIndex = 3;
            // 
            // colNazwa_Pelna
            // 
            this.colNazwa_Pelna.Caption = "Nazwa pełna kontrahenta";
            this.colNazwa_Pelna.FieldName = "Nazwa_Pelna";
            this.colNazwa_Pelna.Name = "colNazwa_Pelna";
            this.colNazwa_Pelna.Visible = true;
            this.colNazwa_Pelna.VisibleIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Teal;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(3, 163);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "  ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "- księgowania";
            // 
            // UCTowaryLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UCTowaryLista";
            this.Size = new System.Drawing.Size(747, 472);
            this.Controls.Add(this.gcTowary);
            this.Controls.Add(this.panelFiltrowanie);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panelFiltrowanie, 0);
            this.Controls.SetChildIndex(this.gcTowary, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.pnlPrzyciski.PerformLayout();
            this.panelFiltrowanie.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTowary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
