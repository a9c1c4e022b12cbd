namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaWprowadzenieZ1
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
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaWprowadzenieZ1));
            this.wprowadzenieZakladka1DataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.P_1P_1ANazwaFirmyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.P_1P_1CMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_1P_1DTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ETextEdit = new DevExpress.XtraEditors.TextEdit();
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
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1C = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.ItemForP_1P_1D = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1E = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieZakladka1DataLayoutControl)).BeginInit();
            this.wprowadzenieZakladka1DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ANazwaFirmyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1CMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ETextEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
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
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1CMemoEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1DTextEdit);
            this.wprowadzenieZakladka1DataLayoutControl.Controls.Add(this.P_1P_1ETextEdit);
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
            this.P_1P_1ANazwaFirmyTextEdit.Location = new System.Drawing.Point(107, 72);
            this.P_1P_1ANazwaFirmyTextEdit.Name = "P_1P_1ANazwaFirmyTextEdit";
            this.P_1P_1ANazwaFirmyTextEdit.Size = new System.Drawing.Size(1060, 20);
            this.P_1P_1ANazwaFirmyTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ANazwaFirmyTextEdit.TabIndex = 4;
            // 
            // jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource
            // 
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego);
            // 
            // P_1P_1ASiedzibaWojewodztwoTextEdit
            // 
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.Siedziba.Wojewodztwo", true));
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Location = new System.Drawing.Point(673, 150);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Name = "P_1P_1ASiedzibaWojewodztwoTextEdit";
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Size = new System.Drawing.Size(482, 20);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.TabIndex = 5;
            // 
            // P_1P_1ASiedzibaPowiatTextEdit
            // 
            this.P_1P_1ASiedzibaPowiatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.Siedziba.Powiat", true));
            this.P_1P_1ASiedzibaPowiatTextEdit.Location = new System.Drawing.Point(119, 150);
            this.P_1P_1ASiedzibaPowiatTextEdit.Name = "P_1P_1ASiedzibaPowiatTextEdit";
            this.P_1P_1ASiedzibaPowiatTextEdit.Size = new System.Drawing.Size(479, 20);
            this.P_1P_1ASiedzibaPowiatTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ASiedzibaPowiatTextEdit.TabIndex = 6;
            // 
            // P_1P_1ASiedzibaGminaTextEdit
            // 
            this.P_1P_1ASiedzibaGminaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.Siedziba.Gmina", true));
            this.P_1P_1ASiedzibaGminaTextEdit.Location = new System.Drawing.Point(673, 126);
            this.P_1P_1ASiedzibaGminaTextEdit.Name = "P_1P_1ASiedzibaGminaTextEdit";
            this.P_1P_1ASiedzibaGminaTextEdit.Size = new System.Drawing.Size(482, 20);
            this.P_1P_1ASiedzibaGminaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ASiedzibaGminaTextEdit.TabIndex = 7;
            // 
            // P_1P_1ASiedzibaMiejscowoscTextEdit
            // 
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1A.Siedziba.Miejscowosc", true));
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Location = new System.Drawing.Point(119, 126);
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Name = "P_1P_1ASiedzibaMiejscowoscTextEdit";
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Size = new System.Drawing.Size(479, 20);
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.TabIndex = 8;
            // 
            // P_1P_1BAdresKodKrajuImageComboBoxEdit
            // 
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.KodKraju", true));
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Location = new System.Drawing.Point(1032, 306);
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Name = "P_1P_1BAdresKodKrajuImageComboBoxEdit";
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AF", Dravodor.ESprawozdania.TKodKraju.AF, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AX", Dravodor.ESprawozdania.TKodKraju.AX, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AL", Dravodor.ESprawozdania.TKodKraju.AL, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DZ", Dravodor.ESprawozdania.TKodKraju.DZ, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AD", Dravodor.ESprawozdania.TKodKraju.AD, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AO", Dravodor.ESprawozdania.TKodKraju.AO, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AI", Dravodor.ESprawozdania.TKodKraju.AI, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AQ", Dravodor.ESprawozdania.TKodKraju.AQ, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AG", Dravodor.ESprawozdania.TKodKraju.AG, 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AN", Dravodor.ESprawozdania.TKodKraju.AN, 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SA", Dravodor.ESprawozdania.TKodKraju.SA, 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AR", Dravodor.ESprawozdania.TKodKraju.AR, 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AM", Dravodor.ESprawozdania.TKodKraju.AM, 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AW", Dravodor.ESprawozdania.TKodKraju.AW, 13),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AU", Dravodor.ESprawozdania.TKodKraju.AU, 14),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AT", Dravodor.ESprawozdania.TKodKraju.AT, 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AZ", Dravodor.ESprawozdania.TKodKraju.AZ, 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BS", Dravodor.ESprawozdania.TKodKraju.BS, 17),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BH", Dravodor.ESprawozdania.TKodKraju.BH, 18),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BD", Dravodor.ESprawozdania.TKodKraju.BD, 19),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BB", Dravodor.ESprawozdania.TKodKraju.BB, 20),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BE", Dravodor.ESprawozdania.TKodKraju.BE, 21),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BZ", Dravodor.ESprawozdania.TKodKraju.BZ, 22),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BJ", Dravodor.ESprawozdania.TKodKraju.BJ, 23),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BM", Dravodor.ESprawozdania.TKodKraju.BM, 24),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BT", Dravodor.ESprawozdania.TKodKraju.BT, 25),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BY", Dravodor.ESprawozdania.TKodKraju.BY, 26),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BO", Dravodor.ESprawozdania.TKodKraju.BO, 27),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BA", Dravodor.ESprawozdania.TKodKraju.BA, 28),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BW", Dravodor.ESprawozdania.TKodKraju.BW, 29),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BR", Dravodor.ESprawozdania.TKodKraju.BR, 30),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BN", Dravodor.ESprawozdania.TKodKraju.BN, 31),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IO", Dravodor.ESprawozdania.TKodKraju.IO, 32),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BG", Dravodor.ESprawozdania.TKodKraju.BG, 33),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BF", Dravodor.ESprawozdania.TKodKraju.BF, 34),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BI", Dravodor.ESprawozdania.TKodKraju.BI, 35),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XC", Dravodor.ESprawozdania.TKodKraju.XC, 36),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CL", Dravodor.ESprawozdania.TKodKraju.CL, 37),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CN", Dravodor.ESprawozdania.TKodKraju.CN, 38),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HR", Dravodor.ESprawozdania.TKodKraju.HR, 39),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CY", Dravodor.ESprawozdania.TKodKraju.CY, 40),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TD", Dravodor.ESprawozdania.TKodKraju.TD, 41),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ME", Dravodor.ESprawozdania.TKodKraju.ME, 42),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DK", Dravodor.ESprawozdania.TKodKraju.DK, 43),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DM", Dravodor.ESprawozdania.TKodKraju.DM, 44),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DO", Dravodor.ESprawozdania.TKodKraju.DO, 45),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DJ", Dravodor.ESprawozdania.TKodKraju.DJ, 46),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EG", Dravodor.ESprawozdania.TKodKraju.EG, 47),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EC", Dravodor.ESprawozdania.TKodKraju.EC, 48),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ER", Dravodor.ESprawozdania.TKodKraju.ER, 49),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EE", Dravodor.ESprawozdania.TKodKraju.EE, 50),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ET", Dravodor.ESprawozdania.TKodKraju.ET, 51),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FK", Dravodor.ESprawozdania.TKodKraju.FK, 52),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FJ", Dravodor.ESprawozdania.TKodKraju.FJ, 53),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PH", Dravodor.ESprawozdania.TKodKraju.PH, 54),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FI", Dravodor.ESprawozdania.TKodKraju.FI, 55),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FR", Dravodor.ESprawozdania.TKodKraju.FR, 56),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TF", Dravodor.ESprawozdania.TKodKraju.TF, 57),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GA", Dravodor.ESprawozdania.TKodKraju.GA, 58),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GM", Dravodor.ESprawozdania.TKodKraju.GM, 59),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GH", Dravodor.ESprawozdania.TKodKraju.GH, 60),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GI", Dravodor.ESprawozdania.TKodKraju.GI, 61),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GR", Dravodor.ESprawozdania.TKodKraju.GR, 62),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GD", Dravodor.ESprawozdania.TKodKraju.GD, 63),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GL", Dravodor.ESprawozdania.TKodKraju.GL, 64),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GE", Dravodor.ESprawozdania.TKodKraju.GE, 65),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GU", Dravodor.ESprawozdania.TKodKraju.GU, 66),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GG", Dravodor.ESprawozdania.TKodKraju.GG, 67),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GY", Dravodor.ESprawozdania.TKodKraju.GY, 68),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GF", Dravodor.ESprawozdania.TKodKraju.GF, 69),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GP", Dravodor.ESprawozdania.TKodKraju.GP, 70),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GT", Dravodor.ESprawozdania.TKodKraju.GT, 71),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GN", Dravodor.ESprawozdania.TKodKraju.GN, 72),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GQ", Dravodor.ESprawozdania.TKodKraju.GQ, 73),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GW", Dravodor.ESprawozdania.TKodKraju.GW, 74),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HT", Dravodor.ESprawozdania.TKodKraju.HT, 75),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ES", Dravodor.ESprawozdania.TKodKraju.ES, 76),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HN", Dravodor.ESprawozdania.TKodKraju.HN, 77),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HK", Dravodor.ESprawozdania.TKodKraju.HK, 78),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IN", Dravodor.ESprawozdania.TKodKraju.IN, 79),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ID", Dravodor.ESprawozdania.TKodKraju.ID, 80),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IQ", Dravodor.ESprawozdania.TKodKraju.IQ, 81),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IR", Dravodor.ESprawozdania.TKodKraju.IR, 82),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IE", Dravodor.ESprawozdania.TKodKraju.IE, 83),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IS", Dravodor.ESprawozdania.TKodKraju.IS, 84),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IL", Dravodor.ESprawozdania.TKodKraju.IL, 85),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JM", Dravodor.ESprawozdania.TKodKraju.JM, 86),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JP", Dravodor.ESprawozdania.TKodKraju.JP, 87),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("YE", Dravodor.ESprawozdania.TKodKraju.YE, 88),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JE", Dravodor.ESprawozdania.TKodKraju.JE, 89),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JO", Dravodor.ESprawozdania.TKodKraju.JO, 90),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KY", Dravodor.ESprawozdania.TKodKraju.KY, 91),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KH", Dravodor.ESprawozdania.TKodKraju.KH, 92),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CM", Dravodor.ESprawozdania.TKodKraju.CM, 93),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CA", Dravodor.ESprawozdania.TKodKraju.CA, 94),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("QA", Dravodor.ESprawozdania.TKodKraju.QA, 95),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KZ", Dravodor.ESprawozdania.TKodKraju.KZ, 96),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KE", Dravodor.ESprawozdania.TKodKraju.KE, 97),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KG", Dravodor.ESprawozdania.TKodKraju.KG, 98),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KI", Dravodor.ESprawozdania.TKodKraju.KI, 99),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CO", Dravodor.ESprawozdania.TKodKraju.CO, 100),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KM", Dravodor.ESprawozdania.TKodKraju.KM, 101),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CG", Dravodor.ESprawozdania.TKodKraju.CG, 102),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CD", Dravodor.ESprawozdania.TKodKraju.CD, 103),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KP", Dravodor.ESprawozdania.TKodKraju.KP, 104),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XK", Dravodor.ESprawozdania.TKodKraju.XK, 105),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CR", Dravodor.ESprawozdania.TKodKraju.CR, 106),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CU", Dravodor.ESprawozdania.TKodKraju.CU, 107),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KW", Dravodor.ESprawozdania.TKodKraju.KW, 108),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LA", Dravodor.ESprawozdania.TKodKraju.LA, 109),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LS", Dravodor.ESprawozdania.TKodKraju.LS, 110),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LB", Dravodor.ESprawozdania.TKodKraju.LB, 111),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LR", Dravodor.ESprawozdania.TKodKraju.LR, 112),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LY", Dravodor.ESprawozdania.TKodKraju.LY, 113),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LI", Dravodor.ESprawozdania.TKodKraju.LI, 114),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LT", Dravodor.ESprawozdania.TKodKraju.LT, 115),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LV", Dravodor.ESprawozdania.TKodKraju.LV, 116),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LU", Dravodor.ESprawozdania.TKodKraju.LU, 117),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MK", Dravodor.ESprawozdania.TKodKraju.MK, 118),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MG", Dravodor.ESprawozdania.TKodKraju.MG, 119),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("YT", Dravodor.ESprawozdania.TKodKraju.YT, 120),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MO", Dravodor.ESprawozdania.TKodKraju.MO, 121),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MW", Dravodor.ESprawozdania.TKodKraju.MW, 122),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MV", Dravodor.ESprawozdania.TKodKraju.MV, 123),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MY", Dravodor.ESprawozdania.TKodKraju.MY, 124),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ML", Dravodor.ESprawozdania.TKodKraju.ML, 125),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MT", Dravodor.ESprawozdania.TKodKraju.MT, 126),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MP", Dravodor.ESprawozdania.TKodKraju.MP, 127),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MA", Dravodor.ESprawozdania.TKodKraju.MA, 128),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MQ", Dravodor.ESprawozdania.TKodKraju.MQ, 129),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MR", Dravodor.ESprawozdania.TKodKraju.MR, 130),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MU", Dravodor.ESprawozdania.TKodKraju.MU, 131),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MX", Dravodor.ESprawozdania.TKodKraju.MX, 132),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XL", Dravodor.ESprawozdania.TKodKraju.XL, 133),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FM", Dravodor.ESprawozdania.TKodKraju.FM, 134),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UM", Dravodor.ESprawozdania.TKodKraju.UM, 135),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MD", Dravodor.ESprawozdania.TKodKraju.MD, 136),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MC", Dravodor.ESprawozdania.TKodKraju.MC, 137),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MN", Dravodor.ESprawozdania.TKodKraju.MN, 138),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MS", Dravodor.ESprawozdania.TKodKraju.MS, 139),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MZ", Dravodor.ESprawozdania.TKodKraju.MZ, 140),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MM", Dravodor.ESprawozdania.TKodKraju.MM, 141),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NA", Dravodor.ESprawozdania.TKodKraju.NA, 142),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NR", Dravodor.ESprawozdania.TKodKraju.NR, 143),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NP", Dravodor.ESprawozdania.TKodKraju.NP, 144),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NL", Dravodor.ESprawozdania.TKodKraju.NL, 145),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DE", Dravodor.ESprawozdania.TKodKraju.DE, 146),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NE", Dravodor.ESprawozdania.TKodKraju.NE, 147),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NG", Dravodor.ESprawozdania.TKodKraju.NG, 148),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NI", Dravodor.ESprawozdania.TKodKraju.NI, 149),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NU", Dravodor.ESprawozdania.TKodKraju.NU, 150),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NF", Dravodor.ESprawozdania.TKodKraju.NF, 151),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NO", Dravodor.ESprawozdania.TKodKraju.NO, 152),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NC", Dravodor.ESprawozdania.TKodKraju.NC, 153),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NZ", Dravodor.ESprawozdania.TKodKraju.NZ, 154),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PS", Dravodor.ESprawozdania.TKodKraju.PS, 155),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OM", Dravodor.ESprawozdania.TKodKraju.OM, 156),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PK", Dravodor.ESprawozdania.TKodKraju.PK, 157),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PW", Dravodor.ESprawozdania.TKodKraju.PW, 158),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PA", Dravodor.ESprawozdania.TKodKraju.PA, 159),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PG", Dravodor.ESprawozdania.TKodKraju.PG, 160),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PY", Dravodor.ESprawozdania.TKodKraju.PY, 161),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PE", Dravodor.ESprawozdania.TKodKraju.PE, 162),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PN", Dravodor.ESprawozdania.TKodKraju.PN, 163),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PF", Dravodor.ESprawozdania.TKodKraju.PF, 164),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PL", Dravodor.ESprawozdania.TKodKraju.PL, 165),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GS", Dravodor.ESprawozdania.TKodKraju.GS, 166),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PT", Dravodor.ESprawozdania.TKodKraju.PT, 167),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PR", Dravodor.ESprawozdania.TKodKraju.PR, 168),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CF", Dravodor.ESprawozdania.TKodKraju.CF, 169),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CZ", Dravodor.ESprawozdania.TKodKraju.CZ, 170),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KR", Dravodor.ESprawozdania.TKodKraju.KR, 171),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZA", Dravodor.ESprawozdania.TKodKraju.ZA, 172),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RE", Dravodor.ESprawozdania.TKodKraju.RE, 173),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RU", Dravodor.ESprawozdania.TKodKraju.RU, 174),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RO", Dravodor.ESprawozdania.TKodKraju.RO, 175),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RW", Dravodor.ESprawozdania.TKodKraju.RW, 176),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EH", Dravodor.ESprawozdania.TKodKraju.EH, 177),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BL", Dravodor.ESprawozdania.TKodKraju.BL, 178),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KN", Dravodor.ESprawozdania.TKodKraju.KN, 179),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LC", Dravodor.ESprawozdania.TKodKraju.LC, 180),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MF", Dravodor.ESprawozdania.TKodKraju.MF, 181),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VC", Dravodor.ESprawozdania.TKodKraju.VC, 182),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SV", Dravodor.ESprawozdania.TKodKraju.SV, 183),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("WS", Dravodor.ESprawozdania.TKodKraju.WS, 184),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AS", Dravodor.ESprawozdania.TKodKraju.AS, 185),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SM", Dravodor.ESprawozdania.TKodKraju.SM, 186),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SN", Dravodor.ESprawozdania.TKodKraju.SN, 187),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RS", Dravodor.ESprawozdania.TKodKraju.RS, 188),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SC", Dravodor.ESprawozdania.TKodKraju.SC, 189),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SL", Dravodor.ESprawozdania.TKodKraju.SL, 190),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SG", Dravodor.ESprawozdania.TKodKraju.SG, 191),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SK", Dravodor.ESprawozdania.TKodKraju.SK, 192),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SI", Dravodor.ESprawozdania.TKodKraju.SI, 193),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SO", Dravodor.ESprawozdania.TKodKraju.SO, 194),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LK", Dravodor.ESprawozdania.TKodKraju.LK, 195),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PM", Dravodor.ESprawozdania.TKodKraju.PM, 196),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("US", Dravodor.ESprawozdania.TKodKraju.US, 197),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SZ", Dravodor.ESprawozdania.TKodKraju.SZ, 198),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SD", Dravodor.ESprawozdania.TKodKraju.SD, 199),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SR", Dravodor.ESprawozdania.TKodKraju.SR, 200),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SJ", Dravodor.ESprawozdania.TKodKraju.SJ, 201),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SH", Dravodor.ESprawozdania.TKodKraju.SH, 202),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SY", Dravodor.ESprawozdania.TKodKraju.SY, 203),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CH", Dravodor.ESprawozdania.TKodKraju.CH, 204),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SE", Dravodor.ESprawozdania.TKodKraju.SE, 205),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TJ", Dravodor.ESprawozdania.TKodKraju.TJ, 206),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TH", Dravodor.ESprawozdania.TKodKraju.TH, 207),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TW", Dravodor.ESprawozdania.TKodKraju.TW, 208),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TZ", Dravodor.ESprawozdania.TKodKraju.TZ, 209),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TG", Dravodor.ESprawozdania.TKodKraju.TG, 210),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TK", Dravodor.ESprawozdania.TKodKraju.TK, 211),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TO", Dravodor.ESprawozdania.TKodKraju.TO, 212),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TT", Dravodor.ESprawozdania.TKodKraju.TT, 213),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TN", Dravodor.ESprawozdania.TKodKraju.TN, 214),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TR", Dravodor.ESprawozdania.TKodKraju.TR, 215),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TM", Dravodor.ESprawozdania.TKodKraju.TM, 216),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TV", Dravodor.ESprawozdania.TKodKraju.TV, 217),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UG", Dravodor.ESprawozdania.TKodKraju.UG, 218),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UA", Dravodor.ESprawozdania.TKodKraju.UA, 219),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UY", Dravodor.ESprawozdania.TKodKraju.UY, 220),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UZ", Dravodor.ESprawozdania.TKodKraju.UZ, 221),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VU", Dravodor.ESprawozdania.TKodKraju.VU, 222),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("WF", Dravodor.ESprawozdania.TKodKraju.WF, 223),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VA", Dravodor.ESprawozdania.TKodKraju.VA, 224),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HU", Dravodor.ESprawozdania.TKodKraju.HU, 225),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VE", Dravodor.ESprawozdania.TKodKraju.VE, 226),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GB", Dravodor.ESprawozdania.TKodKraju.GB, 227),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VN", Dravodor.ESprawozdania.TKodKraju.VN, 228),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IT", Dravodor.ESprawozdania.TKodKraju.IT, 229),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TL", Dravodor.ESprawozdania.TKodKraju.TL, 230),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CI", Dravodor.ESprawozdania.TKodKraju.CI, 231),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BV", Dravodor.ESprawozdania.TKodKraju.BV, 232),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CX", Dravodor.ESprawozdania.TKodKraju.CX, 233),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IM", Dravodor.ESprawozdania.TKodKraju.IM, 234),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CK", Dravodor.ESprawozdania.TKodKraju.CK, 235),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VI", Dravodor.ESprawozdania.TKodKraju.VI, 236),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VG", Dravodor.ESprawozdania.TKodKraju.VG, 237),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HM", Dravodor.ESprawozdania.TKodKraju.HM, 238),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CC", Dravodor.ESprawozdania.TKodKraju.CC, 239),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MH", Dravodor.ESprawozdania.TKodKraju.MH, 240),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FO", Dravodor.ESprawozdania.TKodKraju.FO, 241),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SB", Dravodor.ESprawozdania.TKodKraju.SB, 242),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ST", Dravodor.ESprawozdania.TKodKraju.ST, 243),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TC", Dravodor.ESprawozdania.TKodKraju.TC, 244),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZM", Dravodor.ESprawozdania.TKodKraju.ZM, 245),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CV", Dravodor.ESprawozdania.TKodKraju.CV, 246),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZW", Dravodor.ESprawozdania.TKodKraju.ZW, 247),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AE", Dravodor.ESprawozdania.TKodKraju.AE, 248)});
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.UseCtrlScroll = true;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Size = new System.Drawing.Size(123, 20);
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.TabIndex = 9;
            // 
            // P_1P_1BAdresWojewodztwoTextEdit
            // 
            this.P_1P_1BAdresWojewodztwoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Wojewodztwo", true));
            this.P_1P_1BAdresWojewodztwoTextEdit.Location = new System.Drawing.Point(849, 330);
            this.P_1P_1BAdresWojewodztwoTextEdit.Name = "P_1P_1BAdresWojewodztwoTextEdit";
            this.P_1P_1BAdresWojewodztwoTextEdit.Size = new System.Drawing.Size(306, 20);
            this.P_1P_1BAdresWojewodztwoTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresWojewodztwoTextEdit.TabIndex = 10;
            // 
            // P_1P_1BAdresPowiatTextEdit
            // 
            this.P_1P_1BAdresPowiatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Powiat", true));
            this.P_1P_1BAdresPowiatTextEdit.Location = new System.Drawing.Point(478, 330);
            this.P_1P_1BAdresPowiatTextEdit.Name = "P_1P_1BAdresPowiatTextEdit";
            this.P_1P_1BAdresPowiatTextEdit.Size = new System.Drawing.Size(294, 20);
            this.P_1P_1BAdresPowiatTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPowiatTextEdit.TabIndex = 11;
            // 
            // P_1P_1BAdresGminaTextEdit
            // 
            this.P_1P_1BAdresGminaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Gmina", true));
            this.P_1P_1BAdresGminaTextEdit.Location = new System.Drawing.Point(119, 330);
            this.P_1P_1BAdresGminaTextEdit.Name = "P_1P_1BAdresGminaTextEdit";
            this.P_1P_1BAdresGminaTextEdit.Size = new System.Drawing.Size(318, 20);
            this.P_1P_1BAdresGminaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresGminaTextEdit.TabIndex = 12;
            // 
            // P_1P_1BAdresUlicaTextEdit
            // 
            this.P_1P_1BAdresUlicaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Ulica", true));
            this.P_1P_1BAdresUlicaTextEdit.Location = new System.Drawing.Point(119, 258);
            this.P_1P_1BAdresUlicaTextEdit.Name = "P_1P_1BAdresUlicaTextEdit";
            this.P_1P_1BAdresUlicaTextEdit.Size = new System.Drawing.Size(500, 20);
            this.P_1P_1BAdresUlicaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresUlicaTextEdit.TabIndex = 13;
            // 
            // P_1P_1BAdresNrDomuTextEdit
            // 
            this.P_1P_1BAdresNrDomuTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.NrDomu", true));
            this.P_1P_1BAdresNrDomuTextEdit.Location = new System.Drawing.Point(694, 258);
            this.P_1P_1BAdresNrDomuTextEdit.Name = "P_1P_1BAdresNrDomuTextEdit";
            this.P_1P_1BAdresNrDomuTextEdit.Size = new System.Drawing.Size(221, 20);
            this.P_1P_1BAdresNrDomuTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresNrDomuTextEdit.TabIndex = 14;
            // 
            // P_1P_1BAdresNrLokaluTextEdit
            // 
            this.P_1P_1BAdresNrLokaluTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.NrLokalu", true));
            this.P_1P_1BAdresNrLokaluTextEdit.Location = new System.Drawing.Point(990, 258);
            this.P_1P_1BAdresNrLokaluTextEdit.Name = "P_1P_1BAdresNrLokaluTextEdit";
            this.P_1P_1BAdresNrLokaluTextEdit.Size = new System.Drawing.Size(165, 20);
            this.P_1P_1BAdresNrLokaluTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresNrLokaluTextEdit.TabIndex = 15;
            // 
            // P_1P_1BAdresMiejscowoscTextEdit
            // 
            this.P_1P_1BAdresMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Miejscowosc", true));
            this.P_1P_1BAdresMiejscowoscTextEdit.Location = new System.Drawing.Point(119, 282);
            this.P_1P_1BAdresMiejscowoscTextEdit.Name = "P_1P_1BAdresMiejscowoscTextEdit";
            this.P_1P_1BAdresMiejscowoscTextEdit.Size = new System.Drawing.Size(1036, 20);
            this.P_1P_1BAdresMiejscowoscTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresMiejscowoscTextEdit.TabIndex = 16;
            // 
            // P_1P_1BAdresKodPocztowyTextEdit
            // 
            this.P_1P_1BAdresKodPocztowyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.KodPocztowy", true));
            this.P_1P_1BAdresKodPocztowyTextEdit.Location = new System.Drawing.Point(694, 306);
            this.P_1P_1BAdresKodPocztowyTextEdit.Name = "P_1P_1BAdresKodPocztowyTextEdit";
            this.P_1P_1BAdresKodPocztowyTextEdit.Size = new System.Drawing.Size(219, 20);
            this.P_1P_1BAdresKodPocztowyTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresKodPocztowyTextEdit.TabIndex = 17;
            // 
            // P_1P_1BAdresPocztaTextEdit
            // 
            this.P_1P_1BAdresPocztaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.Adres.Poczta", true));
            this.P_1P_1BAdresPocztaTextEdit.Location = new System.Drawing.Point(119, 306);
            this.P_1P_1BAdresPocztaTextEdit.Name = "P_1P_1BAdresPocztaTextEdit";
            this.P_1P_1BAdresPocztaTextEdit.Size = new System.Drawing.Size(500, 20);
            this.P_1P_1BAdresPocztaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPocztaTextEdit.TabIndex = 18;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Location = new System.Drawing.Point(950, 426);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.NullText = "";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Properties.UseCtrlScroll = true;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.Size = new System.Drawing.Size(205, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.TabIndex = 19;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Location = new System.Drawing.Point(673, 426);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Size = new System.Drawing.Size(202, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.TabIndex = 20;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Location = new System.Drawing.Point(119, 426);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Size = new System.Drawing.Size(479, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.TabIndex = 21;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Location = new System.Drawing.Point(119, 402);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Size = new System.Drawing.Size(479, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.TabIndex = 22;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Location = new System.Drawing.Point(673, 402);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Size = new System.Drawing.Size(202, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.TabIndex = 23;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Location = new System.Drawing.Point(950, 402);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Size = new System.Drawing.Size(205, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.TabIndex = 24;
            // 
            // P_1P_1CMemoEdit
            // 
            this.P_1P_1CMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.KodyPKDString", true));
            this.P_1P_1CMemoEdit.Location = new System.Drawing.Point(94, 521);
            this.P_1P_1CMemoEdit.Name = "P_1P_1CMemoEdit";
            this.P_1P_1CMemoEdit.Properties.LinesCount = 6;
            this.P_1P_1CMemoEdit.Properties.NullValuePrompt = "0111Z,0112Z,0113Z";
            this.P_1P_1CMemoEdit.Properties.NullValuePromptShowForEmptyValue = true;
            this.P_1P_1CMemoEdit.Size = new System.Drawing.Size(1073, 43);
            this.P_1P_1CMemoEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1CMemoEdit.TabIndex = 30;
            // 
            // P_1P_1DTextEdit
            // 
            this.P_1P_1DTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1D", true));
            this.P_1P_1DTextEdit.Location = new System.Drawing.Point(95, 580);
            this.P_1P_1DTextEdit.Name = "P_1P_1DTextEdit";
            this.P_1P_1DTextEdit.Size = new System.Drawing.Size(504, 20);
            this.P_1P_1DTextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1DTextEdit.TabIndex = 31;
            // 
            // P_1P_1ETextEdit
            // 
            this.P_1P_1ETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1E", true));
            this.P_1P_1ETextEdit.Location = new System.Drawing.Point(674, 580);
            this.P_1P_1ETextEdit.Name = "P_1P_1ETextEdit";
            this.P_1P_1ETextEdit.Size = new System.Drawing.Size(505, 20);
            this.P_1P_1ETextEdit.StyleController = this.wprowadzenieZakladka1DataLayoutControl;
            this.P_1P_1ETextEdit.TabIndex = 32;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.simpleLabelItem1});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1203, 641);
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(1183, 604);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.layoutControlGroup11,
            this.ItemForP_1P_1D,
            this.ItemForP_1P_1E});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1183, 604);
            this.layoutControlGroup4.Text = "P_1";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1ANazwaFirmy,
            this.layoutControlGroup6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1159, 156);
            this.layoutControlGroup5.Text = "P_1A";
            // 
            // ItemForP_1P_1ANazwaFirmy
            // 
            this.ItemForP_1P_1ANazwaFirmy.Control = this.P_1P_1ANazwaFirmyTextEdit;
            this.ItemForP_1P_1ANazwaFirmy.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1ANazwaFirmy.Name = "ItemForP_1P_1ANazwaFirmy";
            this.ItemForP_1P_1ANazwaFirmy.Size = new System.Drawing.Size(1135, 24);
            this.ItemForP_1P_1ANazwaFirmy.Text = "Nazwa Firmy";
            this.ItemForP_1P_1ANazwaFirmy.TextSize = new System.Drawing.Size(68, 13);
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
            this.layoutControlGroup6.Size = new System.Drawing.Size(1135, 90);
            this.layoutControlGroup6.Text = "Siedziba";
            // 
            // ItemForP_1P_1ASiedzibaMiejscowosc
            // 
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Control = this.P_1P_1ASiedzibaMiejscowoscTextEdit;
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Name = "ItemForP_1P_1ASiedzibaMiejscowosc";
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Size = new System.Drawing.Size(554, 24);
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1ASiedzibaMiejscowosc.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1ASiedzibaPowiat
            // 
            this.ItemForP_1P_1ASiedzibaPowiat.Control = this.P_1P_1ASiedzibaPowiatTextEdit;
            this.ItemForP_1P_1ASiedzibaPowiat.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1ASiedzibaPowiat.Name = "ItemForP_1P_1ASiedzibaPowiat";
            this.ItemForP_1P_1ASiedzibaPowiat.Size = new System.Drawing.Size(554, 24);
            this.ItemForP_1P_1ASiedzibaPowiat.Text = "Powiat";
            this.ItemForP_1P_1ASiedzibaPowiat.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1ASiedzibaGmina
            // 
            this.ItemForP_1P_1ASiedzibaGmina.Control = this.P_1P_1ASiedzibaGminaTextEdit;
            this.ItemForP_1P_1ASiedzibaGmina.Location = new System.Drawing.Point(554, 0);
            this.ItemForP_1P_1ASiedzibaGmina.Name = "ItemForP_1P_1ASiedzibaGmina";
            this.ItemForP_1P_1ASiedzibaGmina.Size = new System.Drawing.Size(557, 24);
            this.ItemForP_1P_1ASiedzibaGmina.Text = "Gmina";
            this.ItemForP_1P_1ASiedzibaGmina.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1ASiedzibaWojewodztwo
            // 
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Control = this.P_1P_1ASiedzibaWojewodztwoTextEdit;
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Location = new System.Drawing.Point(554, 24);
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Name = "ItemForP_1P_1ASiedzibaWojewodztwo";
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Size = new System.Drawing.Size(557, 24);
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Text = "Województwo";
            this.ItemForP_1P_1ASiedzibaWojewodztwo.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 156);
            this.layoutControlGroup7.Name = "innerAutoGeneratedGroup4";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1159, 276);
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
            this.layoutControlGroup8.Size = new System.Drawing.Size(1135, 138);
            this.layoutControlGroup8.Text = "Adres";
            // 
            // ItemForP_1P_1BAdresUlica
            // 
            this.ItemForP_1P_1BAdresUlica.Control = this.P_1P_1BAdresUlicaTextEdit;
            this.ItemForP_1P_1BAdresUlica.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1BAdresUlica.Name = "ItemForP_1P_1BAdresUlica";
            this.ItemForP_1P_1BAdresUlica.Size = new System.Drawing.Size(575, 24);
            this.ItemForP_1P_1BAdresUlica.Text = "Ulica";
            this.ItemForP_1P_1BAdresUlica.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresMiejscowosc
            // 
            this.ItemForP_1P_1BAdresMiejscowosc.Control = this.P_1P_1BAdresMiejscowoscTextEdit;
            this.ItemForP_1P_1BAdresMiejscowosc.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1BAdresMiejscowosc.Name = "ItemForP_1P_1BAdresMiejscowosc";
            this.ItemForP_1P_1BAdresMiejscowosc.Size = new System.Drawing.Size(1111, 24);
            this.ItemForP_1P_1BAdresMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1BAdresMiejscowosc.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPoczta
            // 
            this.ItemForP_1P_1BAdresPoczta.Control = this.P_1P_1BAdresPocztaTextEdit;
            this.ItemForP_1P_1BAdresPoczta.Location = new System.Drawing.Point(0, 48);
            this.ItemForP_1P_1BAdresPoczta.Name = "ItemForP_1P_1BAdresPoczta";
            this.ItemForP_1P_1BAdresPoczta.Size = new System.Drawing.Size(575, 24);
            this.ItemForP_1P_1BAdresPoczta.Text = "Poczta";
            this.ItemForP_1P_1BAdresPoczta.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresKodPocztowy
            // 
            this.ItemForP_1P_1BAdresKodPocztowy.Control = this.P_1P_1BAdresKodPocztowyTextEdit;
            this.ItemForP_1P_1BAdresKodPocztowy.Location = new System.Drawing.Point(575, 48);
            this.ItemForP_1P_1BAdresKodPocztowy.Name = "ItemForP_1P_1BAdresKodPocztowy";
            this.ItemForP_1P_1BAdresKodPocztowy.Size = new System.Drawing.Size(294, 24);
            this.ItemForP_1P_1BAdresKodPocztowy.Text = "Kod Pocztowy";
            this.ItemForP_1P_1BAdresKodPocztowy.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForP_1P_1BAdresKodPocztowy.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresKodKraju
            // 
            this.ItemForP_1P_1BAdresKodKraju.Control = this.P_1P_1BAdresKodKrajuImageComboBoxEdit;
            this.ItemForP_1P_1BAdresKodKraju.Enabled = false;
            this.ItemForP_1P_1BAdresKodKraju.Location = new System.Drawing.Point(869, 48);
            this.ItemForP_1P_1BAdresKodKraju.Name = "ItemForP_1P_1BAdresKodKraju";
            this.ItemForP_1P_1BAdresKodKraju.Size = new System.Drawing.Size(242, 24);
            this.ItemForP_1P_1BAdresKodKraju.Text = "Kod Kraju";
            this.ItemForP_1P_1BAdresKodKraju.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresKodKraju.TextSize = new System.Drawing.Size(110, 13);
            this.ItemForP_1P_1BAdresKodKraju.TextToControlDistance = 5;
            // 
            // ItemForP_1P_1BAdresGmina
            // 
            this.ItemForP_1P_1BAdresGmina.Control = this.P_1P_1BAdresGminaTextEdit;
            this.ItemForP_1P_1BAdresGmina.Location = new System.Drawing.Point(0, 72);
            this.ItemForP_1P_1BAdresGmina.Name = "ItemForP_1P_1BAdresGmina";
            this.ItemForP_1P_1BAdresGmina.Size = new System.Drawing.Size(393, 24);
            this.ItemForP_1P_1BAdresGmina.Text = "Gmina";
            this.ItemForP_1P_1BAdresGmina.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresNrDomu
            // 
            this.ItemForP_1P_1BAdresNrDomu.Control = this.P_1P_1BAdresNrDomuTextEdit;
            this.ItemForP_1P_1BAdresNrDomu.Location = new System.Drawing.Point(575, 0);
            this.ItemForP_1P_1BAdresNrDomu.Name = "ItemForP_1P_1BAdresNrDomu";
            this.ItemForP_1P_1BAdresNrDomu.Size = new System.Drawing.Size(296, 24);
            this.ItemForP_1P_1BAdresNrDomu.Text = "Nr Domu";
            this.ItemForP_1P_1BAdresNrDomu.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresNrLokalu
            // 
            this.ItemForP_1P_1BAdresNrLokalu.Control = this.P_1P_1BAdresNrLokaluTextEdit;
            this.ItemForP_1P_1BAdresNrLokalu.Location = new System.Drawing.Point(871, 0);
            this.ItemForP_1P_1BAdresNrLokalu.Name = "ItemForP_1P_1BAdresNrLokalu";
            this.ItemForP_1P_1BAdresNrLokalu.Size = new System.Drawing.Size(240, 24);
            this.ItemForP_1P_1BAdresNrLokalu.Text = "Nr Lokalu";
            this.ItemForP_1P_1BAdresNrLokalu.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresWojewodztwo
            // 
            this.ItemForP_1P_1BAdresWojewodztwo.Control = this.P_1P_1BAdresWojewodztwoTextEdit;
            this.ItemForP_1P_1BAdresWojewodztwo.Location = new System.Drawing.Point(728, 72);
            this.ItemForP_1P_1BAdresWojewodztwo.Name = "ItemForP_1P_1BAdresWojewodztwo";
            this.ItemForP_1P_1BAdresWojewodztwo.Size = new System.Drawing.Size(383, 24);
            this.ItemForP_1P_1BAdresWojewodztwo.Text = "Województwo";
            this.ItemForP_1P_1BAdresWojewodztwo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForP_1P_1BAdresWojewodztwo.TextSize = new System.Drawing.Size(68, 13);
            this.ItemForP_1P_1BAdresWojewodztwo.TextToControlDistance = 5;
            // 
            // ItemForP_1P_1BAdresPowiat
            // 
            this.ItemForP_1P_1BAdresPowiat.Control = this.P_1P_1BAdresPowiatTextEdit;
            this.ItemForP_1P_1BAdresPowiat.Location = new System.Drawing.Point(393, 72);
            this.ItemForP_1P_1BAdresPowiat.Name = "ItemForP_1P_1BAdresPowiat";
            this.ItemForP_1P_1BAdresPowiat.Size = new System.Drawing.Size(335, 24);
            this.ItemForP_1P_1BAdresPowiat.Text = "Powiat";
            this.ItemForP_1P_1BAdresPowiat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForP_1P_1BAdresPowiat.TextSize = new System.Drawing.Size(32, 13);
            this.ItemForP_1P_1BAdresPowiat.TextToControlDistance = 5;
            // 
            // adresPrzedsiebiorcyZagranicznegoLayoutControlGroup
            // 
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("włącz/wyłącz", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, true, true, null, -1)});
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
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Size = new System.Drawing.Size(1135, 96);
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Text = "AdresPrzedsiebiorcyZagranicznego";
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomButtonUnchecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup_CustomButtonUnchecked);
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup_CustomButtonChecked);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Size = new System.Drawing.Size(554, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Text = "Ulica";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Size = new System.Drawing.Size(554, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Location = new System.Drawing.Point(554, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Size = new System.Drawing.Size(277, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Text = "Nr Domu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Location = new System.Drawing.Point(831, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.MinSize = new System.Drawing.Size(167, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Size = new System.Drawing.Size(280, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Text = "Nr Lokalu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Location = new System.Drawing.Point(554, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Size = new System.Drawing.Size(277, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Text = "Kod Pocztowy";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Location = new System.Drawing.Point(831, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Size = new System.Drawing.Size(280, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Text = "Kod Kraju";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1C,
            this.simpleLabelItem2});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 432);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(1159, 106);
            this.layoutControlGroup11.Text = "P_1C";
            // 
            // ItemForP_1P_1C
            // 
            this.ItemForP_1P_1C.Control = this.P_1P_1CMemoEdit;
            this.ItemForP_1P_1C.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_1P_1C.Name = "ItemForP_1P_1C";
            this.ItemForP_1P_1C.Size = new System.Drawing.Size(1135, 47);
            this.ItemForP_1P_1C.Text = "kod(y) PKD";
            this.ItemForP_1P_1C.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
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
            this.simpleLabelItem2.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem2.Text = "Podstawowy przedmiot działalności jednostki";
            this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(214, 13);
            // 
            // ItemForP_1P_1D
            // 
            this.ItemForP_1P_1D.Control = this.P_1P_1DTextEdit;
            this.ItemForP_1P_1D.Location = new System.Drawing.Point(0, 538);
            this.ItemForP_1P_1D.Name = "ItemForP_1P_1D";
            this.ItemForP_1P_1D.Size = new System.Drawing.Size(579, 24);
            this.ItemForP_1P_1D.Text = "NIP";
            this.ItemForP_1P_1D.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1E
            // 
            this.ItemForP_1P_1E.Control = this.P_1P_1ETextEdit;
            this.ItemForP_1P_1E.Location = new System.Drawing.Point(579, 538);
            this.ItemForP_1P_1E.Name = "ItemForP_1P_1E";
            this.ItemForP_1P_1E.Size = new System.Drawing.Size(580, 24);
            this.ItemForP_1P_1E.Text = "KRS";
            this.ItemForP_1P_1E.TextSize = new System.Drawing.Size(68, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 604);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1183, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(966, 13);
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
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1CMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ETextEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1E)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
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
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1C;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private System.Windows.Forms.BindingSource jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraEditors.TextEdit P_1P_1DTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ETextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1D;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1E;
    }
}
