namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansAktywaC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaBilansAktywaC));
            this.bilansAktywaCDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.Aktywa_CKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bilansJednostkaInnaAktywaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Aktywa_CKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.Aktywa_CKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup50 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup51 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup53 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem108 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.ItemForAktywa_CKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywa_CKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywa_CKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem470 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaALabel3 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaBLabel3 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem473 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem474 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.bilansAktywaCDataLayoutControl)).BeginInit();
            this.bilansAktywaCDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_CKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaInnaAktywaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_CKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_CKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_CKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_CKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_CKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem470)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem473)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem474)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // bilansAktywaCDataLayoutControl
            // 
            this.bilansAktywaCDataLayoutControl.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.False;
            this.bilansAktywaCDataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.bilansAktywaCDataLayoutControl.Controls.Add(this.Aktywa_CKwotaATextEdit);
            this.bilansAktywaCDataLayoutControl.Controls.Add(this.Aktywa_CKwotaBTextEdit);
            this.bilansAktywaCDataLayoutControl.Controls.Add(this.Aktywa_CKwotaB1TextEdit);
            this.bilansAktywaCDataLayoutControl.DataSource = this.bilansJednostkaInnaAktywaBindingSource;
            this.bilansAktywaCDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bilansAktywaCDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.bilansAktywaCDataLayoutControl.Name = "bilansAktywaCDataLayoutControl";
            this.bilansAktywaCDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(91, 126, 650, 400);
            this.bilansAktywaCDataLayoutControl.Root = this.layoutControlGroup50;
            this.bilansAktywaCDataLayoutControl.Size = new System.Drawing.Size(1220, 120);
            this.bilansAktywaCDataLayoutControl.TabIndex = 1;
            this.bilansAktywaCDataLayoutControl.Text = "dataLayoutControl2";
            // 
            // Aktywa_CKwotaATextEdit
            // 
            this.Aktywa_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_C.KwotaA", true));
            this.Aktywa_CKwotaATextEdit.Location = new System.Drawing.Point(780, 58);
            this.Aktywa_CKwotaATextEdit.Name = "Aktywa_CKwotaATextEdit";
            this.Aktywa_CKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_CKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_CKwotaATextEdit.StyleController = this.bilansAktywaCDataLayoutControl;
            this.Aktywa_CKwotaATextEdit.TabIndex = 4;
            this.Aktywa_CKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_C_EditValueChanged);
            // 
            // bilansJednostkaInnaAktywaBindingSource
            // 
            this.bilansJednostkaInnaAktywaBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaInnaWZlotych.BilansJednostkaInnaAktywa);
            // 
            // Aktywa_CKwotaBTextEdit
            // 
            this.Aktywa_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_C.KwotaB", true));
            this.Aktywa_CKwotaBTextEdit.Location = new System.Drawing.Point(920, 58);
            this.Aktywa_CKwotaBTextEdit.Name = "Aktywa_CKwotaBTextEdit";
            this.Aktywa_CKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_CKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_CKwotaBTextEdit.StyleController = this.bilansAktywaCDataLayoutControl;
            this.Aktywa_CKwotaBTextEdit.TabIndex = 5;
            this.Aktywa_CKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_C_EditValueChanged);
            // 
            // Aktywa_CKwotaB1TextEdit
            // 
            this.Aktywa_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_C.KwotaB1", true));
            this.Aktywa_CKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 58);
            this.Aktywa_CKwotaB1TextEdit.Name = "Aktywa_CKwotaB1TextEdit";
            this.Aktywa_CKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_CKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_CKwotaB1TextEdit.StyleController = this.bilansAktywaCDataLayoutControl;
            this.Aktywa_CKwotaB1TextEdit.TabIndex = 6;
            this.Aktywa_CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_C_EditValueChanged);
            // 
            // layoutControlGroup50
            // 
            this.layoutControlGroup50.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup50.GroupBordersVisible = false;
            this.layoutControlGroup50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup51});
            this.layoutControlGroup50.Name = "Root";
            this.layoutControlGroup50.Size = new System.Drawing.Size(1220, 120);
            this.layoutControlGroup50.TextVisible = false;
            // 
            // layoutControlGroup51
            // 
            this.layoutControlGroup51.AllowDrawBackground = false;
            this.layoutControlGroup51.GroupBordersVisible = false;
            this.layoutControlGroup51.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup53,
            this.simpleLabelItem1});
            this.layoutControlGroup51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup51.Name = "autoGeneratedGroup0";
            this.layoutControlGroup51.Size = new System.Drawing.Size(1200, 100);
            // 
            // layoutControlGroup53
            // 
            this.layoutControlGroup53.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem108,
            this.ItemForAktywa_CKwotaA,
            this.ItemForAktywa_CKwotaB,
            this.ItemForAktywa_CKwotaB1,
            this.simpleLabelItem470,
            this.kwotaALabel3,
            this.kwotaBLabel3,
            this.simpleLabelItem473,
            this.simpleLabelItem474});
            this.layoutControlGroup53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup53.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup53.Size = new System.Drawing.Size(1200, 82);
            this.layoutControlGroup53.Text = "Aktywa_C";
            this.layoutControlGroup53.TextVisible = false;
            // 
            // simpleLabelItem108
            // 
            this.simpleLabelItem108.AllowHotTrack = false;
            this.simpleLabelItem108.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem108.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem108.Location = new System.Drawing.Point(0, 34);
            this.simpleLabelItem108.Name = "simpleLabelItem108";
            this.simpleLabelItem108.Size = new System.Drawing.Size(756, 24);
            this.simpleLabelItem108.Text = "C. Należne wpłaty na kapitał (fundusz) podstawowy";
            this.simpleLabelItem108.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem108.TextSize = new System.Drawing.Size(251, 13);
            // 
            // ItemForAktywa_CKwotaA
            // 
            this.ItemForAktywa_CKwotaA.Control = this.Aktywa_CKwotaATextEdit;
            this.ItemForAktywa_CKwotaA.Location = new System.Drawing.Point(756, 34);
            this.ItemForAktywa_CKwotaA.Name = "ItemForAktywa_CKwotaA";
            this.ItemForAktywa_CKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_CKwotaA.Text = "Kwota A";
            this.ItemForAktywa_CKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_CKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_CKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_CKwotaB
            // 
            this.ItemForAktywa_CKwotaB.Control = this.Aktywa_CKwotaBTextEdit;
            this.ItemForAktywa_CKwotaB.Location = new System.Drawing.Point(896, 34);
            this.ItemForAktywa_CKwotaB.Name = "ItemForAktywa_CKwotaB";
            this.ItemForAktywa_CKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_CKwotaB.Text = "Kwota B";
            this.ItemForAktywa_CKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_CKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_CKwotaB.TextVisible = false;
            // 
            // ItemForAktywa_CKwotaB1
            // 
            this.ItemForAktywa_CKwotaB1.Control = this.Aktywa_CKwotaB1TextEdit;
            this.ItemForAktywa_CKwotaB1.Location = new System.Drawing.Point(1036, 34);
            this.ItemForAktywa_CKwotaB1.Name = "ItemForAktywa_CKwotaB1";
            this.ItemForAktywa_CKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_CKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_CKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_CKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_CKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem470
            // 
            this.simpleLabelItem470.AllowHotTrack = false;
            this.simpleLabelItem470.CustomizationFormText = " ";
            this.simpleLabelItem470.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem470.Name = "simpleLabelItem470";
            this.simpleLabelItem470.Size = new System.Drawing.Size(756, 34);
            this.simpleLabelItem470.Text = " ";
            this.simpleLabelItem470.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem470.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaALabel3
            // 
            this.kwotaALabel3.AllowHotTrack = false;
            this.kwotaALabel3.CustomizationFormText = "Kwota A";
            this.kwotaALabel3.Location = new System.Drawing.Point(756, 0);
            this.kwotaALabel3.Name = "kwotaALabel3";
            this.kwotaALabel3.Size = new System.Drawing.Size(140, 34);
            this.kwotaALabel3.Text = "Kwota A (okres bieżący)";
            this.kwotaALabel3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.kwotaALabel3.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaBLabel3
            // 
            this.kwotaBLabel3.AllowHotTrack = false;
            this.kwotaBLabel3.CustomizationFormText = "Kwota B";
            this.kwotaBLabel3.Location = new System.Drawing.Point(896, 0);
            this.kwotaBLabel3.Name = "kwotaBLabel3";
            this.kwotaBLabel3.Size = new System.Drawing.Size(140, 34);
            this.kwotaBLabel3.Text = "Kwota B (okres poprzedni)";
            this.kwotaBLabel3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.kwotaBLabel3.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem473
            // 
            this.simpleLabelItem473.AllowHotTrack = false;
            this.simpleLabelItem473.CustomizationFormText = "Przekszt. dane porów.";
            this.simpleLabelItem473.Location = new System.Drawing.Point(1036, 0);
            this.simpleLabelItem473.Name = "simpleLabelItem473";
            this.simpleLabelItem473.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem473.Text = "Przekszt. dane porów.";
            this.simpleLabelItem473.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem473.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem474
            // 
            this.simpleLabelItem474.AllowHotTrack = false;
            this.simpleLabelItem474.CustomizationFormText = "za poprzedni okres";
            this.simpleLabelItem474.Location = new System.Drawing.Point(1036, 17);
            this.simpleLabelItem474.Name = "simpleLabelItem474";
            this.simpleLabelItem474.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem474.Text = "za poprzedni okres";
            this.simpleLabelItem474.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem474.TextSize = new System.Drawing.Size(90, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 82);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1200, 18);
            this.simpleLabelItem1.Text = "D. Udziały (akcje) własne";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(972, 13);
            // 
            // JednostkaInnaBilansAktywaC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bilansAktywaCDataLayoutControl);
            this.Name = "JednostkaInnaBilansAktywaC";
            this.Size = new System.Drawing.Size(1220, 120);
            ((System.ComponentModel.ISupportInitialize)(this.bilansAktywaCDataLayoutControl)).EndInit();
            this.bilansAktywaCDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_CKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaInnaAktywaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_CKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_CKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_CKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_CKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_CKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem470)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem473)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem474)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl bilansAktywaCDataLayoutControl;
        private DevExpress.XtraEditors.TextEdit Aktywa_CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_CKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_CKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup50;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup51;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup53;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem108;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_CKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_CKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_CKwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem470;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel3;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem473;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem474;
        protected internal System.Windows.Forms.BindingSource bilansJednostkaInnaAktywaBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
    }
}
