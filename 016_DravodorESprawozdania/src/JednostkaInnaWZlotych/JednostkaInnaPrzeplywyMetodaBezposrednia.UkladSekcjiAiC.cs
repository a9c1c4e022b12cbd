/*
 * Binds numeric B1-column edits to cash-flow data paths and lays out row labels and amount cells.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia
    {
        /// <summary>
        /// Editing C.C_II items raises Przeplyw_C_II_EditValueChanged, and F raises
        /// Przeplyw_G_EditValueChanged; the sum fields are disabled.
        /// </summary>
        private void InitializeComponentPart8()
        {
            #region C.C_II
            ((DevExpress.XtraEditors.BaseControl)CC_IIC_II_6KwotaB1TextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)CC_IIC_II_6KwotaB1TextEdit).TabIndex = 162;
            ((DevExpress.XtraEditors.BaseEdit)CC_IIC_II_6KwotaB1TextEdit).EditValueChanged += new System.EventHandler(Przeplyw_C_II_EditValueChanged);

            ((System.Windows.Forms.Control)CC_IIC_II_7KwotaB1TextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_7.KwotaB1", true));
            ((System.Windows.Forms.Control)CC_IIC_II_7KwotaB1TextEdit).Location = new System.Drawing.Point(1039, 151);
            ((System.Windows.Forms.Control)CC_IIC_II_7KwotaB1TextEdit).Name = "CC_IIC_II_7KwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_7KwotaB1TextEdit.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_7KwotaB1TextEdit.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_7KwotaB1TextEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CC_IIC_II_7KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            CC_IIC_II_7KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CC_IIC_II_7KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)CC_IIC_II_7KwotaB1TextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)CC_IIC_II_7KwotaB1TextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)CC_IIC_II_7KwotaB1TextEdit).TabIndex = 163;
            ((DevExpress.XtraEditors.BaseEdit)CC_IIC_II_7KwotaB1TextEdit).EditValueChanged += new System.EventHandler(Przeplyw_C_II_EditValueChanged);

            ((System.Windows.Forms.Control)CC_IIC_II_8KwotaB1TextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_8.KwotaB1", true));
            ((System.Windows.Forms.Control)CC_IIC_II_8KwotaB1TextEdit).Location = new System.Drawing.Point(1039, 177);
            ((System.Windows.Forms.Control)CC_IIC_II_8KwotaB1TextEdit).Name = "CC_IIC_II_8KwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_8KwotaB1TextEdit.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_8KwotaB1TextEdit.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_8KwotaB1TextEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CC_IIC_II_8KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            CC_IIC_II_8KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CC_IIC_II_8KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)CC_IIC_II_8KwotaB1TextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)CC_IIC_II_8KwotaB1TextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)CC_IIC_II_8KwotaB1TextEdit).TabIndex = 164;
            ((DevExpress.XtraEditors.BaseEdit)CC_IIC_II_8KwotaB1TextEdit).EditValueChanged += new System.EventHandler(Przeplyw_C_II_EditValueChanged);

            ((System.Windows.Forms.Control)CC_IIC_II_9KwotaB1TextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.C_II_9.KwotaB1", true));
            ((System.Windows.Forms.Control)CC_IIC_II_9KwotaB1TextEdit).Location = new System.Drawing.Point(1039, 203);
            ((System.Windows.Forms.Control)CC_IIC_II_9KwotaB1TextEdit).Name = "CC_IIC_II_9KwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_9KwotaB1TextEdit.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_9KwotaB1TextEdit.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIC_II_9KwotaB1TextEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CC_IIC_II_9KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            CC_IIC_II_9KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CC_IIC_II_9KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)CC_IIC_II_9KwotaB1TextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)CC_IIC_II_9KwotaB1TextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)CC_IIC_II_9KwotaB1TextEdit).TabIndex = 165;
            ((DevExpress.XtraEditors.BaseEdit)CC_IIC_II_9KwotaB1TextEdit).EditValueChanged += new System.EventHandler(Przeplyw_C_II_EditValueChanged);

            ((System.Windows.Forms.Control)CC_IIKwotaB1TextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_II.KwotaB1", true));
            ((System.Windows.Forms.Control)CC_IIKwotaB1TextEdit).Enabled = false;
            ((System.Windows.Forms.Control)CC_IIKwotaB1TextEdit).Location = new System.Drawing.Point(1039, -31);
            ((System.Windows.Forms.Control)CC_IIKwotaB1TextEdit).Name = "CC_IIKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIKwotaB1TextEdit.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIKwotaB1TextEdit.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIKwotaB1TextEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CC_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            CC_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CC_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)CC_IIKwotaB1TextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)CC_IIKwotaB1TextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)CC_IIKwotaB1TextEdit).TabIndex = 166;
            #endregion

            //sum
            ((System.Windows.Forms.Control)CC_IIIKwotaB1TextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.C_III.KwotaB1", true));
            ((System.Windows.Forms.Control)CC_IIIKwotaB1TextEdit).Enabled = false;
            ((System.Windows.Forms.Control)CC_IIIKwotaB1TextEdit).Location = new System.Drawing.Point(1039, 229);
            ((System.Windows.Forms.Control)CC_IIIKwotaB1TextEdit).Name = "CC_IIIKwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIIKwotaB1TextEdit.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIIKwotaB1TextEdit.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)CC_IIIKwotaB1TextEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CC_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            CC_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CC_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)CC_IIIKwotaB1TextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)CC_IIIKwotaB1TextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)CC_IIIKwotaB1TextEdit).TabIndex = 167;
            ((System.Windows.Forms.Control)textEdit232).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "C.KwotaB1", true));
            ((System.Windows.Forms.Control)textEdit232).Location = new System.Drawing.Point(1039, -187);
            ((System.Windows.Forms.Control)textEdit232).Name = "textEdit232";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit232.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit232.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit232.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit232.Properties.Mask.EditMask = "G";
            textEdit232.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit232.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)textEdit232).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)textEdit232).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)textEdit232).TabIndex = 168;
            //sum
            ((System.Windows.Forms.Control)textEdit233).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "D.KwotaB1", true));
            ((System.Windows.Forms.Control)textEdit233).Enabled = false;
            ((System.Windows.Forms.Control)textEdit233).Location = new System.Drawing.Point(1039, 255);
            ((System.Windows.Forms.Control)textEdit233).Name = "textEdit233";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit233.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit233.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit233.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit233.Properties.Mask.EditMask = "G";
            textEdit233.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit233.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)textEdit233).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)textEdit233).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)textEdit233).TabIndex = 169;

            ((System.Windows.Forms.Control)EE_1KwotaB1TextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "E.E_1.KwotaB1", true));
            ((System.Windows.Forms.Control)EE_1KwotaB1TextEdit).Location = new System.Drawing.Point(1039, 307);
            ((System.Windows.Forms.Control)EE_1KwotaB1TextEdit).Name = "EE_1KwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)EE_1KwotaB1TextEdit.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)EE_1KwotaB1TextEdit.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)EE_1KwotaB1TextEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EE_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            EE_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            EE_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)EE_1KwotaB1TextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)EE_1KwotaB1TextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)EE_1KwotaB1TextEdit).TabIndex = 170;
            ((System.Windows.Forms.Control)textEdit234).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "E.KwotaB1", true));
            ((System.Windows.Forms.Control)textEdit234).Location = new System.Drawing.Point(1039, 281);
            ((System.Windows.Forms.Control)textEdit234).Name = "textEdit234";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit234.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit234.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit234.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit234.Properties.Mask.EditMask = "G";
            textEdit234.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit234.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)textEdit234).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)textEdit234).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)textEdit234).TabIndex = 171;

            ((System.Windows.Forms.Control)textEdit235).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "F.KwotaB1", true));
            ((System.Windows.Forms.Control)textEdit235).Location = new System.Drawing.Point(1039, 333);
            ((System.Windows.Forms.Control)textEdit235).Name = "textEdit235";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit235.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit235.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit235.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit235.Properties.Mask.EditMask = "G";
            textEdit235.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit235.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)textEdit235).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)textEdit235).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)textEdit235).TabIndex = 172;
            ((DevExpress.XtraEditors.BaseEdit)textEdit235).EditValueChanged += new System.EventHandler(Przeplyw_G_EditValueChanged);

            ((System.Windows.Forms.Control)GG_1KwotaB1TextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "G.G_1.KwotaB1", true));
            ((System.Windows.Forms.Control)GG_1KwotaB1TextEdit).Location = new System.Drawing.Point(1039, 385);
            ((System.Windows.Forms.Control)GG_1KwotaB1TextEdit).Name = "GG_1KwotaB1TextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)GG_1KwotaB1TextEdit.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)GG_1KwotaB1TextEdit.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)GG_1KwotaB1TextEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            GG_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            GG_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            GG_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)GG_1KwotaB1TextEdit).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)GG_1KwotaB1TextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)GG_1KwotaB1TextEdit).TabIndex = 173;
            //sum
            ((System.Windows.Forms.Control)textEdit236).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource, "G.KwotaB1", true));
            ((System.Windows.Forms.Control)textEdit236).Enabled = false;
            ((System.Windows.Forms.Control)textEdit236).Location = new System.Drawing.Point(1039, 359);
            ((System.Windows.Forms.Control)textEdit236).Name = "textEdit236";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit236.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit236.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)textEdit236.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit236.Properties.Mask.EditMask = "G";
            textEdit236.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit236.Properties.Mask.UseMaskAsDisplayFormat = true;
            ((System.Windows.Forms.Control)textEdit236).Size = new System.Drawing.Size(136, 20);
            ((DevExpress.XtraEditors.BaseControl)textEdit236).StyleController = (DevExpress.XtraEditors.IStyleController)przeplywMetodaBezposredniaDataLayoutControl;
            ((System.Windows.Forms.Control)textEdit236).TabIndex = 174;

            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup116).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup116).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup116.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup117,
            this.layoutControlGroup223,
            this.layoutControlGroup226,
            this.layoutControlGroup229,
            this.layoutControlGroup230});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup116).Name = "Root";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup116).Size = new System.Drawing.Size(1199, 1583);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup116).TextVisible = false;

            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup117).AllowDrawBackground = false;
            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup117).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup117.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup118,
            this.simpleLabelItem1});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup117).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup117).Name = "autoGeneratedGroup0";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup117).Size = new System.Drawing.Size(1179, 1559);

            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup118.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem323,
            this.simpleLabelItem324,
            this.simpleLabelItem325,
            this.simpleLabelItem326,
            this.simpleLabelItem327,
            this.simpleLabelItem328,
            this.simpleLabelItem329,
            this.ItemForAA_IA_I_1KwotaA,
            this.ItemForAA_IA_I_1KwotaB,
            this.ItemForAA_IA_I_2KwotaA,
            this.ItemForAA_IA_I_2KwotaB,
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.simpleLabelItem330,
            this.simpleLabelItem331,
            this.simpleLabelItem332,
            this.simpleLabelItem333,
            this.ItemForAA_IIA_II_1KwotaA,
            this.ItemForAA_IIA_II_1KwotaB,
            this.ItemForAA_IIA_II_2KwotaA,
            this.ItemForAA_IIA_II_2KwotaB,
            this.ItemForAA_IIA_II_3KwotaA,
            this.ItemForAA_IIA_II_3KwotaB,
            this.ItemForAA_IIA_II_4KwotaA,
            this.ItemForAA_IIA_II_4KwotaB,
            this.ItemForAA_IIA_II_5KwotaA,
            this.ItemForAA_IIA_II_5KwotaB,
            this.simpleLabelItem334,
            this.simpleLabelItem335,
            this.simpleLabelItem336,
            this.layoutControlItem66,
            this.layoutControlItem67,
            this.layoutControlItem68,
            this.layoutControlItem69,
            this.layoutControlItem70,
            this.layoutControlItem71,
            this.ItemForBB_IB_I_1KwotaA,
            this.ItemForBB_IB_I_1KwotaB,
            this.simpleLabelItem338,
            this.simpleLabelItem339,
            this.simpleLabelItem340,
            this.simpleLabelItem341,
            this.simpleLabelItem337,
            this.ItemForBB_IB_I_2KwotaA,
            this.ItemForBB_IB_I_2KwotaB,
            this.ItemForBB_IB_I_3B_I_3_AKwotaA,
            this.ItemForBB_IB_I_3B_I_3_AKwotaB,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB,
            this.simpleLabelItem343,
            this.simpleLabelItem344,
            this.simpleLabelItem345,
            this.simpleLabelItem342,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB,
            this.ItemForBB_IB_I_3B_I_3_BKwotaA,
            this.ItemForBB_IB_I_3B_I_3_BKwotaB,
            this.ItemForBB_IB_I_3KwotaA,
            this.ItemForBB_IB_I_3KwotaB,
            this.simpleLabelItem347,
            this.simpleLabelItem348,
            this.simpleLabelItem349,
            this.simpleLabelItem346,
            this.ItemForBB_IB_I_4KwotaA,
            this.ItemForBB_IB_I_4KwotaB,
            this.layoutControlItem72,
            this.layoutControlItem73,
            this.ItemForBB_IIB_II_1KwotaA,
            this.ItemForBB_IIB_II_1KwotaB,
            this.simpleLabelItem351,
            this.simpleLabelItem352,
            this.simpleLabelItem353,
            this.simpleLabelItem350,
            this.ItemForBB_IIB_II_2KwotaA,
            this.ItemForBB_IIB_II_2KwotaB,
            this.ItemForBB_IIB_II_3B_II_3_AKwotaA,
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB,
            this.simpleLabelItem355,
            this.simpleLabelItem356,
            this.simpleLabelItem354,
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA,
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB,
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA,
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB,
            this.ItemForBB_IIB_II_3B_II_3_BKwotaA,
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB,
            this.ItemForBB_IIB_II_3KwotaA,
            this.ItemForBB_IIB_II_3KwotaB,
            this.ItemForBB_IIB_II_4KwotaA,
            this.ItemForBB_IIB_II_4KwotaB,
            this.layoutControlItem74,
            this.layoutControlItem75,
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.layoutControlItem78,
            this.layoutControlItem79,
            this.simpleLabelItem358,
            this.simpleLabelItem359,
            this.simpleLabelItem360,
            this.simpleLabelItem361,
            this.simpleLabelItem357,
            this.ItemForCC_IC_I_1KwotaA,
            this.ItemForCC_IC_I_1KwotaB,
            this.ItemForCC_IC_I_2KwotaA,
            this.ItemForCC_IC_I_2KwotaB,
            this.ItemForCC_IC_I_3KwotaA,
            this.ItemForCC_IC_I_3KwotaB,
            this.simpleLabelItem363,
            this.simpleLabelItem364,
            this.simpleLabelItem362,
            this.ItemForCC_IC_I_4KwotaA,
            this.ItemForCC_IC_I_4KwotaB,
            this.ItemForCC_IKwotaA,
            this.ItemForCC_IKwotaB,
            this.simpleLabelItem366,
            this.simpleLabelItem367,
            this.simpleLabelItem368,
            this.simpleLabelItem365,
            this.ItemForCC_IIC_II_2KwotaA,
            this.ItemForCC_IIC_II_2KwotaB,
            this.ItemForCC_IIC_II_1KwotaA,
            this.ItemForCC_IIC_II_1KwotaB,
            this.ItemForCC_IIC_II_3KwotaA,
            this.ItemForCC_IIC_II_3KwotaB,
            this.ItemForCC_IIC_II_4KwotaA,
            this.ItemForCC_IIC_II_4KwotaB,
            this.ItemForCC_IIC_II_5KwotaA,
            this.ItemForCC_IIC_II_5KwotaB,
            this.simpleLabelItem370,
            this.simpleLabelItem371,
            this.simpleLabelItem372,
            this.simpleLabelItem369,
            this.ItemForCC_IIC_II_6KwotaA,
            this.ItemForCC_IIC_II_6KwotaB,
            this.ItemForCC_IIC_II_7KwotaA,
            this.ItemForCC_IIC_II_7KwotaB,
            this.ItemForCC_IIC_II_8KwotaA,
            this.ItemForCC_IIC_II_8KwotaB,
            this.ItemForCC_IIC_II_9KwotaA,
            this.ItemForCC_IIC_II_9KwotaB,
            this.ItemForCC_IIKwotaA,
            this.ItemForCC_IIKwotaB,
            this.simpleLabelItem374,
            this.simpleLabelItem373,
            this.ItemForCC_IIIKwotaA,
            this.ItemForCC_IIIKwotaB,
            this.layoutControlItem80,
            this.layoutControlItem81,
            this.layoutControlItem82,
            this.layoutControlItem83,
            this.simpleLabelItem377,
            this.simpleLabelItem378,
            this.simpleLabelItem379,
            this.simpleLabelItem376,
            this.ItemForEE_1KwotaA,
            this.ItemForEE_1KwotaB,
            this.layoutControlItem84,
            this.layoutControlItem85,
            this.layoutControlItem86,
            this.layoutControlItem87,
            this.ItemForGG_1KwotaA,
            this.ItemForGG_1KwotaB,
            this.layoutControlItem88,
            this.layoutControlItem89,
            this.layoutControlItem228,
            this.layoutControlItem227,
            this.layoutControlItem225,
            this.ItemForAA_IA_I_1KwotaB1,
            this.ItemForAA_IA_I_2KwotaB1,
            this.layoutControlItem226,
            this.ItemForAA_IIA_II_1KwotaB1,
            this.ItemForAA_IIA_II_2KwotaB1,
            this.ItemForAA_IIA_II_3KwotaB1,
            this.ItemForAA_IIA_II_4KwotaB1,
            this.ItemForAA_IIA_II_5KwotaB1,
            this.ItemForBB_IB_I_1KwotaB1,
            this.ItemForBB_IB_I_2KwotaB1,
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1,
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1,
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1,
            this.ItemForBB_IB_I_3KwotaB1,
            this.ItemForBB_IB_I_4KwotaB1,
            this.layoutControlItem229,
            this.ItemForBB_IIB_II_1KwotaB1,
            this.ItemForBB_IIB_II_2KwotaB1,
            this.ItemForBB_IIB_II_3B_II_3_AKwotaB1,
            this.ItemForBB_IIB_II_3B_II_3_BKwotaB1,
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1,
            this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1,
            this.ItemForCC_IC_I_1KwotaB1,
            this.ItemForCC_IC_I_2KwotaB1,
            this.ItemForCC_IC_I_3KwotaB1,
            this.ItemForCC_IC_I_4KwotaB1,
            this.ItemForCC_IIC_II_1KwotaB1,
            this.ItemForCC_IIC_II_2KwotaB1,
            this.ItemForCC_IIC_II_3KwotaB1,
            this.ItemForCC_IIC_II_4KwotaB1,
            this.ItemForCC_IIC_II_5KwotaB1,
            this.ItemForCC_IIC_II_6KwotaB1,
            this.ItemForCC_IIC_II_7KwotaB1,
            this.ItemForCC_IIC_II_8KwotaB1,
            this.ItemForCC_IIC_II_9KwotaB1,
            this.ItemForBB_IIB_II_3KwotaB1,
            this.ItemForBB_IIB_II_4KwotaB1,
            this.ItemForCC_IKwotaB1,
            this.ItemForCC_IIKwotaB1,
            this.ItemForCC_IIIKwotaB1,
            this.ItemForEE_1KwotaB1,
            this.ItemForGG_1KwotaB1,
            this.layoutControlItem232,
            this.layoutControlItem237,
            this.layoutControlItem236,
            this.layoutControlItem235,
            this.layoutControlItem234,
            this.layoutControlItem233,
            this.layoutControlItem230,
            this.layoutControlItem231,
            this.simpleLabelItem516,
            this.kwotaALabel13,
            this.kwotaBLabel13,
            this.simpleLabelItem519,
            this.simpleLabelItem520,
            this.simpleSeparator1,
            this.simpleSeparator3,
            this.simpleLabelItem375,
            this.simpleSeparator4,
            this.simpleSeparator5,
            this.simpleSeparator2,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator9,
            this.simpleSeparator10,
            this.simpleSeparator11,
            this.simpleSeparator12,
            this.simpleSeparator13,
            this.simpleSeparator14,
            this.simpleSeparator16,
            this.simpleSeparator15,
            this.simpleSeparator17,
            this.simpleSeparator18,
            this.simpleSeparator19,
            this.simpleSeparator21,
            this.simpleSeparator20,
            this.simpleSeparator22,
            this.simpleSeparator23,
            this.simpleSeparator25,
            this.simpleSeparator26,
            this.simpleSeparator27,
            this.simpleSeparator24,
            this.simpleSeparator28,
            this.simpleSeparator29,
            this.simpleSeparator30,
            this.simpleSeparator32,
            this.simpleSeparator31,
            this.simpleSeparator34,
            this.simpleSeparator33,
            this.simpleSeparator35,
            this.simpleSeparator37,
            this.simpleSeparator36,
            this.simpleSeparator38,
            this.simpleSeparator39,
            this.simpleSeparator40,
            this.simpleSeparator42,
            this.simpleSeparator41,
            this.simpleSeparator43,
            this.simpleSeparator6,
            this.simpleSeparator44,
            this.simpleSeparator46,
            this.simpleSeparator45,
            this.simpleSeparator48,
            this.simpleSeparator47,
            this.simpleSeparator49,
            this.simpleSeparator50,
            this.simpleSeparator51,
            this.simpleSeparator53,
            this.simpleSeparator52,
            this.simpleSeparator54,
            this.simpleSeparator55,
            this.simpleSeparator56,
            this.simpleSeparator57,
            this.simpleSeparator58});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup118).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup118).Name = "innerAutoGeneratedGroup1";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup118).Size = new System.Drawing.Size(1179, 1542);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup118).Text = "A";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup118).TextVisible = false;

            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem323).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem323).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem323).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem323).Location = new System.Drawing.Point(0, 38);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem323).Name = "simpleLabelItem323";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem323).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem323).Text = "A. Przepływy środków pieniężnych z działalności operacyjnej";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem323).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem323).TextSize = new System.Drawing.Size(291, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem324).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem324).Location = new System.Drawing.Point(0, 64);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem324).Name = "simpleLabelItem324";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem324).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem324).Text = "I. Wpływy";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem324).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem324).TextSize = new System.Drawing.Size(50, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem325).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem325).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem325).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem325).Location = new System.Drawing.Point(0, 90);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem325).Name = "simpleLabelItem325";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem325).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem325).Text = "1. Sprzedaż";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem325).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem325).TextSize = new System.Drawing.Size(57, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem326).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem326).Location = new System.Drawing.Point(0, 116);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem326).Name = "simpleLabelItem326";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem326).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem326).Text = "2. Inne wpływy z działalności operacyjnej";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem326).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem326).TextSize = new System.Drawing.Size(200, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem327).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem327).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem327).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem327).Location = new System.Drawing.Point(0, 142);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem327).Name = "simpleLabelItem327";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem327).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem327).Text = "II. Wydatki";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem327).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem327).TextSize = new System.Drawing.Size(54, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem328).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem328).Location = new System.Drawing.Point(0, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem328).Name = "simpleLabelItem328";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem328).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem328).Text = "1. Dostawy i usługi";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem328).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem328).TextSize = new System.Drawing.Size(91, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem329).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem329).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem329).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem329).Location = new System.Drawing.Point(0, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem329).Name = "simpleLabelItem329";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem329).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem329).Text = "2. Wynagrodzenia netto";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem329).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem329).TextSize = new System.Drawing.Size(117, 13);
            ItemForAA_IA_I_1KwotaA.Control = ((System.Windows.Forms.Control)(this.AA_IA_I_1KwotaATextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaA).Location = new System.Drawing.Point(735, 90);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaA).Name = "ItemForAA_IA_I_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaA).Text = "Kwota A";
            ItemForAA_IA_I_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaA).TextVisible = false;
            ItemForAA_IA_I_1KwotaB.Control = ((System.Windows.Forms.Control)(this.AA_IA_I_1KwotaBTextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaB).Location = new System.Drawing.Point(875, 90);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaB).Name = "ItemForAA_IA_I_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaB).Text = "Kwota B";
            ItemForAA_IA_I_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_1KwotaB).TextVisible = false;
            ItemForAA_IA_I_2KwotaA.Control = ((System.Windows.Forms.Control)(this.AA_IA_I_2KwotaATextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaA).Location = new System.Drawing.Point(735, 116);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaA).Name = "ItemForAA_IA_I_2KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaA).Text = "Kwota A";
            ItemForAA_IA_I_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaA).TextVisible = false;
            ItemForAA_IA_I_2KwotaB.Control = ((System.Windows.Forms.Control)(this.AA_IA_I_2KwotaBTextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaB).Location = new System.Drawing.Point(875, 116);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaB).Name = "ItemForAA_IA_I_2KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaB).Text = "Kwota B";
            ItemForAA_IA_I_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IA_I_2KwotaB).TextVisible = false;
            layoutControlItem64.Control = ((System.Windows.Forms.Control)(this.textEdit63));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem64).Location = new System.Drawing.Point(735, 64);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem64).Name = "ItemForAA_IKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem64).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem64).Text = "Kwota A";
            layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem64).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem64).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem64).TextVisible = false;
            layoutControlItem65.Control = ((System.Windows.Forms.Control)(this.textEdit64));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem65).Location = new System.Drawing.Point(875, 64);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem65).Name = "ItemForAA_IKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem65).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem65).Text = "Kwota B";
            layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem65).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem65).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem65).TextVisible = false;
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem330).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem330).Location = new System.Drawing.Point(0, 220);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem330).Name = "simpleLabelItem330";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem330).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem330).Text = "3. Ubezpieczenia społeczne i zdrowotne oraz inne świadczenia";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem330).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem330).TextSize = new System.Drawing.Size(298, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem331).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem331).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem331).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem331).Location = new System.Drawing.Point(0, 246);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem331).Name = "simpleLabelItem331";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem331).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem331).Text = "4. Podatki i opłaty o charakterze publicznoprawnym";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem331).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem331).TextSize = new System.Drawing.Size(247, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem332).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem332).Location = new System.Drawing.Point(0, 272);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem332).Name = "simpleLabelItem332";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem332).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem332).Text = "5. Inne wydatki operacyjne";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem332).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem332).TextSize = new System.Drawing.Size(132, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem333).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem333).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem333).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem333).Location = new System.Drawing.Point(0, 298);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem333).Name = "simpleLabelItem333";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem333).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem333).Text = "III. Przepływy pieniężne netto z działalności operacyjnej (I–II)";
            ((DevExpress.XtraLayout.LayoutControlItem)simpleLabelItem333).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem333).TextSize = new System.Drawing.Size(300, 13);
            ItemForAA_IIA_II_1KwotaA.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_1KwotaATextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaA).Location = new System.Drawing.Point(735, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaA).Name = "ItemForAA_IIA_II_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaA).Text = "Kwota A";
            ItemForAA_IIA_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaA).TextVisible = false;
            ItemForAA_IIA_II_1KwotaB.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_1KwotaBTextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaB).Location = new System.Drawing.Point(875, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaB).Name = "ItemForAA_IIA_II_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaB).Text = "Kwota B";
            ItemForAA_IIA_II_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_1KwotaB).TextVisible = false;
            ItemForAA_IIA_II_2KwotaA.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_2KwotaATextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaA).Location = new System.Drawing.Point(735, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaA).Name = "ItemForAA_IIA_II_2KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaA).Text = "Kwota A";
            ItemForAA_IIA_II_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaA).TextVisible = false;
            ItemForAA_IIA_II_2KwotaB.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_2KwotaBTextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaB).Location = new System.Drawing.Point(875, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaB).Name = "ItemForAA_IIA_II_2KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaB).Text = "Kwota B";
            ItemForAA_IIA_II_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_2KwotaB).TextVisible = false;
            ItemForAA_IIA_II_3KwotaA.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_3KwotaATextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaA).Location = new System.Drawing.Point(735, 220);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaA).Name = "ItemForAA_IIA_II_3KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaA).Text = "Kwota A";
            ItemForAA_IIA_II_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaA).TextVisible = false;
            ItemForAA_IIA_II_3KwotaB.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_3KwotaBTextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaB).Location = new System.Drawing.Point(875, 220);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaB).Name = "ItemForAA_IIA_II_3KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaB).Text = "Kwota B";
            ItemForAA_IIA_II_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_3KwotaB).TextVisible = false;
            ItemForAA_IIA_II_4KwotaA.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_4KwotaATextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaA).Location = new System.Drawing.Point(735, 246);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaA).Name = "ItemForAA_IIA_II_4KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaA).Text = "Kwota A";
            ItemForAA_IIA_II_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaA).TextVisible = false;
            ItemForAA_IIA_II_4KwotaB.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_4KwotaBTextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaB).Location = new System.Drawing.Point(875, 246);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaB).Name = "ItemForAA_IIA_II_4KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaB).Text = "Kwota B";
            ItemForAA_IIA_II_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaB).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_4KwotaB).TextVisible = false;
            ItemForAA_IIA_II_5KwotaA.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_5KwotaATextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaA).Location = new System.Drawing.Point(735, 272);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaA).Name = "ItemForAA_IIA_II_5KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaA).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaA).Text = "Kwota A";
            ItemForAA_IIA_II_5KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaA).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaA).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaA).TextVisible = false;
            ItemForAA_IIA_II_5KwotaB.Control = ((System.Windows.Forms.Control)(this.AA_IIA_II_5KwotaBTextEdit));
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaB).Location = new System.Drawing.Point(875, 272);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaB).Name = "ItemForAA_IIA_II_5KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaB).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaB).Text = "Kwota B";
            ItemForAA_IIA_II_5KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaB).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)ItemForAA_IIA_II_5KwotaB).TextToControlDistance = 0;
        }
    }
}
