namespace jpkV {
    partial class frmJPK_FA_4__v5_0E {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJPK_FA_4__v5_0E));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gridControlF = new DevExpress.XtraGrid.GridControl();
            this.bsFaktura = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKodWaluty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_2A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_3A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_3B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_3C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_3D = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_4B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_5B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_13_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_14_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_13_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_14_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_13_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_14_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_13_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_14_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_13_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_18A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_19A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_19B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_19C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_20A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_20B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_21A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_21B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_21C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_22A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_22B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_22C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_106E_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_106E_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_106E_3A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzajFaktury = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrzyczynaKorekty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNrFaKorygowanej = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOkresFaKorygowanej = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNrFaZaliczkowej = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_4AField_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_5AField_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_6Field_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_14_1WField_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_14_2WField_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_14_3WField_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_14_4WField_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_14_5Field_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_13_6Field_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colp_13_7Field_str = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.teWartoscFaktur = new DevExpress.XtraEditors.TextEdit();
            this.teLiczbaFaktur = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            this.sbZapiszDoExcela = new DevExpress.XtraEditors.SimpleButton();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFaktura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teWartoscFaktur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLiczbaFaktur.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.sbZapiszDoExcela);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 517);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1100, 38);
            this.panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1100, 517);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridControlF);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1092, 491);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Faktura";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gridControlF
            // 
            this.gridControlF.DataSource = this.bsFaktura;
            this.gridControlF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlF.Location = new System.Drawing.Point(3, 3);
            this.gridControlF.MainView = this.gridView1;
            this.gridControlF.Name = "gridControlF";
            this.gridControlF.Size = new System.Drawing.Size(1086, 485);
            this.gridControlF.TabIndex = 0;
            this.gridControlF.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsFaktura
            // 
            this.bsFaktura.DataSource = typeof(ClassJPK.JPK_FA_4_V1_0.JPKFaktura);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKodWaluty,
            this.colP_1,
            this.colP_2A,
            this.colP_3A,
            this.colP_3B,
            this.colP_3C,
            this.colP_3D,
            this.colP_4B,
            this.colP_5B,
            this.colP_13_1,
            this.colP_14_1,
            this.colP_13_2,
            this.colP_14_2,
            this.colP_13_3,
            this.colP_14_3,
            this.colP_13_4,
            this.colP_14_4,
            this.colP_13_5,
            this.colP_15,
            this.colP_16,
            this.colP_17,
            this.colP_18,
            this.colP_18A,
            this.colP_19,
            this.colP_19A,
            this.colP_19B,
            this.colP_19C,
            this.colP_20,
            this.colP_20A,
            this.colP_20B,
            this.colP_21,
            this.colP_21A,
            this.colP_21B,
            this.colP_21C,
            this.colP_22,
            this.colP_22A,
            this.colP_22B,
            this.colP_22C,
            this.colP_23,
            this.colP_106E_2,
            this.colP_106E_3,
            this.colP_106E_3A,
            this.colRodzajFaktury,
            this.colPrzyczynaKorekty,
            this.colNrFaKorygowanej,
            this.colOkresFaKorygowanej,
            this.colNrFaZaliczkowej,
            this.colp_4AField_str,
            this.colp_5AField_str,
            this.colp_6Field_str,
            this.colp_14_1WField_str,
            this.colp_14_2WField_str,
            this.colp_14_3WField_str,
            this.colp_14_4WField_str,
            this.colp_14_5Field_str,
            this.colp_13_6Field_str,
            this.colp_13_7Field_str});
            this.gridView1.GridControl = this.gridControlF;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKodWaluty
            // 
            this.colKodWaluty.FieldName = "KodWaluty";
            this.colKodWaluty.Name = "colKodWaluty";
            this.colKodWaluty.Visible = true;
            this.colKodWaluty.VisibleIndex = 0;
            // 
            // colP_1
            // 
            this.colP_1.FieldName = "P_1";
            this.colP_1.Name = "colP_1";
            this.colP_1.ToolTip = "Data wystawienia";
            this.colP_1.Visible = true;
            this.colP_1.VisibleIndex = 1;
            // 
            // colP_2A
            // 
            this.colP_2A.FieldName = "P_2A";
            this.colP_2A.Name = "colP_2A";
            this.colP_2A.ToolTip = "Kolejny numer faktury, nadany w ramach jednej lub więcej serii, który w sposób jed" +
    "noznaczny indentyfikuje fakturę";
            this.colP_2A.Visible = true;
            this.colP_2A.VisibleIndex = 2;
            // 
            // colP_3A
            // 
            this.colP_3A.FieldName = "P_3A";
            this.colP_3A.Name = "colP_3A";
            this.colP_3A.ToolTip = "Imię i nazwisko lub nazwa nabywcy towarów lub usług. Pole opcjonalne dla przypadk" +
    "u określonego w art. 106e ust. 5 pkt 3 ustawy";
            this.colP_3A.Visible = true;
            this.colP_3A.VisibleIndex = 3;
            // 
            // colP_3B
            // 
            this.colP_3B.FieldName = "P_3B";
            this.colP_3B.Name = "colP_3B";
            this.colP_3B.ToolTip = resources.GetString("colP_3B.ToolTip");
            this.colP_3B.Visible = true;
            this.colP_3B.VisibleIndex = 4;
            // 
            // colP_3C
            // 
            this.colP_3C.FieldName = "P_3C";
            this.colP_3C.Name = "colP_3C";
            this.colP_3C.ToolTip = "Imię i nazwisko lub nazwa sprzedawcy towarów lub usług";
            this.colP_3C.Visible = true;
            this.colP_3C.VisibleIndex = 5;
            // 
            // colP_3D
            // 
            this.colP_3D.FieldName = "P_3D";
            this.colP_3D.Name = "colP_3D";
            this.colP_3D.ToolTip = "Adres sprzedawcy";
            this.colP_3D.Visible = true;
            this.colP_3D.VisibleIndex = 6;
            // 
            // colP_4B
            // 
            this.colP_4B.FieldName = "P_4B";
            this.colP_4B.Name = "colP_4B";
            this.colP_4B.ToolTip = resources.GetString("colP_4B.ToolTip");
            this.colP_4B.Visible = true;
            this.colP_4B.VisibleIndex = 8;
            // 
            // colP_5B
            // 
            this.colP_5B.FieldName = "P_5B";
            this.colP_5B.Name = "colP_5B";
            this.colP_5B.ToolTip = resources.GetString("colP_5B.ToolTip");
            this.colP_5B.Visible = true;
            this.colP_5B.VisibleIndex = 10;
            // 
            // colP_13_1
            // 
            this.colP_13_1.FieldName = "P_13_1";
            this.colP_13_1.Name = "colP_13_1";
            this.colP_13_1.ToolTip = resources.GetString("colP_13_1.ToolTip");
            this.colP_13_1.Visible = true;
            this.colP_13_1.VisibleIndex = 12;
            // 
            // colP_14_1
            // 
            this.colP_14_1.FieldName = "P_14_1";
            this.colP_14_1.Name = "colP_14_1";
            this.colP_14_1.ToolTip = resources.GetString("colP_14_1.ToolTip");
            this.colP_14_1.Visible = true;
            this.colP_14_1.VisibleIndex = 13;
            // 
            // colP_13_2
            // 
            this.colP_13_2.FieldName = "P_13_2";
            this.colP_13_2.Name = "colP_13_2";
            this.colP_13_2.ToolTip = resources.GetString("colP_13_2.ToolTip");
            this.colP_13_2.Visible = true;
            this.colP_13_2.VisibleIndex = 15;
            // 
            // colP_14_2
            // 
            this.colP_14_2.FieldName = "P_14_2";
            this.colP_14_2.Name = "colP_14_2";
            this.colP_14_2.ToolTip = resources.GetString("colP_14_2.ToolTip");
            this.colP_14_2.Visible = true;
            this.colP_14_2.VisibleIndex = 16;
            // 
            // colP_13_3
            // 
            this.colP_13_3.FieldName = "P_13_3";
            this.colP_13_3.Name = "colP_13_3";
            this.colP_13_3.ToolTip = resources.GetString("colP_13_3.ToolTip");
            this.colP_13_3.Visible = true;
            this.colP_13_3.VisibleIndex = 18;
            // 
            // colP_14_3
            // 
            this.colP_14_3.FieldName = "P_14_3";
            this.colP_14_3.Name = "colP_14_3";
            this.colP_14_3.ToolTip = resources.GetString("colP_14_3.ToolTip");
            this.colP_14_3.Visible = true;
            this.colP_14_3.VisibleIndex = 19;
            // 
            // colP_13_4
            // 
            this.colP_13_4.FieldName = "P_13_4";
            this.colP_13_4.Name = "colP_13_4";
            this.colP_13_4.ToolTip = resources.GetString("colP_13_4.ToolTip");
            this.colP_13_4.Visible = true;
            this.colP_13_4.VisibleIndex = 21;
            // 
            // colP_14_4
            // 
            this.colP_14_4.FieldName = "P_14_4";
            this.colP_14_4.Name = "colP_14_4";
            this.colP_14_4.ToolTip = resources.GetString("colP_14_4.ToolTip");
            this.colP_14_4.Visible = true;
            this.colP_14_4.VisibleIndex = 22;
            // 
            // colP_13_5
            // 
            this.colP_13_5.FieldName = "P_13_5";
            this.colP_13_5.Name = "colP_13_5";
            this.colP_13_5.ToolTip = resources.GetString("colP_13_5.ToolTip");
            this.colP_13_5.Visible = true;
            this.colP_13_5.VisibleIndex = 24;
            // 
            // colP_15
            // 
            this.colP_15.FieldName = "P_15";
            this.colP_15.Name = "colP_15";
            this.colP_15.ToolTip = resources.GetString("colP_15.ToolTip");
            this.colP_15.Visible = true;
            this.colP_15.VisibleIndex = 28;
            // 
            // colP_16
            // 
            this.colP_16.FieldName = "P_16";
            this.colP_16.Name = "colP_16";
            this.colP_16.ToolTip = resources.GetString("colP_16.ToolTip");
            this.colP_16.Visible = true;
            this.colP_16.VisibleIndex = 29;
            // 
            // colP_17
            // 
            this.colP_17.FieldName = "P_17";
            this.colP_17.Name = "colP_17";
            this.colP_17.ToolTip = "W przypadku faktur, o których mowa w art. 106d ust. 1 - wyraz \"samofakturowanie" +
    "\", należy podać wartość \"true\"; w przeciwnym przypadku - wartość \"false\"";
            this.colP_17.Visible = true;
            this.colP_17.VisibleIndex = 30;
            // 
            // colP_18
            // 
            this.colP_18.FieldName = "P_18";
            this.colP_18.Name = "colP_18";
            this.colP_18.ToolTip = resources.GetString("colP_18.ToolTip");
            this.colP_18.Visible = true;
            this.colP_18.VisibleIndex = 31;
            // 
            // colP_18A
            // 
            this.colP_18A.FieldName = "P_18A";
            this.colP_18A.Name = "colP_18A";
            this.colP_18A.ToolTip = resources.GetString("colP_18A.ToolTip");
            this.colP_18A.Visible = true;
            this.colP_18A.VisibleIndex = 32;
            // 
            // colP_19
            // 
            this.colP_19.FieldName = "P_19";
            this.colP_19.Name = "colP_19";
            this.colP_19.ToolTip = resources.GetString("colP_19.ToolTip");
            this.colP_19.Visible = true;
            this.colP_19.VisibleIndex = 33;
            // 
            // colP_19A
            // 
            this.colP_19A.FieldName = "P_19A";
            this.colP_19A.Name = "colP_19A";
            this.colP_19A.ToolTip = "Jeśli pole P_19 równa się \"true\" - należy wskazać przepis ustawy albo aktu wydanego" +
    " na podstawie ustawy, na podstawie którego podatnik stosuje zwolnienie od podat" +
    "ku";
            this.colP_19A.Visible = true;
            this.colP_19A.VisibleIndex = 34;
            // 
            // colP_19B
            // 
            this.colP_19B.FieldName = "P_19B";
            this.colP_19B.Name = "colP_19B";
            this.colP_19B.ToolTip = "Jeśli pole P_19 równa się \"true\" - należy wskazać przepis dyrektywy 2006/112/WE, k" +
    "tóry zwalnia od podatku taką dostawę towarów lub takie świadczenie usług";
            this.colP_19B.Visible = true;
            this.colP_19B.VisibleIndex = 35;
            // 
            // colP_19C
            // 
            this.colP_19C.FieldName = "P_19C";
            this.colP_19C.Name = "colP_19C";
            this.colP_19C.ToolTip = "Jeśli pole P_19 równa się \"true\" - należy wskazać inną podstawę prawną wskazującą" +
    " na to, że dostawa towarów lub świadczenie usług korzysta ze zwolnienia";
            this.colP_19C.Visible = true;
            this.colP_19C.VisibleIndex = 36;
            // 
            // colP_20
            // 
            this.colP_20.FieldName = "P_20";
            this.colP_20.Name = "colP_20";
            this.colP_20.ToolTip = "W przypadku, o którym mowa w art. 106c ustawy należy podać wartość \"true\", w prze" +
    "ciwnym przypadku - wartość \"false\"";
            this.colP_20.Visible = true;
            this.colP_20.VisibleIndex = 37;
            // 
            // colP_20A
            // 
            this.colP_20A.FieldName = "P_20A";
            this.colP_20A.Name = "colP_20A";
            this.colP_20A.ToolTip = "Jeśli pole P_20 równa się \"true\" - należy podać nazwę organu egzekucyjnego lub imi" +
    "ę i nazwisko komornika sądowego";
            this.colP_20A.Visible = true;
            this.colP_20A.VisibleIndex = 38;
            // 
            // colP_20B
            // 
            this.colP_20B.FieldName = "P_20B";
            this.colP_20B.Name = "colP_20B";
            this.colP_20B.ToolTip = "Jeśli pole P_20 równa się \"true\" - należy podać adres organu egzekucyjnego lub ko" +
    "mornika sądowego";
            this.colP_20B.Visible = true;
            this.colP_20B.VisibleIndex = 39;
            // 
            // colP_21
            // 
            this.colP_21.FieldName = "P_21";
            this.colP_21.Name = "colP_21";
            this.colP_21.ToolTip = "W przypadku faktur wystawianych w imieniu i na rzecz podatnika przez jego przeds" +
    "tawiciela podatkowego należy podać wartość \"true\", w przeciwnym przypadku - wart" +
    "ość \"false\"";
            this.colP_21.Visible = true;
            this.colP_21.VisibleIndex = 40;
            // 
            // colP_21A
            // 
            this.colP_21A.FieldName = "P_21A";
            this.colP_21A.Name = "colP_21A";
            this.colP_21A.ToolTip = "Jeśli pole P_21 równa się \"true\" - należy podać nazwę lub imię i nazwisko przedsta" +
    "wiciela podatkowego";
            this.colP_21A.Visible = true;
            this.colP_21A.VisibleIndex = 41;
            // 
            // colP_21B
            // 
            this.colP_21B.FieldName = "P_21B";
            this.colP_21B.Name = "colP_21B";
            this.colP_21B.ToolTip = "Jeśli pole P_21 równa się \"true\" - należy podać adres przedstawiciela podatkoweg" +
    "o";
            this.colP_21B.Visible = true;
            this.colP_21B.VisibleIndex = 42;
            // 
            // colP_21C
            // 
            this.colP_21C.FieldName = "P_21C";
            this.colP_21C.Name = "colP_21C";
            this.colP_21C.ToolTip = "Jeśli pole P_21 równa się \"true\" - należy podać numer przedstawiciela podatkoweg" +
    "o, za pomocą którego jest on zidentyfikowany na potrzeby podatku";
            this.colP_21C.Visible = true;
            this.colP_21C.VisibleIndex = 43;
            // 
            // colP_22
            // 
            this.colP_22.FieldName = "P_22";
            this.colP_22.Name = "colP_22";
            this.colP_22.ToolTip = "W przypadku gdy przedmiotem wewnątrzwspólnotowej dostawy są nowe środki transpor" +
    "tu należy podać wartość \"true\", w przeciwnym przypadku - wartość \"false\"";
            this.colP_22.Visible = true;
            this.colP_22.VisibleIndex = 44;
            // 
            // colP_22A
            // 
            this.colP_22A.FieldName = "P_22A";
            this.colP_22A.Name = "colP_22A";
            this.colP_22A.ToolTip = "Jeśli pole P_22 równa się \"true\" - należy podać datę dopuszczenia nowego środka t" +
    "ransportu do użytku";
            this.colP_22A.Visible = true;
            this.colP_22A.VisibleIndex = 45;
            // 
            // colP_22B
            // 
            this.colP_22B.FieldName = "P_22B";
            this.colP_22B.Name = "colP_22B";
            this.colP_22B.ToolTip = "Jeśli pole P_22 równa się \"true\" a dostawa dotyczy pojazdów lądowych, o których m" +
    "owa w art. 2 pkt 10 lit. a ustawy - należy podać przebieg pojazdu";
            this.colP_22B.Visible = true;
            this.colP_22B.VisibleIndex = 46;
            // 
            // colP_22C
            // 
            this.colP_22C.FieldName = "P_22C";
            this.colP_22C.Name = "colP_22C";
            this.colP_22C.ToolTip = resources.GetString("colP_22C.ToolTip");
            this.colP_22C.Visible = true;
            this.colP_22C.VisibleIndex = 47;
            // 
            // colP_23
            // 
            this.colP_23.FieldName = "P_23";
            this.colP_23.Name = "colP_23";
            this.colP_23.ToolTip = resources.GetString("colP_23.ToolTip");
            this.colP_23.Visible = true;
            this.colP_23.VisibleIndex = 48;
            // 
            // colP_106E_2
            // 
            this.colP_106E_2.FieldName = "P_106E_2";
            this.colP_106E_2.Name = "colP_106E_2";
            this.colP_106E_2.ToolTip = resources.GetString("colP_106E_2.ToolTip");
            this.colP_106E_2.Visible = true;
            this.colP_106E_2.VisibleIndex = 49;
            // 
            // colP_106E_3
            // 
            this.colP_106E_3.FieldName = "P_106E_3";
            this.colP_106E_3.Name = "colP_106E_3";
            this.colP_106E_3.ToolTip = resources.GetString("colP_106E_3.ToolTip");
            this.colP_106E_3.Visible = true;
            this.colP_106E_3.VisibleIndex = 50;
            // 
            // colP_106E_3A
            // 
            this.colP_106E_3A.FieldName = "P_106E_3A";
            this.colP_106E_3A.Name = "colP_106E_3A";
            this.colP_106E_3A.ToolTip = "Jeżeli pole P_106E_3 równa się \"true\", należy podać wyrazy: \"procedura marży - to" +
    "wary używane\" lub \"procedura marży - dzieła sztuki\" lub \"procedura marży - przed" +
    "mioty kolekcjonerskie i antyki\"";
            this.colP_106E_3A.Visible = true;
            this.colP_106E_3A.VisibleIndex = 51;
            // 
            // colRodzajFaktury
            // 
            this.colRodzajFaktury.FieldName = "RodzajFaktury";
            this.colRodzajFaktury.Name = "colRodzajFaktury";
            this.colRodzajFaktury.ToolTip = resources.GetString("colRodzajFaktury.ToolTip");
            this.colRodzajFaktury.Visible = true;
            this.colRodzajFaktury.VisibleIndex = 52;
            // 
            // colPrzyczynaKorekty
            // 
            this.colPrzyczynaKorekty.FieldName = "PrzyczynaKorekty";
            this.colPrzyczynaKorekty.Name = "colPrzyczynaKorekty";
            this.colPrzyczynaKorekty.ToolTip = "Przyczyna korekty dla faktur korygujących";
            this.colPrzyczynaKorekty.Visible = true;
            this.colPrzyczynaKorekty.VisibleIndex = 53;
            // 
            // colNrFaKorygowanej
            // 
            this.colNrFaKorygowanej.FieldName = "NrFaKorygowanej";
            this.colNrFaKorygowanej.Name = "colNrFaKorygowanej";
            this.colNrFaKorygowanej.ToolTip = "Numer faktury korygowanej";
            this.colNrFaKorygowanej.Visible = true;
            this.colNrFaKorygowanej.VisibleIndex = 54;
            // 
            // colOkresFaKorygowanej
            // 
            this.colOkresFaKorygowanej.FieldName = "OkresFaKorygowanej";
            this.colOkresFaKorygowanej.Name = "colOkresFaKorygowanej";
            this.colOkresFaKorygowanej.ToolTip = resources.GetString("colOkresFaKorygowanej.ToolTip");
            this.colOkresFaKorygowanej.Visible = true;
            this.colOkresFaKorygowanej.VisibleIndex = 55;
            // 
            // colNrFaZaliczkowej
            // 
            this.colNrFaZaliczkowej.FieldName = "NrFaZaliczkowej";
            this.colNrFaZaliczkowej.Name = "colNrFaZaliczkowej";
            this.colNrFaZaliczkowej.ToolTip = "Dla faktury, o której mowa w art. 106f ust. 3 i 4 ustawy - numery poprzednich fa" +
    "ktur zaliczkowych";
            this.colNrFaZaliczkowej.Visible = true;
            this.colNrFaZaliczkowej.VisibleIndex = 56;
            // 
            // colp_4AField_str
            // 
            this.colp_4AField_str.Caption = "P_4A";
            this.colp_4AField_str.FieldName = "p_4AField_str";
            this.colp_4AField_str.Name = "colp_4AField_str";
            this.colp_4AField_str.ToolTip = "Kod (prefiks) podatnika VAT UE dla przypadków określonych w art. 97 ust. 10 pkt " +
    "2 i 3 ustawy oraz w przypadku, o którym mowa w art. 136 ust. 1 pkt 3 ustawy";
            this.colp_4AField_str.Visible = true;
            this.colp_4AField_str.VisibleIndex = 7;
            // 
            // colp_5AField_str
            // 
            this.colp_5AField_str.Caption = "P_5A";
            this.colp_5AField_str.FieldName = "p_5AField_str";
            this.colp_5AField_str.Name = "colp_5AField_str";
            this.colp_5AField_str.ToolTip = "Kod (prefiks) nabywcy VAT UE, o którym mowa w art. 106e ust. 1 pkt 24 ustawy ora" +
    "z w przypadku, o którym mowa w art. 136 ust. 1 pkt 4 ustawy";
            this.colp_5AField_str.Visible = true;
            this.colp_5AField_str.VisibleIndex = 9;
            // 
            // colp_6Field_str
            // 
            this.colp_6Field_str.Caption = "P_6";
            this.colp_6Field_str.FieldName = "p_6Field_str";
            this.colp_6Field_str.Name = "colp_6Field_str";
            this.colp_6Field_str.ToolTip = resources.GetString("colp_6Field_str.ToolTip");
            this.colp_6Field_str.Visible = true;
            this.colp_6Field_str.VisibleIndex = 11;
            // 
            // colp_14_1WField_str
            // 
            this.colp_14_1WField_str.Caption = "P_14_1W";
            this.colp_14_1WField_str.FieldName = "p_14_1WField_str";
            this.colp_14_1WField_str.Name = "colp_14_1WField_str";
            this.colp_14_1WField_str.ToolTip = resources.GetString("colp_14_1WField_str.ToolTip");
            this.colp_14_1WField_str.Visible = true;
            this.colp_14_1WField_str.VisibleIndex = 14;
            // 
            // colp_14_2WField_str
            // 
            this.colp_14_2WField_str.Caption = "P_14_2W";
            this.colp_14_2WField_str.FieldName = "p_14_2WField_str";
            this.colp_14_2WField_str.Name = "colp_14_2WField_str";
            this.colp_14_2WField_str.ToolTip = resources.GetString("colp_14_2WField_str.ToolTip");
            this.colp_14_2WField_str.Visible = true;
            this.colp_14_2WField_str.VisibleIndex = 17;
            // 
            // colp_14_3WField_str
            // 
            this.colp_14_3WField_str.Caption = "P_14_3W";
            this.colp_14_3WField_str.FieldName = "p_14_3WField_str";
            this.colp_14_3WField_str.Name = "colp_14_3WField_str";
            this.colp_14_3WField_str.ToolTip = resources.GetString("colp_14_3WField_str.ToolTip");
            this.colp_14_3WField_str.Visible = true;
            this.colp_14_3WField_str.VisibleIndex = 20;
            // 
            // colp_14_4WField_str
            // 
            this.colp_14_4WField_str.Caption = "P_14_4W";
            this.colp_14_4WField_str.FieldName = "p_14_4WField_str";
            this.colp_14_4WField_str.Name = "colp_14_4WField_str";
            this.colp_14_4WField_str.ToolTip = resources.GetString("colp_14_4WField_str.ToolTip");
            this.colp_14_4WField_str.Visible = true;
            this.colp_14_4WField_str.VisibleIndex = 23;
            // 
            // colp_14_5Field_str
            // 
            this.colp_14_5Field_str.Caption = "P_14_5";
            this.colp_14_5Field_str.FieldName = "p_14_5Field_str";
            this.colp_14_5Field_str.Name = "colp_14_5Field_str";
            this.colp_14_5Field_str.ToolTip = "Kwota podatku od wartości dodanej w przypadku procedur szczególnych, o których m" +
    "owa w dziale XII w rozdziałach 6a, 7 i 9 ustawy";
            this.colp_14_5Field_str.Visible = true;
            this.colp_14_5Field_str.VisibleIndex = 25;
            // 
            // colp_13_6Field_str
            // 
            this.colp_13_6Field_str.Caption = "P_13_6";
            this.colp_13_6Field_str.FieldName = "p_13_6Field_str";
            this.colp_13_6Field_str.Name = "colp_13_6Field_str";
            this.colp_13_6Field_str.ToolTip = resources.GetString("colp_13_6Field_str.ToolTip");
            this.colp_13_6Field_str.Visible = true;
            this.colp_13_6Field_str.VisibleIndex = 26;
            // 
            // colp_13_7Field_str
            // 
            this.colp_13_7Field_str.Caption = "P_13_7";
            this.colp_13_7Field_str.FieldName = "p_13_7Field_str";
            this.colp_13_7Field_str.Name = "colp_13_7Field_str";
            this.colp_13_7Field_str.ToolTip = resources.GetString("colp_13_7Field_str.ToolTip");
            this.colp_13_7Field_str.Visible = true;
            this.colp_13_7Field_str.VisibleIndex = 27;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.teWartoscFaktur);
            this.tabPage2.Controls.Add(this.teLiczbaFaktur);
            this.tabPage2.Controls.Add(this.labelControl2);
            this.tabPage2.Controls.Add(this.labelControl1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1092, 472);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Sumy kontrolne";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // teWartoscFaktur
            // 
            this.teWartoscFaktur.Location = new System.Drawing.Point(125, 69);
            this.teWartoscFaktur.Name = "teWartoscFaktur";
            this.teWartoscFaktur.Properties.ReadOnly = true;
            this.teWartoscFaktur.Size = new System.Drawing.Size(117, 20);
            this.teWartoscFaktur.TabIndex = 3;
            // 
            // teLiczbaFaktur
            // 
            this.teLiczbaFaktur.Location = new System.Drawing.Point(125, 40);
            this.teLiczbaFaktur.Name = "teLiczbaFaktur";
            this.teLiczbaFaktur.Properties.ReadOnly = true;
            this.teLiczbaFaktur.Size = new System.Drawing.Size(117, 20);
            this.teLiczbaFaktur.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(43, 72);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(76, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Wartość faktur:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(54, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(65, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Liczba faktur:";
            // 
            // xtraSaveFileDialog1
            // 
            this.xtraSaveFileDialog1.FileName = "xtraSaveFileDialog1";
            // 
            // sbZapiszDoExcela
            // 
            this.sbZapiszDoExcela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbZapiszDoExcela.Location = new System.Drawing.Point(982, 6);
            this.sbZapiszDoExcela.Name = "sbZapiszDoExcela";
            this.sbZapiszDoExcela.Size = new System.Drawing.Size(106, 23);
            this.sbZapiszDoExcela.TabIndex = 0;
            this.sbZapiszDoExcela.Text = "Zapisz do excela";
            this.sbZapiszDoExcela.Click += new System.EventHandler(this.sbZapiszDoExcela_Click);
            // 
            // frmJPK_FA_4__v5_0E
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 555);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Name = "frmJPK_FA_4__v5_0E";
            this.Text = "JPK_FA(4)";
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFaktura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teWartoscFaktur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLiczbaFaktur.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gridControlF;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsFaktura;
        private DevExpress.XtraGrid.Columns.GridColumn colKodWaluty;
        private DevExpress.XtraGrid.Columns.GridColumn colP_1;
        private DevExpress.XtraGrid.Columns.GridColumn colP_2A;
        private DevExpress.XtraGrid.Columns.GridColumn colP_3A;
        private DevExpress.XtraGrid.Columns.GridColumn colP_3B;
        private DevExpress.XtraGrid.Columns.GridColumn colP_3C;
        private DevExpress.XtraGrid.Columns.GridColumn colP_3D;
        private DevExpress.XtraGrid.Columns.GridColumn colP_4B;
        private DevExpress.XtraGrid.Columns.GridColumn colP_5B;
        private DevExpress.XtraGrid.Columns.GridColumn colP_13_1;
        private DevExpress.XtraGrid.Columns.GridColumn colP_14_1;
        private DevExpress.XtraGrid.Columns.GridColumn colP_13_2;
        private DevExpress.XtraGrid.Columns.GridColumn colP_14_2;
        private DevExpress.XtraGrid.Columns.GridColumn colP_13_3;
        private DevExpress.XtraGrid.Columns.GridColumn colP_14_3;
        private DevExpress.XtraGrid.Columns.GridColumn colP_13_4;
        private DevExpress.XtraGrid.Columns.GridColumn colP_14_4;
        private DevExpress.XtraGrid.Columns.GridColumn colP_13_5;
        private DevExpress.XtraGrid.Columns.GridColumn colP_15;
        private DevExpress.XtraGrid.Columns.GridColumn colP_16;
        private DevExpress.XtraGrid.Columns.GridColumn colP_17;
        private DevExpress.XtraGrid.Columns.GridColumn colP_18;
        private DevExpress.XtraGrid.Columns.GridColumn colP_18A;
        private DevExpress.XtraGrid.Columns.GridColumn colP_19;
        private DevExpress.XtraGrid.Columns.GridColumn colP_19A;
        private DevExpress.XtraGrid.Columns.GridColumn colP_19B;
        private DevExpress.XtraGrid.Columns.GridColumn colP_19C;
        private DevExpress.XtraGrid.Columns.GridColumn colP_20;
        private DevExpress.XtraGrid.Columns.GridColumn colP_20A;
        private DevExpress.XtraGrid.Columns.GridColumn colP_20B;
        private DevExpress.XtraGrid.Columns.GridColumn colP_21;
        private DevExpress.XtraGrid.Columns.GridColumn colP_21A;
        private DevExpress.XtraGrid.Columns.GridColumn colP_21B;
        private DevExpress.XtraGrid.Columns.GridColumn colP_21C;
        private DevExpress.XtraGrid.Columns.GridColumn colP_22;
        private DevExpress.XtraGrid.Columns.GridColumn colP_22A;
        private DevExpress.XtraGrid.Columns.GridColumn colP_22B;
        private DevExpress.XtraGrid.Columns.GridColumn colP_22C;
        private DevExpress.XtraGrid.Columns.GridColumn colP_23;
        private DevExpress.XtraGrid.Columns.GridColumn colP_106E_2;
        private DevExpress.XtraGrid.Columns.GridColumn colP_106E_3;
        private DevExpress.XtraGrid.Columns.GridColumn colP_106E_3A;
        private DevExpress.XtraGrid.Columns.GridColumn colRodzajFaktury;
        private DevExpress.XtraGrid.Columns.GridColumn colPrzyczynaKorekty;
        private DevExpress.XtraGrid.Columns.GridColumn colNrFaKorygowanej;
        private DevExpress.XtraGrid.Columns.GridColumn colOkresFaKorygowanej;
        private DevExpress.XtraGrid.Columns.GridColumn colNrFaZaliczkowej;
        private DevExpress.XtraGrid.Columns.GridColumn colp_4AField_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_5AField_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_6Field_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_14_1WField_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_14_2WField_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_14_3WField_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_14_4WField_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_14_5Field_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_13_6Field_str;
        private DevExpress.XtraGrid.Columns.GridColumn colp_13_7Field_str;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teWartoscFaktur;
        private DevExpress.XtraEditors.TextEdit teLiczbaFaktur;
        private DevExpress.XtraEditors.SimpleButton sbZapiszDoExcela;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
    }
}
