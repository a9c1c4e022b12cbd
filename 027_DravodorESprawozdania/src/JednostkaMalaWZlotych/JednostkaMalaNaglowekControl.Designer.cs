namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    partial class JednostkaMalaNaglowekControl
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
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaMalaNaglowekControl));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.KodSprawozdaniakodSystemowyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.naglowekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.KodSprawozdaniawersjaSchemyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.KodSprawozdaniaValueTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.WariantSprawozdaniaImageComboBoxEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.OkresOdDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.OkresDoDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.DataSporzadzeniaDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKodSprawozdaniakodSystemowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKodSprawozdaniawersjaSchemy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKodSprawozdaniaValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWariantSprawozdania = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOkresOd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOkresDo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDataSporzadzenia = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniakodSystemowyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naglowekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniawersjaSchemyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniaValueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WariantSprawozdaniaImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresOdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresOdDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresDoDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresDoDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniakodSystemowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniawersjaSchemy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniaValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWariantSprawozdania)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOkresOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOkresDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDataSporzadzenia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.Controls.Add(this.KodSprawozdaniakodSystemowyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.KodSprawozdaniawersjaSchemyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.KodSprawozdaniaValueTextEdit);
            this.dataLayoutControl1.Controls.Add(this.WariantSprawozdaniaImageComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.OkresOdDateEdit);
            this.dataLayoutControl1.Controls.Add(this.OkresDoDateEdit);
            this.dataLayoutControl1.Controls.Add(this.DataSporzadzeniaDateEdit);
            this.dataLayoutControl1.DataSource = this.naglowekBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1084, 247);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // KodSprawozdaniakodSystemowyTextEdit
            // 
            this.KodSprawozdaniakodSystemowyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naglowekBindingSource, "KodSprawozdania.kodSystemowy", true));
            this.KodSprawozdaniakodSystemowyTextEdit.Enabled = false;
            this.KodSprawozdaniakodSystemowyTextEdit.Location = new System.Drawing.Point(135, 42);
            this.KodSprawozdaniakodSystemowyTextEdit.Name = "KodSprawozdaniakodSystemowyTextEdit";
            this.KodSprawozdaniakodSystemowyTextEdit.Size = new System.Drawing.Size(925, 20);
            this.KodSprawozdaniakodSystemowyTextEdit.StyleController = this.dataLayoutControl1;
            this.KodSprawozdaniakodSystemowyTextEdit.TabIndex = 4;
            // 
            // naglowekBindingSource
            // 
            this.naglowekBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMalaWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych);
            // 
            // KodSprawozdaniawersjaSchemyTextEdit
            // 
            this.KodSprawozdaniawersjaSchemyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naglowekBindingSource, "KodSprawozdania.wersjaSchemy", true));
            this.KodSprawozdaniawersjaSchemyTextEdit.Enabled = false;
            this.KodSprawozdaniawersjaSchemyTextEdit.Location = new System.Drawing.Point(135, 66);
            this.KodSprawozdaniawersjaSchemyTextEdit.Name = "KodSprawozdaniawersjaSchemyTextEdit";
            this.KodSprawozdaniawersjaSchemyTextEdit.Size = new System.Drawing.Size(925, 20);
            this.KodSprawozdaniawersjaSchemyTextEdit.StyleController = this.dataLayoutControl1;
            this.KodSprawozdaniawersjaSchemyTextEdit.TabIndex = 5;
            // 
            // KodSprawozdaniaValueTextEdit
            // 
            this.KodSprawozdaniaValueTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naglowekBindingSource, "KodSprawozdania.Value", true));
            this.KodSprawozdaniaValueTextEdit.Enabled = false;
            this.KodSprawozdaniaValueTextEdit.Location = new System.Drawing.Point(135, 90);
            this.KodSprawozdaniaValueTextEdit.Name = "KodSprawozdaniaValueTextEdit";
            this.KodSprawozdaniaValueTextEdit.Size = new System.Drawing.Size(925, 20);
            this.KodSprawozdaniaValueTextEdit.StyleController = this.dataLayoutControl1;
            this.KodSprawozdaniaValueTextEdit.TabIndex = 6;
            // 
            // WariantSprawozdaniaImageComboBoxEdit
            // 
            this.WariantSprawozdaniaImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naglowekBindingSource, "WariantSprawozdania", true));
            this.WariantSprawozdaniaImageComboBoxEdit.Enabled = false;
            this.WariantSprawozdaniaImageComboBoxEdit.Location = new System.Drawing.Point(123, 126);
            this.WariantSprawozdaniaImageComboBoxEdit.Name = "WariantSprawozdaniaImageComboBoxEdit";
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Item1", Dravodor.ESprawozdania.JednostkaMalaWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania.Item1, 0)});
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.UseCtrlScroll = true;
            this.WariantSprawozdaniaImageComboBoxEdit.Size = new System.Drawing.Size(949, 20);
            this.WariantSprawozdaniaImageComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.WariantSprawozdaniaImageComboBoxEdit.TabIndex = 7;
            // 
            // OkresOdDateEdit
            // 
            this.OkresOdDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naglowekBindingSource, "OkresOd", true));
            this.OkresOdDateEdit.EditValue = null;
            this.OkresOdDateEdit.Location = new System.Drawing.Point(123, 150);
            this.OkresOdDateEdit.Name = "OkresOdDateEdit";
            this.OkresOdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OkresOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OkresOdDateEdit.Size = new System.Drawing.Size(949, 20);
            this.OkresOdDateEdit.StyleController = this.dataLayoutControl1;
            this.OkresOdDateEdit.TabIndex = 8;
            // 
            // OkresDoDateEdit
            // 
            this.OkresDoDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naglowekBindingSource, "OkresDo", true));
            this.OkresDoDateEdit.EditValue = null;
            this.OkresDoDateEdit.Location = new System.Drawing.Point(123, 174);
            this.OkresDoDateEdit.Name = "OkresDoDateEdit";
            this.OkresDoDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OkresDoDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OkresDoDateEdit.Size = new System.Drawing.Size(949, 20);
            this.OkresDoDateEdit.StyleController = this.dataLayoutControl1;
            this.OkresDoDateEdit.TabIndex = 9;
            // 
            // DataSporzadzeniaDateEdit
            // 
            this.DataSporzadzeniaDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.naglowekBindingSource, "DataSporzadzenia", true));
            this.DataSporzadzeniaDateEdit.EditValue = null;
            this.DataSporzadzeniaDateEdit.Location = new System.Drawing.Point(123, 198);
            this.DataSporzadzeniaDateEdit.Name = "DataSporzadzeniaDateEdit";
            this.DataSporzadzeniaDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataSporzadzeniaDateEdit.Size = new System.Drawing.Size(949, 20);
            this.DataSporzadzeniaDateEdit.StyleController = this.dataLayoutControl1;
            this.DataSporzadzeniaDateEdit.TabIndex = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.simpleLabelItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1084, 247);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.ItemForWariantSprawozdania,
            this.ItemForOkresOd,
            this.ItemForOkresDo,
            this.ItemForDataSporzadzenia});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1064, 210);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKodSprawozdaniakodSystemowy,
            this.ItemForKodSprawozdaniawersjaSchemy,
            this.ItemForKodSprawozdaniaValue});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1064, 114);
            this.layoutControlGroup3.Text = "KodSprawozdania";
            // 
            // ItemForKodSprawozdaniakodSystemowy
            // 
            this.ItemForKodSprawozdaniakodSystemowy.Control = this.KodSprawozdaniakodSystemowyTextEdit;
            this.ItemForKodSprawozdaniakodSystemowy.Location = new System.Drawing.Point(0, 0);
            this.ItemForKodSprawozdaniakodSystemowy.Name = "ItemForKodSprawozdaniakodSystemowy";
            this.ItemForKodSprawozdaniakodSystemowy.Size = new System.Drawing.Size(1040, 24);
            this.ItemForKodSprawozdaniakodSystemowy.Text = "kod Systemowy";
            this.ItemForKodSprawozdaniakodSystemowy.TextSize = new System.Drawing.Size(108, 13);
            // 
            // ItemForKodSprawozdaniawersjaSchemy
            // 
            this.ItemForKodSprawozdaniawersjaSchemy.Control = this.KodSprawozdaniawersjaSchemyTextEdit;
            this.ItemForKodSprawozdaniawersjaSchemy.Location = new System.Drawing.Point(0, 24);
            this.ItemForKodSprawozdaniawersjaSchemy.Name = "ItemForKodSprawozdaniawersjaSchemy";
            this.ItemForKodSprawozdaniawersjaSchemy.Size = new System.Drawing.Size(1040, 24);
            this.ItemForKodSprawozdaniawersjaSchemy.Text = "wersja Schemy";
            this.ItemForKodSprawozdaniawersjaSchemy.TextSize = new System.Drawing.Size(108, 13);
            // 
            // ItemForKodSprawozdaniaValue
            // 
            this.ItemForKodSprawozdaniaValue.Control = this.KodSprawozdaniaValueTextEdit;
            this.ItemForKodSprawozdaniaValue.Location = new System.Drawing.Point(0, 48);
            this.ItemForKodSprawozdaniaValue.Name = "ItemForKodSprawozdaniaValue";
            this.ItemForKodSprawozdaniaValue.Size = new System.Drawing.Size(1040, 24);
            this.ItemForKodSprawozdaniaValue.Text = "Value";
            this.ItemForKodSprawozdaniaValue.TextSize = new System.Drawing.Size(108, 13);
            // 
            // ItemForWariantSprawozdania
            // 
            this.ItemForWariantSprawozdania.Control = this.WariantSprawozdaniaImageComboBoxEdit;
            this.ItemForWariantSprawozdania.Location = new System.Drawing.Point(0, 114);
            this.ItemForWariantSprawozdania.Name = "ItemForWariantSprawozdania";
            this.ItemForWariantSprawozdania.Size = new System.Drawing.Size(1064, 24);
            this.ItemForWariantSprawozdania.Text = "Wariant Sprawozdania";
            this.ItemForWariantSprawozdania.TextSize = new System.Drawing.Size(108, 13);
            // 
            // ItemForOkresOd
            // 
            this.ItemForOkresOd.Control = this.OkresOdDateEdit;
            this.ItemForOkresOd.Location = new System.Drawing.Point(0, 138);
            this.ItemForOkresOd.Name = "ItemForOkresOd";
            this.ItemForOkresOd.Size = new System.Drawing.Size(1064, 24);
            this.ItemForOkresOd.Text = "Okres Od";
            this.ItemForOkresOd.TextSize = new System.Drawing.Size(108, 13);
            // 
            // ItemForOkresDo
            // 
            this.ItemForOkresDo.Control = this.OkresDoDateEdit;
            this.ItemForOkresDo.Location = new System.Drawing.Point(0, 162);
            this.ItemForOkresDo.Name = "ItemForOkresDo";
            this.ItemForOkresDo.Size = new System.Drawing.Size(1064, 24);
            this.ItemForOkresDo.Text = "Okres Do";
            this.ItemForOkresDo.TextSize = new System.Drawing.Size(108, 13);
            // 
            // ItemForDataSporzadzenia
            // 
            this.ItemForDataSporzadzenia.Control = this.DataSporzadzeniaDateEdit;
            this.ItemForDataSporzadzenia.Location = new System.Drawing.Point(0, 186);
            this.ItemForDataSporzadzenia.Name = "ItemForDataSporzadzenia";
            this.ItemForDataSporzadzenia.Size = new System.Drawing.Size(1064, 24);
            this.ItemForDataSporzadzenia.Text = "Data Sporzadzenia";
            this.ItemForDataSporzadzenia.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 210);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1064, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(966, 13);
            // 
            // JednostkaMalaNaglowekControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "JednostkaMalaNaglowekControl";
            this.Size = new System.Drawing.Size(1084, 247);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniakodSystemowyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naglowekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniawersjaSchemyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniaValueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WariantSprawozdaniaImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresOdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresOdDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresDoDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresDoDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniakodSystemowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniawersjaSchemy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniaValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWariantSprawozdania)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOkresOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOkresDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDataSporzadzenia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit KodSprawozdaniakodSystemowyTextEdit;
        private System.Windows.Forms.BindingSource naglowekBindingSource;
        private DevExpress.XtraEditors.TextEdit KodSprawozdaniawersjaSchemyTextEdit;
        private DevExpress.XtraEditors.TextEdit KodSprawozdaniaValueTextEdit;
        private DevExpress.XtraEditors.ImageComboBoxEdit WariantSprawozdaniaImageComboBoxEdit;
        private DevExpress.XtraEditors.DateEdit OkresOdDateEdit;
        private DevExpress.XtraEditors.DateEdit OkresDoDateEdit;
        private DevExpress.XtraEditors.DateEdit DataSporzadzeniaDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodSprawozdaniakodSystemowy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodSprawozdaniawersjaSchemy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodSprawozdaniaValue;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWariantSprawozdania;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOkresOd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOkresDo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDataSporzadzenia;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
    }
}
