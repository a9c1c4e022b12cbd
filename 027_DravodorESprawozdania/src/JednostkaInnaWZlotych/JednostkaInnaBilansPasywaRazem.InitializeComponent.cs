/*
 * Builds a read-only summary row for balance-sheet liabilities. Three disabled numeric editors are
 * bound through one BindingSource to KwotaA, KwotaB and KwotaB1 of BilansJednostkaInnaPasywa. They
 * sit in a DataLayoutControl beneath column heading labels, beside a caption label, above a footer
 * label whose text comes from resources. Dispose releases the component container that owns the
 * binding source.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansPasywaRazem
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
            // The container owns the BindingSource created with it, so disposing it releases the
            // binding source too; this is skipped when disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base cleanup runs in every case, after the container has been released.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaBilansPasywaRazem));
            this.bilansPasywaRazemDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.bilansJednostkaInnaPasywaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit199 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup79 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup80 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup82 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem171 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem200 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem495 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaALabel8a = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaBLabel8 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem498 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem499 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.bilansPasywaRazemDataLayoutControl)).BeginInit();
            this.bilansPasywaRazemDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaInnaPasywaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit199.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem495)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel8a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem498)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem499)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // bilansPasywaRazemDataLayoutControl
            // 
            this.bilansPasywaRazemDataLayoutControl.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.bilansPasywaRazemDataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.bilansPasywaRazemDataLayoutControl.Controls.Add(this.textEdit11);
            this.bilansPasywaRazemDataLayoutControl.Controls.Add(this.textEdit12);
            this.bilansPasywaRazemDataLayoutControl.Controls.Add(this.textEdit199);
            this.bilansPasywaRazemDataLayoutControl.DataSource = this.bilansJednostkaInnaPasywaBindingSource;
            this.bilansPasywaRazemDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.bilansPasywaRazemDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.bilansPasywaRazemDataLayoutControl.Name = "bilansPasywaRazemDataLayoutControl";
            this.bilansPasywaRazemDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-650, 332, 650, 400);
            this.bilansPasywaRazemDataLayoutControl.Root = this.layoutControlGroup79;
            this.bilansPasywaRazemDataLayoutControl.Size = new System.Drawing.Size(1220, 119);
            this.bilansPasywaRazemDataLayoutControl.TabIndex = 1;
            this.bilansPasywaRazemDataLayoutControl.Text = "dataLayoutControl2";
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "KwotaA", true));
            this.textEdit11.Enabled = false;
            this.textEdit11.Location = new System.Drawing.Point(780, 58);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit11.Properties.Mask.EditMask = "G";
            this.textEdit11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit11.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit11.Size = new System.Drawing.Size(136, 20);
            this.textEdit11.StyleController = this.bilansPasywaRazemDataLayoutControl;
            this.textEdit11.TabIndex = 4;
            // 
            // bilansJednostkaInnaPasywaBindingSource
            // 
            this.bilansJednostkaInnaPasywaBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaInnaWZlotych.BilansJednostkaInnaPasywa);
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "KwotaB", true));
            this.textEdit12.Enabled = false;
            this.textEdit12.Location = new System.Drawing.Point(920, 58);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit12.Properties.Mask.EditMask = "G";
            this.textEdit12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit12.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit12.Size = new System.Drawing.Size(136, 20);
            this.textEdit12.StyleController = this.bilansPasywaRazemDataLayoutControl;
            this.textEdit12.TabIndex = 5;
            // 
            // textEdit199
            // 
            this.textEdit199.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaPasywaBindingSource, "KwotaB1", true));
            this.textEdit199.Enabled = false;
            this.textEdit199.Location = new System.Drawing.Point(1060, 58);
            this.textEdit199.Name = "textEdit199";
            this.textEdit199.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit199.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit199.Properties.Mask.EditMask = "G";
            this.textEdit199.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit199.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit199.Size = new System.Drawing.Size(136, 20);
            this.textEdit199.StyleController = this.bilansPasywaRazemDataLayoutControl;
            this.textEdit199.TabIndex = 6;
            // 
            // layoutControlGroup79
            // 
            this.layoutControlGroup79.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup79.GroupBordersVisible = false;
            this.layoutControlGroup79.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup80});
            this.layoutControlGroup79.Name = "Root";
            this.layoutControlGroup79.Size = new System.Drawing.Size(1220, 119);
            this.layoutControlGroup79.TextVisible = false;
            // 
            // layoutControlGroup80
            // 
            this.layoutControlGroup80.AllowDrawBackground = false;
            this.layoutControlGroup80.GroupBordersVisible = false;
            this.layoutControlGroup80.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup82,
            this.simpleLabelItem1});
            this.layoutControlGroup80.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup80.Name = "autoGeneratedGroup0";
            this.layoutControlGroup80.Size = new System.Drawing.Size(1200, 99);
            // 
            // layoutControlGroup82
            // 
            this.layoutControlGroup82.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem171,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem200,
            this.simpleLabelItem495,
            this.kwotaALabel8a,
            this.kwotaBLabel8,
            this.simpleLabelItem498,
            this.simpleLabelItem499});
            this.layoutControlGroup82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup82.Name = "layoutControlGroup82";
            this.layoutControlGroup82.Size = new System.Drawing.Size(1200, 82);
            this.layoutControlGroup82.Text = "Pasywa razem";
            this.layoutControlGroup82.TextVisible = false;
            // 
            // simpleLabelItem171
            // 
            this.simpleLabelItem171.AllowHotTrack = false;
            this.simpleLabelItem171.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem171.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem171.Location = new System.Drawing.Point(0, 34);
            this.simpleLabelItem171.Name = "simpleLabelItem171";
            this.simpleLabelItem171.Size = new System.Drawing.Size(756, 24);
            this.simpleLabelItem171.Text = "Pasywa razem (suma pozycji A i B)";
            this.simpleLabelItem171.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem171.TextSize = new System.Drawing.Size(165, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEdit11;
            this.layoutControlItem12.Location = new System.Drawing.Point(756, 34);
            this.layoutControlItem12.Name = "ItemForKwotaA";
            this.layoutControlItem12.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem12.Text = "Kwota A";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEdit12;
            this.layoutControlItem13.Location = new System.Drawing.Point(896, 34);
            this.layoutControlItem13.Name = "ItemForKwotaB";
            this.layoutControlItem13.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem13.Text = "Kwota B";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem200
            // 
            this.layoutControlItem200.Control = this.textEdit199;
            this.layoutControlItem200.Location = new System.Drawing.Point(1036, 34);
            this.layoutControlItem200.Name = "ItemForKwotaB1";
            this.layoutControlItem200.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem200.Text = "Kwota B1";
            this.layoutControlItem200.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem200.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem200.TextToControlDistance = 0;
            this.layoutControlItem200.TextVisible = false;
            // 
            // simpleLabelItem495
            // 
            this.simpleLabelItem495.AllowHotTrack = false;
            this.simpleLabelItem495.CustomizationFormText = " ";
            this.simpleLabelItem495.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem495.Name = "simpleLabelItem495";
            this.simpleLabelItem495.Size = new System.Drawing.Size(756, 34);
            this.simpleLabelItem495.Text = " ";
            this.simpleLabelItem495.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem495.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaALabel8a
            // 
            this.kwotaALabel8a.AllowHotTrack = false;
            this.kwotaALabel8a.CustomizationFormText = "Kwota A";
            this.kwotaALabel8a.Location = new System.Drawing.Point(756, 0);
            this.kwotaALabel8a.Name = "kwotaALabel8a";
            this.kwotaALabel8a.Size = new System.Drawing.Size(140, 34);
            this.kwotaALabel8a.Text = "Kwota A (okres bieżący)";
            this.kwotaALabel8a.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.kwotaALabel8a.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaBLabel8
            // 
            this.kwotaBLabel8.AllowHotTrack = false;
            this.kwotaBLabel8.CustomizationFormText = "Kwota B";
            this.kwotaBLabel8.Location = new System.Drawing.Point(896, 0);
            this.kwotaBLabel8.Name = "kwotaBLabel8";
            this.kwotaBLabel8.Size = new System.Drawing.Size(140, 34);
            this.kwotaBLabel8.Text = "Kwota B (okres poprzedni)";
            this.kwotaBLabel8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.kwotaBLabel8.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem498
            // 
            this.simpleLabelItem498.AllowHotTrack = false;
            this.simpleLabelItem498.CustomizationFormText = "Przekszt. dane porów.";
            this.simpleLabelItem498.Location = new System.Drawing.Point(1036, 0);
            this.simpleLabelItem498.Name = "simpleLabelItem498";
            this.simpleLabelItem498.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem498.Text = "Przekszt. dane porów.";
            this.simpleLabelItem498.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem498.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem499
            // 
            this.simpleLabelItem499.AllowHotTrack = false;
            this.simpleLabelItem499.CustomizationFormText = "za poprzedni okres";
            this.simpleLabelItem499.Location = new System.Drawing.Point(1036, 17);
            this.simpleLabelItem499.Name = "simpleLabelItem499";
            this.simpleLabelItem499.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem499.Text = "za poprzedni okres";
            this.simpleLabelItem499.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem499.TextSize = new System.Drawing.Size(90, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 82);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1200, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(972, 13);
            // 
            // JednostkaInnaBilansPasywaRazem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bilansPasywaRazemDataLayoutControl);
            this.Name = "JednostkaInnaBilansPasywaRazem";
            this.Size = new System.Drawing.Size(1220, 122);
            this.Load += new System.EventHandler(this.JednostkaInnaBilansPasywaRazem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bilansPasywaRazemDataLayoutControl)).EndInit();
            this.bilansPasywaRazemDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaInnaPasywaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit199.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem171)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem200)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem495)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel8a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem498)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem499)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Docked to the top, with layoutControlGroup79 as its Root and the same binding source as
        /// its DataSource.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl bilansPasywaRazemDataLayoutControl;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        /// <summary>
        /// Editor for KwotaB1, placed under the two-line "Przekszt. dane porów." heading.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit199;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup79;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup80;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup82;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem171;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem200;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem495;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel8a;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem498;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem499;
        private System.Windows.Forms.BindingSource bilansJednostkaInnaPasywaBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
    }
}
