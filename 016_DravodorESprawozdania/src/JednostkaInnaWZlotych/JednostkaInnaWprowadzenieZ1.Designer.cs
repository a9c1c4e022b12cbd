namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
#pragma warning disable 612,618,219
    partial class JednostkaInnaWprowadzenieZ1 {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions imageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaWprowadzenieZ1));
            this.wprowadzenieZakladka1DataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.P_1P_1ANazwaFirmyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaWojewodztwoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaPowiatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaGminaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.P_1P_1BAdresWojewodztwoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPowiatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresGminaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresUlicaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresNrDomuTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresNrLokaluTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresKodPocztowyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPocztaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1DItemTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1DItemElementNameImageComboBoxEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.P_1P_1CMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1ANazwaFirmy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1ASiedzibaMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaPowiat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaGmina = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaWojewodztwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1BAdresUlica = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPoczta = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresKodPocztowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresKodKraju = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresGmina = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresNrDomu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresNrLokalu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresWojewodztwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPowiat = new DevExpress.XtraLayout.LayoutControlItem();
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1DItemElementName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1DItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem459 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1C = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup85 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup94 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieZakladka1DataLayoutControl)).BeginInit();
            this.wprowadzenieZakladka1DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ANazwaFirmyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaWojewodztwoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaPowiatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaGminaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaMiejscowoscTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresWojewodztwoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPowiatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresGminaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresUlicaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrDomuTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrLokaluTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresMiejscowoscTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodPocztowyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPocztaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DItemTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DItemElementNameImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1CMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ANazwaFirmy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaPowiat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaGmina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaWojewodztwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresUlica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPoczta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodPocztowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodKraju)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresGmina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrDomu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrLokalu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresWojewodztwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPowiat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1DItemElementName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1DItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem459)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // wprowadzenieZakladka1DataLayoutControl
            // 
            this.wprowadzenieZakladka1DataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1ANazwaFirmyTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1ASiedzibaWojewodztwoTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1ASiedzibaPowiatTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1ASiedzibaGminaTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1ASiedzibaMiejscowoscTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresKodKrajuImageComboBoxEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresWojewodztwoTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresPowiatTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresGminaTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresUlicaTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresNrDomuTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresNrLokaluTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresMiejscowoscTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresKodPocztowyTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresPocztaTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1DItemTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1DItemElementNameImageComboBoxEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1CMemoEdit);
            this.wprowadzenieZakladka1DataLayoutControl.DataSource = this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource;
            this.wprowadzenieZakladka1DataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzenieZakladka1DataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.wprowadzenieZakladka1DataLayoutControl.Name = "wprowadzenieZakladka1DataLayoutControl";
            this.wprowadzenieZakladka1DataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(230, 92, 799, 581);
            this.wprowadzenieZakladka1DataLayoutControl.Root = this.layoutControlGroup2;
            this.wprowadzenieZakladka1DataLayoutControl.Size = new System.Drawing.Size(1203, 641);
            this.wprowadzenieZakladka1DataLayoutControl.TabIndex = 1;
            this.wprowadzenieZakladka1DataLayoutControl.Text = "dataLayoutControl1";
            // 
            // P_1P_1ANazwaFirmyTextEdit
            // 
            this.P_1P_1ANazwaFirmyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.NazwaFirmy", true));
            this.P_1P_1ANazwaFirmyTextEdit.Location = new System.Drawing.Point(149, 72);
            this.P_1P_1ANazwaFirmyTextEdit.Name = "P_1P_1ANazwaFirmyTextEdit";
            this.P_1P_1ANazwaFirmyTextEdit.Size = new System.Drawing.Size(1001, 20);
            this.P_1P_1ANazwaFirmyTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ANazwaFirmyTextEdit.TabIndex = 4;
            // 
            // P_1P_1ASiedzibaWojewodztwoTextEdit
            // 
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.Siedziba.Wojewodztwo", true));
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Location = new System.Drawing.Point(707, 150);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Name = "P_1P_1ASiedzibaWojewodztwoTextEdit";
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Size = new System.Drawing.Size(431, 20);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.TabIndex = 5;
            // 
            // P_1P_1ASiedzibaPowiatTextEdit
            // 
            this.P_1P_1ASiedzibaPowiatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.Siedziba.Powiat", true));
            this.P_1P_1ASiedzibaPowiatTextEdit.Location = new System.Drawing.Point(161, 150);
            this.P_1P_1ASiedzibaPowiatTextEdit.Name = "P_1P_1ASiedzibaPowiatTextEdit";
            this.P_1P_1ASiedzibaPowiatTextEdit.Size = new System.Drawing.Size(429, 20);
            this.P_1P_1ASiedzibaPowiatTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ASiedzibaPowiatTextEdit.TabIndex = 6;
            // 
            // P_1P_1ASiedzibaGminaTextEdit
            // 
            this.P_1P_1ASiedzibaGminaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.Siedziba.Gmina", true));
            this.P_1P_1ASiedzibaGminaTextEdit.Location = new System.Drawing.Point(707, 126);
            this.P_1P_1ASiedzibaGminaTextEdit.Name = "P_1P_1ASiedzibaGminaTextEdit";
            this.P_1P_1ASiedzibaGminaTextEdit.Size = new System.Drawing.Size(431, 20);
            this.P_1P_1ASiedzibaGminaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ASiedzibaGminaTextEdit.TabIndex = 7;
            // 
            // P_1P_1ASiedzibaMiejscowoscTextEdit
            // 
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.Siedziba.Miejscowosc", true));
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Location = new System.Drawing.Point(161, 126);
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Name = "P_1P_1ASiedzibaMiejscowoscTextEdit";
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Size = new System.Drawing.Size(429, 20);
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.TabIndex = 8;
            // 
            // P_1P_1BAdresKodKrajuImageComboBoxEdit
            // 
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.KodKraju", true));
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Location = new System.Drawing.Point(1019, 306);
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Name = "P_1P_1BAdresKodKrajuImageComboBoxEdit";
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AF", TKodKraju.AF, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AX", TKodKraju.AX, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AL", TKodKraju.AL, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DZ", TKodKraju.DZ, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AD", TKodKraju.AD, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AO", TKodKraju.AO, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AI", TKodKraju.AI, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AQ", TKodKraju.AQ, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AG", TKodKraju.AG, 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AN", TKodKraju.AN, 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SA", TKodKraju.SA, 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AR", TKodKraju.AR, 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AM", TKodKraju.AM, 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AW", TKodKraju.AW, 13),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AU", TKodKraju.AU, 14),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AT", TKodKraju.AT, 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AZ", TKodKraju.AZ, 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BS", TKodKraju.BS, 17),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BH", TKodKraju.BH, 18),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BD", TKodKraju.BD, 19),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BB", TKodKraju.BB, 20),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BE", TKodKraju.BE, 21),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BZ", TKodKraju.BZ, 22),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BJ", TKodKraju.BJ, 23),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BM", TKodKraju.BM, 24),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BT", TKodKraju.BT, 25),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BY", TKodKraju.BY, 26),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BO", TKodKraju.BO, 27),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BA", TKodKraju.BA, 28),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BW", TKodKraju.BW, 29),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BR", TKodKraju.BR, 30),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BN", TKodKraju.BN, 31),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IO", TKodKraju.IO, 32),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BG", TKodKraju.BG, 33),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BF", TKodKraju.BF, 34),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BI", TKodKraju.BI, 35),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XC", TKodKraju.XC, 36),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CL", TKodKraju.CL, 37),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CN", TKodKraju.CN, 38),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HR", TKodKraju.HR, 39),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CY", TKodKraju.CY, 40),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TD", TKodKraju.TD, 41),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ME", TKodKraju.ME, 42),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DK", TKodKraju.DK, 43),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DM", TKodKraju.DM, 44),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DO", TKodKraju.DO, 45),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DJ", TKodKraju.DJ, 46),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EG", TKodKraju.EG, 47),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EC", TKodKraju.EC, 48),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ER", TKodKraju.ER, 49),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EE", TKodKraju.EE, 50),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ET", TKodKraju.ET, 51),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FK", TKodKraju.FK, 52),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FJ", TKodKraju.FJ, 53),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PH", TKodKraju.PH, 54),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FI", TKodKraju.FI, 55),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FR", TKodKraju.FR, 56),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TF", TKodKraju.TF, 57),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GA", TKodKraju.GA, 58),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GM", TKodKraju.GM, 59),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GH", TKodKraju.GH, 60),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GI", TKodKraju.GI, 61),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GR", TKodKraju.GR, 62),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GD", TKodKraju.GD, 63),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GL", TKodKraju.GL, 64),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GE", TKodKraju.GE, 65),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GU", TKodKraju.GU, 66),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GG", TKodKraju.GG, 67),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GY", TKodKraju.GY, 68),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GF", TKodKraju.GF, 69),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GP", TKodKraju.GP, 70),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GT", TKodKraju.GT, 71),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GN", TKodKraju.GN, 72),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GQ", TKodKraju.GQ, 73),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GW", TKodKraju.GW, 74),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HT", TKodKraju.HT, 75),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ES", TKodKraju.ES, 76),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HN", TKodKraju.HN, 77),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HK", TKodKraju.HK, 78),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IN", TKodKraju.IN, 79),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ID", TKodKraju.ID, 80),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IQ", TKodKraju.IQ, 81),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IR", TKodKraju.IR, 82),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IE", TKodKraju.IE, 83),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IS", TKodKraju.IS, 84),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IL", TKodKraju.IL, 85),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JM", TKodKraju.JM, 86),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JP", TKodKraju.JP, 87),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("YE", TKodKraju.YE, 88),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JE", TKodKraju.JE, 89),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JO", TKodKraju.JO, 90),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KY", TKodKraju.KY, 91),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KH", TKodKraju.KH, 92),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CM", TKodKraju.CM, 93),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CA", TKodKraju.CA, 94),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("QA", TKodKraju.QA, 95),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KZ", TKodKraju.KZ, 96),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KE", TKodKraju.KE, 97),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KG", TKodKraju.KG, 98),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KI", TKodKraju.KI, 99),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CO", TKodKraju.CO, 100),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KM", TKodKraju.KM, 101),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CG", TKodKraju.CG, 102),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CD", TKodKraju.CD, 103),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KP", TKodKraju.KP, 104),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XK", TKodKraju.XK, 105),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CR", TKodKraju.CR, 106),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CU", TKodKraju.CU, 107),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KW", TKodKraju.KW, 108),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LA", TKodKraju.LA, 109),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LS", TKodKraju.LS, 110),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LB", TKodKraju.LB, 111),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LR", TKodKraju.LR, 112),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LY", TKodKraju.LY, 113),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LI", TKodKraju.LI, 114),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LT", TKodKraju.LT, 115),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LV", TKodKraju.LV, 116),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LU", TKodKraju.LU, 117),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MK", TKodKraju.MK, 118),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MG", TKodKraju.MG, 119),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("YT", TKodKraju.YT, 120),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MO", TKodKraju.MO, 121),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MW", TKodKraju.MW, 122),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MV", TKodKraju.MV, 123),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MY", TKodKraju.MY, 124),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ML", TKodKraju.ML, 125),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MT", TKodKraju.MT, 126),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MP", TKodKraju.MP, 127),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MA", TKodKraju.MA, 128),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MQ", TKodKraju.MQ, 129),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MR", TKodKraju.MR, 130),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MU", TKodKraju.MU, 131),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MX", TKodKraju.MX, 132),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XL", TKodKraju.XL, 133),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FM", TKodKraju.FM, 134),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UM", TKodKraju.UM, 135),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MD", TKodKraju.MD, 136),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MC", TKodKraju.MC, 137),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MN", TKodKraju.MN, 138),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MS", TKodKraju.MS, 139),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MZ", TKodKraju.MZ, 140),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MM", TKodKraju.MM, 141),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NA", TKodKraju.NA, 142),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NR", TKodKraju.NR, 143),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NP", TKodKraju.NP, 144),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NL", TKodKraju.NL, 145),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DE", TKodKraju.DE, 146),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NE", TKodKraju.NE, 147),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NG", TKodKraju.NG, 148),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NI", TKodKraju.NI, 149),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NU", TKodKraju.NU, 150),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NF", TKodKraju.NF, 151),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NO", TKodKraju.NO, 152),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NC", TKodKraju.NC, 153),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NZ", TKodKraju.NZ, 154),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PS", TKodKraju.PS, 155),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OM", TKodKraju.OM, 156),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PK", TKodKraju.PK, 157),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PW", TKodKraju.PW, 158),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PA", TKodKraju.PA, 159),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PG", TKodKraju.PG, 160),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PY", TKodKraju.PY, 161),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PE", TKodKraju.PE, 162),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PN", TKodKraju.PN, 163),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PF", TKodKraju.PF, 164),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PL", TKodKraju.PL, 165),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GS", TKodKraju.GS, 166),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PT", TKodKraju.PT, 167),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PR", TKodKraju.PR, 168),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CF", TKodKraju.CF, 169),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CZ", TKodKraju.CZ, 170),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KR", TKodKraju.KR, 171),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZA", TKodKraju.ZA, 172),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RE", TKodKraju.RE, 173),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RU", TKodKraju.RU, 174),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RO", TKodKraju.RO, 175),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RW", TKodKraju.RW, 176),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EH", TKodKraju.EH, 177),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BL", TKodKraju.BL, 178),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KN", TKodKraju.KN, 179),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LC", TKodKraju.LC, 180),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MF", TKodKraju.MF, 181),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VC", TKodKraju.VC, 182),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SV", TKodKraju.SV, 183),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("WS", TKodKraju.WS, 184),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AS", TKodKraju.AS, 185),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SM", TKodKraju.SM, 186),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SN", TKodKraju.SN, 187),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RS", TKodKraju.RS, 188),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SC", TKodKraju.SC, 189),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SL", TKodKraju.SL, 190),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SG", TKodKraju.SG, 191),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SK", TKodKraju.SK, 192),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SI", TKodKraju.SI, 193),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SO", TKodKraju.SO, 194),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LK", TKodKraju.LK, 195),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PM", TKodKraju.PM, 196),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("US", TKodKraju.US, 197),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SZ", TKodKraju.SZ, 198),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SD", TKodKraju.SD, 199),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SR", TKodKraju.SR, 200),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SJ", TKodKraju.SJ, 201),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SH", TKodKraju.SH, 202),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SY", TKodKraju.SY, 203),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CH", TKodKraju.CH, 204),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SE", TKodKraju.SE, 205),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TJ", TKodKraju.TJ, 206),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TH", TKodKraju.TH, 207),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TW", TKodKraju.TW, 208),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TZ", TKodKraju.TZ, 209),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TG", TKodKraju.TG, 210),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TK", TKodKraju.TK, 211),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TO", TKodKraju.TO, 212),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TT", TKodKraju.TT, 213),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TN", TKodKraju.TN, 214),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TR", TKodKraju.TR, 215),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TM", TKodKraju.TM, 216),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TV", TKodKraju.TV, 217),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UG", TKodKraju.UG, 218),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UA", TKodKraju.UA, 219),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UY", TKodKraju.UY, 220),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UZ", TKodKraju.UZ, 221),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VU", TKodKraju.VU, 222),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("WF", TKodKraju.WF, 223),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VA", TKodKraju.VA, 224),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HU", TKodKraju.HU, 225),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VE", TKodKraju.VE, 226),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GB", TKodKraju.GB, 227),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VN", TKodKraju.VN, 228),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IT", TKodKraju.IT, 229),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TL", TKodKraju.TL, 230),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CI", TKodKraju.CI, 231),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BV", TKodKraju.BV, 232),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CX", TKodKraju.CX, 233),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IM", TKodKraju.IM, 234),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CK", TKodKraju.CK, 235),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VI", TKodKraju.VI, 236),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VG", TKodKraju.VG, 237),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HM", TKodKraju.HM, 238),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CC", TKodKraju.CC, 239),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MH", TKodKraju.MH, 240),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FO", TKodKraju.FO, 241),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SB", TKodKraju.SB, 242),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ST", TKodKraju.ST, 243),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TC", TKodKraju.TC, 244),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZM", TKodKraju.ZM, 245),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CV", TKodKraju.CV, 246),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZW", TKodKraju.ZW, 247),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AE", TKodKraju.AE, 248)});
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.UseCtrlScroll = true;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Size = new System.Drawing.Size(119, 20);
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.TabIndex = 9;
            // 
            // P_1P_1BAdresWojewodztwoTextEdit
            // 
            this.P_1P_1BAdresWojewodztwoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Wojewodztwo", true));
            this.P_1P_1BAdresWojewodztwoTextEdit.Location = new System.Drawing.Point(838, 330);
            this.P_1P_1BAdresWojewodztwoTextEdit.Name = "P_1P_1BAdresWojewodztwoTextEdit";
            this.P_1P_1BAdresWojewodztwoTextEdit.Size = new System.Drawing.Size(300, 20);
            this.P_1P_1BAdresWojewodztwoTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresWojewodztwoTextEdit.TabIndex = 10;
            // 
            // P_1P_1BAdresPowiatTextEdit
            // 
            this.P_1P_1BAdresPowiatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Powiat", true));
            this.P_1P_1BAdresPowiatTextEdit.Location = new System.Drawing.Point(472, 330);
            this.P_1P_1BAdresPowiatTextEdit.Name = "P_1P_1BAdresPowiatTextEdit";
            this.P_1P_1BAdresPowiatTextEdit.Size = new System.Drawing.Size(289, 20);
            this.P_1P_1BAdresPowiatTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPowiatTextEdit.TabIndex = 11;
            // 
            // P_1P_1BAdresGminaTextEdit
            // 
            this.P_1P_1BAdresGminaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Gmina", true));
            this.P_1P_1BAdresGminaTextEdit.Location = new System.Drawing.Point(161, 330);
            this.P_1P_1BAdresGminaTextEdit.Name = "P_1P_1BAdresGminaTextEdit";
            this.P_1P_1BAdresGminaTextEdit.Size = new System.Drawing.Size(270, 20);
            this.P_1P_1BAdresGminaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresGminaTextEdit.TabIndex = 12;
            // 
            // P_1P_1BAdresUlicaTextEdit
            // 
            this.P_1P_1BAdresUlicaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Ulica", true));
            this.P_1P_1BAdresUlicaTextEdit.Location = new System.Drawing.Point(161, 258);
            this.P_1P_1BAdresUlicaTextEdit.Name = "P_1P_1BAdresUlicaTextEdit";
            this.P_1P_1BAdresUlicaTextEdit.Size = new System.Drawing.Size(449, 20);
            this.P_1P_1BAdresUlicaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresUlicaTextEdit.TabIndex = 13;
            // 
            // P_1P_1BAdresNrDomuTextEdit
            // 
            this.P_1P_1BAdresNrDomuTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.NrDomu", true));
            this.P_1P_1BAdresNrDomuTextEdit.Location = new System.Drawing.Point(727, 258);
            this.P_1P_1BAdresNrDomuTextEdit.Name = "P_1P_1BAdresNrDomuTextEdit";
            this.P_1P_1BAdresNrDomuTextEdit.Size = new System.Drawing.Size(175, 20);
            this.P_1P_1BAdresNrDomuTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresNrDomuTextEdit.TabIndex = 14;
            // 
            // P_1P_1BAdresNrLokaluTextEdit
            // 
            this.P_1P_1BAdresNrLokaluTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.NrLokalu", true));
            this.P_1P_1BAdresNrLokaluTextEdit.Location = new System.Drawing.Point(1019, 258);
            this.P_1P_1BAdresNrLokaluTextEdit.Name = "P_1P_1BAdresNrLokaluTextEdit";
            this.P_1P_1BAdresNrLokaluTextEdit.Size = new System.Drawing.Size(119, 20);
            this.P_1P_1BAdresNrLokaluTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresNrLokaluTextEdit.TabIndex = 15;
            // 
            // P_1P_1BAdresMiejscowoscTextEdit
            // 
            this.P_1P_1BAdresMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Miejscowosc", true));
            this.P_1P_1BAdresMiejscowoscTextEdit.Location = new System.Drawing.Point(161, 282);
            this.P_1P_1BAdresMiejscowoscTextEdit.Name = "P_1P_1BAdresMiejscowoscTextEdit";
            this.P_1P_1BAdresMiejscowoscTextEdit.Size = new System.Drawing.Size(977, 20);
            this.P_1P_1BAdresMiejscowoscTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresMiejscowoscTextEdit.TabIndex = 16;
            // 
            // P_1P_1BAdresKodPocztowyTextEdit
            // 
            this.P_1P_1BAdresKodPocztowyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.KodPocztowy", true));
            this.P_1P_1BAdresKodPocztowyTextEdit.Location = new System.Drawing.Point(727, 306);
            this.P_1P_1BAdresKodPocztowyTextEdit.Name = "P_1P_1BAdresKodPocztowyTextEdit";
            this.P_1P_1BAdresKodPocztowyTextEdit.Size = new System.Drawing.Size(173, 20);
            this.P_1P_1BAdresKodPocztowyTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresKodPocztowyTextEdit.TabIndex = 17;
            // 
            // P_1P_1BAdresPocztaTextEdit
            // 
            this.P_1P_1BAdresPocztaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Poczta", true));
            this.P_1P_1BAdresPocztaTextEdit.Location = new System.Drawing.Point(161, 306);
            this.P_1P_1BAdresPocztaTextEdit.Name = "P_1P_1BAdresPocztaTextEdit";
            this.P_1P_1BAdresPocztaTextEdit.Size = new System.Drawing.Size(449, 20);
            this.P_1P_1BAdresPocztaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPocztaTextEdit.TabIndex = 18;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Location = new System.Drawing.Point(980, 426);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.NullText = "";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.UseCtrlScroll = true;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Size = new System.Drawing.Size(158, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.TabIndex = 19;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Location = new System.Drawing.Point(707, 426);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Size = new System.Drawing.Size(156, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.TabIndex = 20;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Location = new System.Drawing.Point(161, 426);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Size = new System.Drawing.Size(429, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.TabIndex = 21;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Location = new System.Drawing.Point(161, 402);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Size = new System.Drawing.Size(429, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.TabIndex = 22;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Location = new System.Drawing.Point(707, 402);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Size = new System.Drawing.Size(156, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.TabIndex = 23;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Location = new System.Drawing.Point(980, 402);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Size = new System.Drawing.Size(158, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.TabIndex = 24;
            // 
            // P_1P_1DItemTextEdit
            // 
            this.P_1P_1DItemTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1D.Item", true));
            this.P_1P_1DItemTextEdit.Location = new System.Drawing.Point(211, 583);
            this.P_1P_1DItemTextEdit.Name = "P_1P_1DItemTextEdit";
            this.P_1P_1DItemTextEdit.Properties.NullValuePrompt = "0000000000";
            this.P_1P_1DItemTextEdit.Properties.NullValuePromptShowForEmptyValue = true;
            this.P_1P_1DItemTextEdit.Size = new System.Drawing.Size(114, 20);
            this.P_1P_1DItemTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1DItemTextEdit.TabIndex = 26;
            // 
            // P_1P_1DItemElementNameImageComboBoxEdit
            // 
            this.P_1P_1DItemElementNameImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1D.ItemElementName", true));
            this.P_1P_1DItemElementNameImageComboBoxEdit.Location = new System.Drawing.Point(149, 583);
            this.P_1P_1DItemElementNameImageComboBoxEdit.Name = "P_1P_1DItemElementNameImageComboBoxEdit";
            this.P_1P_1DItemElementNameImageComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.P_1P_1DItemElementNameImageComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_1P_1DItemElementNameImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1DItemElementNameImageComboBoxEdit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KRS", ItemChoiceType.KRS, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NIP", ItemChoiceType.NIP, 1)});
            this.P_1P_1DItemElementNameImageComboBoxEdit.Properties.UseCtrlScroll = true;
            this.P_1P_1DItemElementNameImageComboBoxEdit.Size = new System.Drawing.Size(50, 20);
            this.P_1P_1DItemElementNameImageComboBoxEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1DItemElementNameImageComboBoxEdit.TabIndex = 27;
            // 
            // P_1P_1CMemoEdit
            // 
            this.P_1P_1CMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.KodyPKDString", true));
            this.P_1P_1CMemoEdit.Location = new System.Drawing.Point(94, 521);
            this.P_1P_1CMemoEdit.Name = "P_1P_1CMemoEdit";
            this.P_1P_1CMemoEdit.Properties.LinesCount = 6;
            this.P_1P_1CMemoEdit.Properties.NullValuePrompt = "0111Z,0112Z,0113Z";
            this.P_1P_1CMemoEdit.Properties.NullValuePromptShowForEmptyValue = true;
            this.P_1P_1CMemoEdit.Size = new System.Drawing.Size(1056, 16);
            this.P_1P_1CMemoEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1CMemoEdit.TabIndex = 30;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup85,
            this.layoutControlGroup94,
            this.simpleLabelItem1});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1186, 658);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "parentautoGeneratedGroup0";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1166, 619);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.layoutControlGroup10,
            this.layoutControlGroup11});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1166, 619);
            this.layoutControlGroup4.Text = "P_1";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1ANazwaFirmy,
            this.layoutControlGroup6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1142, 156);
            this.layoutControlGroup5.Text = "P_1A";
            // 
            // ItemForP_1P_1ANazwaFirmy
            // 
            this.ItemForP_1P_1ANazwaFirmy.Control = this.P_1P_1ANazwaFirmyTextEdit;
            this.ItemForP_1P_1ANazwaFirmy.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1ANazwaFirmy.Name = "ItemForP_1P_1ANazwaFirmy";
            this.ItemForP_1P_1ANazwaFirmy.Size = new System.Drawing.Size(1118, 24);
            this.ItemForP_1P_1ANazwaFirmy.Text = "Nazwa Firmy";
            this.ItemForP_1P_1ANazwaFirmy.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1ASiedzibaMiejscowosc,
            this.ItemForP_1P_1ASiedzibaPowiat,
            this.ItemForP_1P_1ASiedzibaGmina,
            this.ItemForP_1P_1ASiedzibaWojewodztwo});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup6.Name = "innerAutoGeneratedGroup3";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1118, 90);
            this.layoutControlGroup6.Text = "Siedziba";
            // 
            // ItemForP_1P_1ASiedzibaMiejscowosc
            // 
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Control = this.P_1P_1ASiedzibaMiejscowoscTextEdit;
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Name = "ItemForP_1P_1ASiedzibaMiejscowosc";
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Size = new System.Drawing.Size(546, 24);
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1ASiedzibaMiejscowosc.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1ASiedzibaPowiat
            // 
            this.ItemForP_1P_1ASiedzibaPowiat.Control = this.P_1P_1ASiedzibaPowiatTextEdit;
            this.ItemForP_1P_1ASiedzibaPowiat.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1ASiedzibaPowiat.Name = "ItemForP_1P_1ASiedzibaPowiat";
            this.ItemForP_1P_1ASiedzibaPowiat.Size = new System.Drawing.Size(546, 24);
            this.ItemForP_1P_1ASiedzibaPowiat.Text = "Powiat";
            this.ItemForP_1P_1ASiedzibaPowiat.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1ASiedzibaGmina
            // 
            this.ItemForP_1P_1ASiedzibaGmina.Control = this.P_1P_1ASiedzibaGminaTextEdit;
            this.ItemForP_1P_1ASiedzibaGmina.Location = new System.Drawing.Point(546, 0);
            this.ItemForP_1P_1ASiedzibaGmina.Name = "ItemForP_1P_1ASiedzibaGmina";
            this.ItemForP_1P_1ASiedzibaGmina.Size = new System.Drawing.Size(548, 24);
            this.ItemForP_1P_1ASiedzibaGmina.Text = "Gmina";
            this.ItemForP_1P_1ASiedzibaGmina.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1ASiedzibaWojewodztwo
            // 
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Control = this.P_1P_1ASiedzibaWojewodztwoTextEdit;
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Location = new System.Drawing.Point(546, 24);
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Name = "ItemForP_1P_1ASiedzibaWojewodztwo";
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Size = new System.Drawing.Size(548, 24);
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Text = "Województwo";
            this.ItemForP_1P_1ASiedzibaWojewodztwo.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 156);
            this.layoutControlGroup7.Name = "innerAutoGeneratedGroup4";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1142, 276);
            this.layoutControlGroup7.Text = "P_1B";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1BAdresUlica,
            this.ItemForP_1P_1BAdresMiejscowosc,
            this.ItemForP_1P_1BAdresPoczta,
            this.ItemForP_1P_1BAdresKodPocztowy,
            this.ItemForP_1P_1BAdresKodKraju,
            this.ItemForP_1P_1BAdresGmina,
            this.ItemForP_1P_1BAdresNrDomu,
            this.ItemForP_1P_1BAdresNrLokalu,
            this.ItemForP_1P_1BAdresWojewodztwo,
            this.ItemForP_1P_1BAdresPowiat});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "innerAutoGeneratedGroup5";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1118, 138);
            this.layoutControlGroup8.Text = "Adres";
            // 
            // ItemForP_1P_1BAdresUlica
            // 
            this.ItemForP_1P_1BAdresUlica.Control = this.P_1P_1BAdresUlicaTextEdit;
            this.ItemForP_1P_1BAdresUlica.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1BAdresUlica.Name = "ItemForP_1P_1BAdresUlica";
            this.ItemForP_1P_1BAdresUlica.Size = new System.Drawing.Size(566, 24);
            this.ItemForP_1P_1BAdresUlica.Text = "Ulica";
            this.ItemForP_1P_1BAdresUlica.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresMiejscowosc
            // 
            this.ItemForP_1P_1BAdresMiejscowosc.Control = this.P_1P_1BAdresMiejscowoscTextEdit;
            this.ItemForP_1P_1BAdresMiejscowosc.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1BAdresMiejscowosc.Name = "ItemForP_1P_1BAdresMiejscowosc";
            this.ItemForP_1P_1BAdresMiejscowosc.Size = new System.Drawing.Size(1094, 24);
            this.ItemForP_1P_1BAdresMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1BAdresMiejscowosc.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresPoczta
            // 
            this.ItemForP_1P_1BAdresPoczta.Control = this.P_1P_1BAdresPocztaTextEdit;
            this.ItemForP_1P_1BAdresPoczta.Location = new System.Drawing.Point(0, 48);
            this.ItemForP_1P_1BAdresPoczta.Name = "ItemForP_1P_1BAdresPoczta";
            this.ItemForP_1P_1BAdresPoczta.Size = new System.Drawing.Size(566, 24);
            this.ItemForP_1P_1BAdresPoczta.Text = "Poczta";
            this.ItemForP_1P_1BAdresPoczta.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresKodPocztowy
            // 
            this.ItemForP_1P_1BAdresKodPocztowy.Control = this.P_1P_1BAdresKodPocztowyTextEdit;
            this.ItemForP_1P_1BAdresKodPocztowy.Location = new System.Drawing.Point(566, 48);
            this.ItemForP_1P_1BAdresKodPocztowy.Name = "ItemForP_1P_1BAdresKodPocztowy";
            this.ItemForP_1P_1BAdresKodPocztowy.Size = new System.Drawing.Size(290, 24);
            this.ItemForP_1P_1BAdresKodPocztowy.Text = "Kod Pocztowy";
            this.ItemForP_1P_1BAdresKodPocztowy.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForP_1P_1BAdresKodPocztowy.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresKodKraju
            // 
            this.ItemForP_1P_1BAdresKodKraju.Control = this.P_1P_1BAdresKodKrajuImageComboBoxEdit;
            this.ItemForP_1P_1BAdresKodKraju.Enabled = false;
            this.ItemForP_1P_1BAdresKodKraju.Location = new System.Drawing.Point(856, 48);
            this.ItemForP_1P_1BAdresKodKraju.Name = "ItemForP_1P_1BAdresKodKraju";
            this.ItemForP_1P_1BAdresKodKraju.Size = new System.Drawing.Size(238, 24);
            this.ItemForP_1P_1BAdresKodKraju.Text = "Kod Kraju";
            this.ItemForP_1P_1BAdresKodKraju.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForP_1P_1BAdresKodKraju.TextSize = new System.Drawing.Size(110, 13);
            this.ItemForP_1P_1BAdresKodKraju.TextToControlDistance = 5;
            // 
            // ItemForP_1P_1BAdresGmina
            // 
            this.ItemForP_1P_1BAdresGmina.Control = this.P_1P_1BAdresGminaTextEdit;
            this.ItemForP_1P_1BAdresGmina.Location = new System.Drawing.Point(0, 72);
            this.ItemForP_1P_1BAdresGmina.Name = "ItemForP_1P_1BAdresGmina";
            this.ItemForP_1P_1BAdresGmina.Size = new System.Drawing.Size(387, 24);
            this.ItemForP_1P_1BAdresGmina.Text = "Gmina";
            this.ItemForP_1P_1BAdresGmina.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresNrDomu
            // 
            this.ItemForP_1P_1BAdresNrDomu.Control = this.P_1P_1BAdresNrDomuTextEdit;
            this.ItemForP_1P_1BAdresNrDomu.Location = new System.Drawing.Point(566, 0);
            this.ItemForP_1P_1BAdresNrDomu.Name = "ItemForP_1P_1BAdresNrDomu";
            this.ItemForP_1P_1BAdresNrDomu.Size = new System.Drawing.Size(292, 24);
            this.ItemForP_1P_1BAdresNrDomu.Text = "Nr Domu";
            this.ItemForP_1P_1BAdresNrDomu.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresNrLokalu
            // 
            this.ItemForP_1P_1BAdresNrLokalu.Control = this.P_1P_1BAdresNrLokaluTextEdit;
            this.ItemForP_1P_1BAdresNrLokalu.Location = new System.Drawing.Point(858, 0);
            this.ItemForP_1P_1BAdresNrLokalu.Name = "ItemForP_1P_1BAdresNrLokalu";
            this.ItemForP_1P_1BAdresNrLokalu.Size = new System.Drawing.Size(236, 24);
            this.ItemForP_1P_1BAdresNrLokalu.Text = "Nr Lokalu";
            this.ItemForP_1P_1BAdresNrLokalu.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresWojewodztwo
            // 
            this.ItemForP_1P_1BAdresWojewodztwo.Control = this.P_1P_1BAdresWojewodztwoTextEdit;
            this.ItemForP_1P_1BAdresWojewodztwo.Location = new System.Drawing.Point(717, 72);
            this.ItemForP_1P_1BAdresWojewodztwo.Name = "ItemForP_1P_1BAdresWojewodztwo";
            this.ItemForP_1P_1BAdresWojewodztwo.Size = new System.Drawing.Size(377, 24);
            this.ItemForP_1P_1BAdresWojewodztwo.Text = "Województwo";
            this.ItemForP_1P_1BAdresWojewodztwo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresWojewodztwo.TextSize = new System.Drawing.Size(68, 13);
            this.ItemForP_1P_1BAdresWojewodztwo.TextToControlDistance = 5;
            // 
            // ItemForP_1P_1BAdresPowiat
            // 
            this.ItemForP_1P_1BAdresPowiat.Control = this.P_1P_1BAdresPowiatTextEdit;
            this.ItemForP_1P_1BAdresPowiat.Location = new System.Drawing.Point(387, 72);
            this.ItemForP_1P_1BAdresPowiat.Name = "ItemForP_1P_1BAdresPowiat";
            this.ItemForP_1P_1BAdresPowiat.Size = new System.Drawing.Size(330, 24);
            this.ItemForP_1P_1BAdresPowiat.Text = "Powiat";
            this.ItemForP_1P_1BAdresPowiat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresPowiat.TextSize = new System.Drawing.Size(32, 13);
            this.ItemForP_1P_1BAdresPowiat.TextToControlDistance = 5;
            // 
            // adresPrzedsiebiorcyZagranicznegoLayoutControlGroup
            // 
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("włącz/wyłącz", true, imageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, true, true, null, -1)});
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju});
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Location = new System.Drawing.Point(0, 138);
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Name = "adresPrzedsiebiorcyZagranicznegoLayoutControlGroup";
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Size = new System.Drawing.Size(1118, 96);
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Text = "AdresPrzedsiebiorcyZagranicznego";
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomButtonUnchecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup_CustomButtonUnchecked);
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup_CustomButtonChecked);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Size = new System.Drawing.Size(546, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Text = "Ulica";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Size = new System.Drawing.Size(546, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Location = new System.Drawing.Point(546, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Size = new System.Drawing.Size(273, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Text = "Nr Domu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Location = new System.Drawing.Point(819, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.MinSize = new System.Drawing.Size(167, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Size = new System.Drawing.Size(275, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Text = "Nr Lokalu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Location = new System.Drawing.Point(546, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Size = new System.Drawing.Size(273, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Text = "Kod Pocztowy";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Location = new System.Drawing.Point(819, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Size = new System.Drawing.Size(275, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Text = "Kod Kraju";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1DItemElementName,
            this.ItemForP_1P_1DItem,
            this.simpleLabelItem459});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 511);
            this.layoutControlGroup10.Name = "innerAutoGeneratedGroup7";
            this.layoutControlGroup10.Size = new System.Drawing.Size(1142, 66);
            this.layoutControlGroup10.Text = "P_1D";
            // 
            // ItemForP_1P_1DItemElementName
            // 
            this.ItemForP_1P_1DItemElementName.Control = this.P_1P_1DItemElementNameImageComboBoxEdit;
            this.ItemForP_1P_1DItemElementName.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1DItemElementName.Name = "ItemForP_1P_1DItemElementName";
            this.ItemForP_1P_1DItemElementName.Size = new System.Drawing.Size(167, 24);
            this.ItemForP_1P_1DItemElementName.Text = "Identyfikator podmiotu";
            this.ItemForP_1P_1DItemElementName.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ItemForP_1P_1DItem
            // 
            this.ItemForP_1P_1DItem.Control = this.P_1P_1DItemTextEdit;
            this.ItemForP_1P_1DItem.Location = new System.Drawing.Point(167, 0);
            this.ItemForP_1P_1DItem.MaxSize = new System.Drawing.Size(0, 24);
            this.ItemForP_1P_1DItem.MinSize = new System.Drawing.Size(62, 24);
            this.ItemForP_1P_1DItem.Name = "ItemForP_1P_1DItem";
            this.ItemForP_1P_1DItem.Size = new System.Drawing.Size(126, 24);
            this.ItemForP_1P_1DItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_1P_1DItem.Text = " ";
            this.ItemForP_1P_1DItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1DItem.TextSize = new System.Drawing.Size(3, 13);
            this.ItemForP_1P_1DItem.TextToControlDistance = 5;
            // 
            // simpleLabelItem459
            // 
            this.simpleLabelItem459.AllowHotTrack = false;
            this.simpleLabelItem459.Location = new System.Drawing.Point(293, 0);
            this.simpleLabelItem459.Name = "simpleLabelItem459";
            this.simpleLabelItem459.Size = new System.Drawing.Size(825, 24);
            this.simpleLabelItem459.Text = " ";
            this.simpleLabelItem459.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem459.TextSize = new System.Drawing.Size(3, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1C,
            this.simpleLabelItem2});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 432);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(1142, 79);
            this.layoutControlGroup11.Text = "P_1C";
            // 
            // ItemForP_1P_1C
            // 
            this.ItemForP_1P_1C.Control = this.P_1P_1CMemoEdit;
            this.ItemForP_1P_1C.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_1P_1C.Name = "ItemForP_1P_1C";
            this.ItemForP_1P_1C.Size = new System.Drawing.Size(1118, 20);
            this.ItemForP_1P_1C.Text = "kod(y) PKD";
            this.ItemForP_1P_1C.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1C.TextSize = new System.Drawing.Size(53, 13);
            this.ItemForP_1P_1C.TextToControlDistance = 5;
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem2.MaxSize = new System.Drawing.Size(0, 17);
            this.simpleLabelItem2.MinSize = new System.Drawing.Size(218, 17);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.Size = new System.Drawing.Size(1118, 17);
            this.simpleLabelItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem2.Text = "Podstawowy przedmiot działalności jednostki";
            this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlGroup85
            // 
            this.layoutControlGroup85.AllowDrawBackground = false;
            this.layoutControlGroup85.GroupBordersVisible = false;
            this.layoutControlGroup85.Location = new System.Drawing.Point(0, 619);
            this.layoutControlGroup85.Name = "item0";
            this.layoutControlGroup85.Size = new System.Drawing.Size(1166, 1);
            // 
            // layoutControlGroup94
            // 
            this.layoutControlGroup94.AllowDrawBackground = false;
            this.layoutControlGroup94.GroupBordersVisible = false;
            this.layoutControlGroup94.Location = new System.Drawing.Point(0, 620);
            this.layoutControlGroup94.Name = "autoGeneratedGroup0";
            this.layoutControlGroup94.Size = new System.Drawing.Size(1166, 1);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 621);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1166, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(966, 13);
            // 
            // jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource
            // 
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego);
            // 
            // JednostkaInnaWprowadzenieZ1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wprowadzenieZakladka1DataLayoutControl);
            this.Name = "JednostkaInnaWprowadzenieZ1";
            this.Size = new System.Drawing.Size(1203, 641);
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieZakladka1DataLayoutControl)).EndInit();
            this.wprowadzenieZakladka1DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ANazwaFirmyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaWojewodztwoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaPowiatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaGminaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaMiejscowoscTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresWojewodztwoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPowiatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresGminaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresUlicaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrDomuTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrLokaluTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresMiejscowoscTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodPocztowyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPocztaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DItemTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DItemElementNameImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1CMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ANazwaFirmy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaPowiat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaGmina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaWojewodztwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresUlica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPoczta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodPocztowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodKraju)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresGmina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrDomu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrLokalu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresWojewodztwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPowiat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1DItemElementName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1DItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem459)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl wprowadzenieZakladka1DataLayoutControl;
        private DevExpress.XtraEditors.TextEdit P_1P_1ANazwaFirmyTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaWojewodztwoTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaPowiatTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaGminaTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaMiejscowoscTextEdit;
        private DevExpress.XtraEditors.ImageComboBoxEdit P_1P_1BAdresKodKrajuImageComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresWojewodztwoTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPowiatTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresGminaTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresUlicaTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresNrDomuTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresNrLokaluTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresMiejscowoscTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresKodPocztowyTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPocztaTextEdit;
        private DevExpress.XtraEditors.LookUpEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1DItemTextEdit;
        private DevExpress.XtraEditors.ImageComboBoxEdit P_1P_1DItemElementNameImageComboBoxEdit;
        private DevExpress.XtraEditors.MemoEdit P_1P_1CMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ANazwaFirmy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaMiejscowosc;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaPowiat;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaGmina;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaWojewodztwo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresUlica;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresMiejscowosc;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPoczta;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresKodPocztowy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresKodKraju;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresGmina;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresNrDomu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresNrLokalu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresWojewodztwo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPowiat;
        private DevExpress.XtraLayout.LayoutControlGroup adresPrzedsiebiorcyZagranicznegoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1DItemElementName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1DItem;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem459;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1C;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup85;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup94;
        private System.Windows.Forms.BindingSource jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
    }
#pragma warning restore 612,618,219
}
