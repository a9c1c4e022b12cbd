
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansAktywaRazem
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaBilansAktywaRazem));
            this.bilansAktywaRazemDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bilansJednostkaInnaAktywaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup60 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup61 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup63 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem110 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.ItemForKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem475 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaALabel5 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaBLabel5 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem483 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem484 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.bilansAktywaRazemDataLayoutControl)).BeginInit();
            this.bilansAktywaRazemDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaInnaAktywaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem475)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem483)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem484)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // bilansAktywaRazemDataLayoutControl
            // 
            this.bilansAktywaRazemDataLayoutControl.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.bilansAktywaRazemDataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.bilansAktywaRazemDataLayoutControl.Controls.Add(this.KwotaATextEdit);
            this.bilansAktywaRazemDataLayoutControl.Controls.Add(this.KwotaBTextEdit);
            this.bilansAktywaRazemDataLayoutControl.Controls.Add(this.KwotaB1TextEdit);
            this.bilansAktywaRazemDataLayoutControl.DataSource = this.bilansJednostkaInnaAktywaBindingSource;
            this.bilansAktywaRazemDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.bilansAktywaRazemDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.bilansAktywaRazemDataLayoutControl.Name = "bilansAktywaRazemDataLayoutControl";
            this.bilansAktywaRazemDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-650, 332, 650, 400);
            this.bilansAktywaRazemDataLayoutControl.Root = this.layoutControlGroup60;
            this.bilansAktywaRazemDataLayoutControl.Size = new System.Drawing.Size(1220, 121);
            this.bilansAktywaRazemDataLayoutControl.TabIndex = 1;
            this.bilansAktywaRazemDataLayoutControl.Text = "dataLayoutControl2";
            // 
            // KwotaATextEdit
            // 
            this.KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "KwotaA", true));
            this.KwotaATextEdit.Enabled = false;
            this.KwotaATextEdit.Location = new System.Drawing.Point(780, 58);
            this.KwotaATextEdit.Name = "KwotaATextEdit";
            this.KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.KwotaATextEdit.StyleController = this.bilansAktywaRazemDataLayoutControl;
            this.KwotaATextEdit.TabIndex = 4;
            // 
            // bilansJednostkaInnaAktywaBindingSource
            // 
            this.bilansJednostkaInnaAktywaBindingSource.DataSource = typeof(BilansJednostkaInnaAktywa);
            // 
            // KwotaBTextEdit
            // 
            this.KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "KwotaB", true));
            this.KwotaBTextEdit.Enabled = false;
            this.KwotaBTextEdit.Location = new System.Drawing.Point(920, 58);
            this.KwotaBTextEdit.Name = "KwotaBTextEdit";
            this.KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.KwotaBTextEdit.StyleController = this.bilansAktywaRazemDataLayoutControl;
            this.KwotaBTextEdit.TabIndex = 5;
            // 
            // KwotaB1TextEdit
            // 
            this.KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "KwotaB1", true));
            this.KwotaB1TextEdit.Enabled = false;
            this.KwotaB1TextEdit.Location = new System.Drawing.Point(1060, 58);
            this.KwotaB1TextEdit.Name = "KwotaB1TextEdit";
            this.KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.KwotaB1TextEdit.StyleController = this.bilansAktywaRazemDataLayoutControl;
            this.KwotaB1TextEdit.TabIndex = 6;
            // 
            // layoutControlGroup60
            // 
            this.layoutControlGroup60.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup60.GroupBordersVisible = false;
            this.layoutControlGroup60.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup61});
            this.layoutControlGroup60.Name = "Root";
            this.layoutControlGroup60.Size = new System.Drawing.Size(1220, 121);
            this.layoutControlGroup60.TextVisible = false;
            // 
            // layoutControlGroup61
            // 
            this.layoutControlGroup61.AllowDrawBackground = false;
            this.layoutControlGroup61.GroupBordersVisible = false;
            this.layoutControlGroup61.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup63,
            this.simpleLabelItem1});
            this.layoutControlGroup61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup61.Name = "autoGeneratedGroup0";
            this.layoutControlGroup61.Size = new System.Drawing.Size(1200, 101);
            // 
            // layoutControlGroup63
            // 
            this.layoutControlGroup63.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem110,
            this.ItemForKwotaA,
            this.ItemForKwotaB,
            this.ItemForKwotaB1,
            this.simpleLabelItem475,
            this.kwotaALabel5,
            this.kwotaBLabel5,
            this.simpleLabelItem483,
            this.simpleLabelItem484});
            this.layoutControlGroup63.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup63.Name = "layoutControlGroup63";
            this.layoutControlGroup63.Size = new System.Drawing.Size(1200, 82);
            this.layoutControlGroup63.Text = "Aktywa razem";
            this.layoutControlGroup63.TextVisible = false;
            // 
            // simpleLabelItem110
            // 
            this.simpleLabelItem110.AllowHotTrack = false;
            this.simpleLabelItem110.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem110.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem110.Location = new System.Drawing.Point(0, 34);
            this.simpleLabelItem110.Name = "simpleLabelItem110";
            this.simpleLabelItem110.Size = new System.Drawing.Size(756, 24);
            this.simpleLabelItem110.Text = "Aktywa razem (suma pozycji A, B, C i D)";
            this.simpleLabelItem110.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem110.TextSize = new System.Drawing.Size(192, 13);
            // 
            // ItemForKwotaA
            // 
            this.ItemForKwotaA.Control = this.KwotaATextEdit;
            this.ItemForKwotaA.Location = new System.Drawing.Point(756, 34);
            this.ItemForKwotaA.Name = "ItemForKwotaA";
            this.ItemForKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForKwotaA.Text = "Kwota A";
            this.ItemForKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKwotaA.TextToControlDistance = 0;
            this.ItemForKwotaA.TextVisible = false;
            // 
            // ItemForKwotaB
            // 
            this.ItemForKwotaB.Control = this.KwotaBTextEdit;
            this.ItemForKwotaB.Location = new System.Drawing.Point(896, 34);
            this.ItemForKwotaB.Name = "ItemForKwotaB";
            this.ItemForKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForKwotaB.Text = "Kwota B";
            this.ItemForKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKwotaB.TextToControlDistance = 0;
            this.ItemForKwotaB.TextVisible = false;
            // 
            // ItemForKwotaB1
            // 
            this.ItemForKwotaB1.Control = this.KwotaB1TextEdit;
            this.ItemForKwotaB1.Location = new System.Drawing.Point(1036, 34);
            this.ItemForKwotaB1.Name = "ItemForKwotaB1";
            this.ItemForKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForKwotaB1.Text = "Kwota B1";
            this.ItemForKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForKwotaB1.TextToControlDistance = 0;
            this.ItemForKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem475
            // 
            this.simpleLabelItem475.AllowHotTrack = false;
            this.simpleLabelItem475.CustomizationFormText = " ";
            this.simpleLabelItem475.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem475.Name = "simpleLabelItem475";
            this.simpleLabelItem475.Size = new System.Drawing.Size(756, 34);
            this.simpleLabelItem475.Text = " ";
            this.simpleLabelItem475.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem475.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaALabel5
            // 
            this.kwotaALabel5.AllowHotTrack = false;
            this.kwotaALabel5.CustomizationFormText = "Kwota A";
            this.kwotaALabel5.Location = new System.Drawing.Point(756, 0);
            this.kwotaALabel5.Name = "kwotaALabel5";
            this.kwotaALabel5.Size = new System.Drawing.Size(140, 34);
            this.kwotaALabel5.Text = "Kwota A (okres bieżący)";
            this.kwotaALabel5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.kwotaALabel5.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaBLabel5
            // 
            this.kwotaBLabel5.AllowHotTrack = false;
            this.kwotaBLabel5.CustomizationFormText = "Kwota B";
            this.kwotaBLabel5.Location = new System.Drawing.Point(896, 0);
            this.kwotaBLabel5.Name = "kwotaBLabel5";
            this.kwotaBLabel5.Size = new System.Drawing.Size(140, 34);
            this.kwotaBLabel5.Text = "Kwota B (okres poprzedni)";
            this.kwotaBLabel5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.kwotaBLabel5.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem483
            // 
            this.simpleLabelItem483.AllowHotTrack = false;
            this.simpleLabelItem483.CustomizationFormText = "Przekszt. dane porów.";
            this.simpleLabelItem483.Location = new System.Drawing.Point(1036, 0);
            this.simpleLabelItem483.Name = "simpleLabelItem483";
            this.simpleLabelItem483.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem483.Text = "Przekszt. dane porów.";
            this.simpleLabelItem483.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem483.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem484
            // 
            this.simpleLabelItem484.AllowHotTrack = false;
            this.simpleLabelItem484.CustomizationFormText = "za poprzedni okres";
            this.simpleLabelItem484.Location = new System.Drawing.Point(1036, 17);
            this.simpleLabelItem484.Name = "simpleLabelItem484";
            this.simpleLabelItem484.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem484.Text = "za poprzedni okres";
            this.simpleLabelItem484.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem484.TextSize = new System.Drawing.Size(90, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 82);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1200, 19);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(972, 13);
            // 
            // JednostkaInnaBilansAktywaRazem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bilansAktywaRazemDataLayoutControl);
            this.Name = "JednostkaInnaBilansAktywaRazem";
            this.Size = new System.Drawing.Size(1220, 118);
            ((System.ComponentModel.ISupportInitialize)(this.bilansAktywaRazemDataLayoutControl)).EndInit();
            this.bilansAktywaRazemDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaInnaAktywaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem475)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem483)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem484)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraDataLayout.DataLayoutControl bilansAktywaRazemDataLayoutControl;
        private DevExpress.XtraEditors.TextEdit KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup60;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup61;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup63;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem110;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem475;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel5;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel5;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem483;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem484;
        protected internal System.Windows.Forms.BindingSource bilansJednostkaInnaAktywaBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
    }
}
