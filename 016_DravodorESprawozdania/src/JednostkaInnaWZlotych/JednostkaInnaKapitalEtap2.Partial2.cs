/*
 * Binds right-aligned numeric amount editors to nested data paths; only enabled editors register
 * change handlers.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaKapitalEtap2
    {
        private void InitializeComponentPart2()
        {
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Location = new System.Drawing.Point(1052, 216);
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Name = "IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit";
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit.TabIndex = 7;

            this.IAIA_4IA_4_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.KwotaA", true));
            this.IAIA_4IA_4_1KwotaATextEdit.Enabled = false;
            this.IAIA_4IA_4_1KwotaATextEdit.Location = new System.Drawing.Point(912, 62);
            this.IAIA_4IA_4_1KwotaATextEdit.Name = "IAIA_4IA_4_1KwotaATextEdit";
            this.IAIA_4IA_4_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_4IA_4_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4IA_4_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4IA_4_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_4IA_4_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_4IA_4_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_4IA_4_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_4IA_4_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4IA_4_1KwotaATextEdit.TabIndex = 8;

            this.IAIA_4IA_4_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_1.KwotaB", true));
            this.IAIA_4IA_4_1KwotaBTextEdit.Enabled = false;
            this.IAIA_4IA_4_1KwotaBTextEdit.Location = new System.Drawing.Point(1052, 62);
            this.IAIA_4IA_4_1KwotaBTextEdit.Name = "IAIA_4IA_4_1KwotaBTextEdit";
            this.IAIA_4IA_4_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_4IA_4_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4IA_4_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4IA_4_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_4IA_4_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_4IA_4_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_4IA_4_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_4IA_4_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4IA_4_1KwotaBTextEdit.TabIndex = 9;

            this.IAIA_4IA_4_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_2.KwotaA", true));
            this.IAIA_4IA_4_2KwotaATextEdit.Enabled = false;
            this.IAIA_4IA_4_2KwotaATextEdit.Location = new System.Drawing.Point(912, 344);
            this.IAIA_4IA_4_2KwotaATextEdit.Name = "IAIA_4IA_4_2KwotaATextEdit";
            this.IAIA_4IA_4_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_4IA_4_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4IA_4_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4IA_4_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_4IA_4_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_4IA_4_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_4IA_4_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_4IA_4_2KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4IA_4_2KwotaATextEdit.TabIndex = 10;

            this.IAIA_4IA_4_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.IA_4_2.KwotaB", true));
            this.IAIA_4IA_4_2KwotaBTextEdit.Enabled = false;
            this.IAIA_4IA_4_2KwotaBTextEdit.Location = new System.Drawing.Point(1052, 344);
            this.IAIA_4IA_4_2KwotaBTextEdit.Name = "IAIA_4IA_4_2KwotaBTextEdit";
            this.IAIA_4IA_4_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_4IA_4_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4IA_4_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4IA_4_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_4IA_4_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_4IA_4_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_4IA_4_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_4IA_4_2KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4IA_4_2KwotaBTextEdit.TabIndex = 11;

            this.IAIA_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.KwotaA", true));
            this.IAIA_4KwotaATextEdit.Location = new System.Drawing.Point(912, 36);
            this.IAIA_4KwotaATextEdit.Name = "IAIA_4KwotaATextEdit";
            this.IAIA_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_4KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4KwotaATextEdit.TabIndex = 12;
            this.IAIA_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_42_EditValueChanged);

            this.IAIA_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_4.KwotaB", true));
            this.IAIA_4KwotaBTextEdit.Location = new System.Drawing.Point(1052, 36);
            this.IAIA_4KwotaBTextEdit.Name = "IAIA_4KwotaBTextEdit";
            this.IAIA_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_4KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_4KwotaBTextEdit.TabIndex = 13;
            this.IAIA_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_42_EditValueChanged);

            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_1.KwotaA", true));
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Location = new System.Drawing.Point(912, 424);
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Name = "IAIA_5IA_5_1IA_5_1_1KwotaATextEdit";
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.TabIndex = 14;
            this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);

            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_1.KwotaB", true));
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Location = new System.Drawing.Point(1052, 424);
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Name = "IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit";
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.TabIndex = 15;
            this.IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);

            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_2.KwotaA", true));
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Location = new System.Drawing.Point(912, 450);
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Name = "IAIA_5IA_5_1IA_5_1_2KwotaATextEdit";
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.TabIndex = 16;
            this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);

            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.IA_5_1_2.KwotaB", true));
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Location = new System.Drawing.Point(1052, 450);
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Name = "IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit";
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.TabIndex = 17;
            this.IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_EditValueChanged);

            this.IAIA_5IA_5_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.KwotaA", true));
            this.IAIA_5IA_5_1KwotaATextEdit.Location = new System.Drawing.Point(912, 398);
            this.IAIA_5IA_5_1KwotaATextEdit.Name = "IAIA_5IA_5_1KwotaATextEdit";
            this.IAIA_5IA_5_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_1KwotaATextEdit.TabIndex = 18;
            this.IAIA_5IA_5_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);

            this.IAIA_5IA_5_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_1.KwotaB", true));
            this.IAIA_5IA_5_1KwotaBTextEdit.Location = new System.Drawing.Point(1052, 398);
            this.IAIA_5IA_5_1KwotaBTextEdit.Name = "IAIA_5IA_5_1KwotaBTextEdit";
            this.IAIA_5IA_5_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_1KwotaBTextEdit.TabIndex = 19;
            this.IAIA_5IA_5_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);

            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaA", true));
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Location = new System.Drawing.Point(912, 528);
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Name = "IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit";
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.TabIndex = 20;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_A_EditValueChanged);

            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1.KwotaB", true));
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Location = new System.Drawing.Point(1052, 528);
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Name = "IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit";
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.TabIndex = 21;
            this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_52_A_EditValueChanged);

            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.KwotaA", true));
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Location = new System.Drawing.Point(912, 502);
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Name = "IAIA_5IA_5_2IA_5_2_AKwotaATextEdit";
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit.TabIndex = 22;

            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_A.KwotaB", true));
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Location = new System.Drawing.Point(1052, 502);
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Name = "IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit";
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit.TabIndex = 23;

            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_B.KwotaA", true));
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Location = new System.Drawing.Point(912, 656);
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Name = "IAIA_5IA_5_2IA_5_2_BKwotaATextEdit";
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit.TabIndex = 24;

            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.IA_5_2_B.KwotaB", true));
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Location = new System.Drawing.Point(1052, 656);
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Name = "IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit";
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit.TabIndex = 25;

            this.IAIA_5IA_5_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.KwotaA", true));
            this.IAIA_5IA_5_2KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_2KwotaATextEdit.Location = new System.Drawing.Point(912, 476);
            this.IAIA_5IA_5_2KwotaATextEdit.Name = "IAIA_5IA_5_2KwotaATextEdit";
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_2KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2KwotaATextEdit.TabIndex = 26;

            this.IAIA_5IA_5_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_2.KwotaB", true));
            this.IAIA_5IA_5_2KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_2KwotaBTextEdit.Location = new System.Drawing.Point(1052, 476);
            this.IAIA_5IA_5_2KwotaBTextEdit.Name = "IAIA_5IA_5_2KwotaBTextEdit";
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_2KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_2KwotaBTextEdit.TabIndex = 27;

            this.IAIA_5IA_5_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_3.KwotaA", true));
            this.IAIA_5IA_5_3KwotaATextEdit.Enabled = false;
            this.IAIA_5IA_5_3KwotaATextEdit.Location = new System.Drawing.Point(912, 784);
            this.IAIA_5IA_5_3KwotaATextEdit.Name = "IAIA_5IA_5_3KwotaATextEdit";
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_3KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_3KwotaATextEdit.TabIndex = 28;

            this.IAIA_5IA_5_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_3.KwotaB", true));
            this.IAIA_5IA_5_3KwotaBTextEdit.Enabled = false;
            this.IAIA_5IA_5_3KwotaBTextEdit.Location = new System.Drawing.Point(1052, 784);
            this.IAIA_5IA_5_3KwotaBTextEdit.Name = "IAIA_5IA_5_3KwotaBTextEdit";
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_3KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_3KwotaBTextEdit.TabIndex = 29;

            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_1.KwotaA", true));
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Location = new System.Drawing.Point(912, 836);
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Name = "IAIA_5IA_5_4IA_5_4_1KwotaATextEdit";
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.TabIndex = 30;
            this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);

            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_1.KwotaB", true));
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Location = new System.Drawing.Point(1052, 836);
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Name = "IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit";
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.TabIndex = 31;
            this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);

            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_2.KwotaA", true));
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Location = new System.Drawing.Point(912, 862);
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Name = "IAIA_5IA_5_4IA_5_4_2KwotaATextEdit";
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.TabIndex = 32;
            this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);

            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.IA_5_4_2.KwotaB", true));
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Location = new System.Drawing.Point(1052, 862);
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Name = "IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit";
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.TabIndex = 33;
            this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_EditValueChanged);

            this.IAIA_5IA_5_4KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.KwotaA", true));
            this.IAIA_5IA_5_4KwotaATextEdit.Location = new System.Drawing.Point(912, 810);
            this.IAIA_5IA_5_4KwotaATextEdit.Name = "IAIA_5IA_5_4KwotaATextEdit";
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_4KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_4KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4KwotaATextEdit.TabIndex = 34;
            this.IAIA_5IA_5_4KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);

            this.IAIA_5IA_5_4KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_4.KwotaB", true));
            this.IAIA_5IA_5_4KwotaBTextEdit.Location = new System.Drawing.Point(1052, 810);
            this.IAIA_5IA_5_4KwotaBTextEdit.Name = "IAIA_5IA_5_4KwotaBTextEdit";
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_4KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_4KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_4KwotaBTextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_4KwotaBTextEdit.TabIndex = 35;
            this.IAIA_5IA_5_4KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_5_EditValueChanged);

            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1.KwotaA", true));
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Location = new System.Drawing.Point(912, 940);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Name = "IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit";
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.StyleController = this.dataLayoutControl2;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.TabIndex = 36;
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Kapital_IA_55_A_EditValueChanged);

            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zestZmianWKapitaleJednostkaInnaBindingSource, "IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1.KwotaB", true));
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Location = new System.Drawing.Point(1052, 940);
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Name = "IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit";
            this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
        }
    }
}
