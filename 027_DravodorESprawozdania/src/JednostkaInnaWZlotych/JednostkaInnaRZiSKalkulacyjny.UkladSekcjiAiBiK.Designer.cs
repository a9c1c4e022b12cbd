using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaRZiSKalkulacyjny : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        private void InitializeComponentPart6() {
            this.JJ_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_V.KwotaB1", true));
            this.JJ_VKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 765);
            this.JJ_VKwotaB1TextEdit.Name = "JJ_VKwotaB1TextEdit";
            this.JJ_VKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JJ_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JJ_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JJ_VKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JJ_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JJ_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JJ_VKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JJ_VKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JJ_VKwotaB1TextEdit.TabIndex = 126;
            this.JJ_VKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JKwotaB1TextEdit
            // 
            this.JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "J.KwotaB1", true));
            this.JKwotaB1TextEdit.Enabled = false;
            this.JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 490);
            this.JKwotaB1TextEdit.Name = "JKwotaB1TextEdit";
            this.JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.JKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.JKwotaB1TextEdit.TabIndex = 127;
            // 
            // KK_IK_I_JKwotaB1TextEdit
            // 
            this.KK_IK_I_JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_I.K_I_J.KwotaB1", true));
            this.KK_IK_I_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 840);
            this.KK_IK_I_JKwotaB1TextEdit.Name = "KK_IK_I_JKwotaB1TextEdit";
            this.KK_IK_I_JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.KK_IK_I_JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IK_I_JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IK_I_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KK_IK_I_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IK_I_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IK_I_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IK_I_JKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IK_I_JKwotaB1TextEdit.TabIndex = 128;
            // 
            // KK_IKwotaB1TextEdit
            // 
            this.KK_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_I.KwotaB1", true));
            this.KK_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 815);
            this.KK_IKwotaB1TextEdit.Name = "KK_IKwotaB1TextEdit";
            this.KK_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.KK_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KK_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IKwotaB1TextEdit.TabIndex = 129;
            this.KK_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IIK_II_JKwotaB1TextEdit
            // 
            this.KK_IIK_II_JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_II.K_II_J.KwotaB1", true));
            this.KK_IIK_II_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 890);
            this.KK_IIK_II_JKwotaB1TextEdit.Name = "KK_IIK_II_JKwotaB1TextEdit";
            this.KK_IIK_II_JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIK_II_JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIK_II_JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIK_II_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIK_II_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIK_II_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIK_II_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIK_II_JKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIK_II_JKwotaB1TextEdit.TabIndex = 130;
            // 
            // KK_IIKwotaB1TextEdit
            // 
            this.KK_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_II.KwotaB1", true));
            this.KK_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 865);
            this.KK_IIKwotaB1TextEdit.Name = "KK_IIKwotaB1TextEdit";
            this.KK_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIKwotaB1TextEdit.TabIndex = 131;
            this.KK_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IIIKwotaB1TextEdit
            // 
            this.KK_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_III.KwotaB1", true));
            this.KK_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 915);
            this.KK_IIIKwotaB1TextEdit.Name = "KK_IIIKwotaB1TextEdit";
            this.KK_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.KK_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KK_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IIIKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IIIKwotaB1TextEdit.TabIndex = 132;
            this.KK_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IVKwotaB1TextEdit
            // 
            this.KK_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_IV.KwotaB1", true));
            this.KK_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 940);
            this.KK_IVKwotaB1TextEdit.Name = "KK_IVKwotaB1TextEdit";
            this.KK_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.KK_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KK_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KK_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KK_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KK_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KK_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.KK_IVKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KK_IVKwotaB1TextEdit.TabIndex = 133;
            this.KK_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KKwotaB1TextEdit
            // 
            this.KKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "K.KwotaB1", true));
            this.KKwotaB1TextEdit.Enabled = false;
            this.KKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 790);
            this.KKwotaB1TextEdit.Name = "KKwotaB1TextEdit";
            this.KKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.KKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.KKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.KKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.KKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.KKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.KKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.KKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.KKwotaB1TextEdit.TabIndex = 134;
            // 
            // LKwotaB1TextEdit
            // 
            this.LKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "L.KwotaB1", true));
            this.LKwotaB1TextEdit.Enabled = false;
            this.LKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 965);
            this.LKwotaB1TextEdit.Name = "LKwotaB1TextEdit";
            this.LKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.LKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.LKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.LKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.LKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.LKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.LKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.LKwotaB1TextEdit.TabIndex = 135;
            // 
            // MKwotaB1TextEdit
            // 
            this.MKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "M.KwotaB1", true));
            this.MKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 990);
            this.MKwotaB1TextEdit.Name = "MKwotaB1TextEdit";
            this.MKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.MKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.MKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.MKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.MKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.MKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.MKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.MKwotaB1TextEdit.TabIndex = 136;
            this.MKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_O_EditValueChanged);
            // 
            // NKwotaB1TextEdit
            // 
            this.NKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "N.KwotaB1", true));
            this.NKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 1015);
            this.NKwotaB1TextEdit.Name = "NKwotaB1TextEdit";
            this.NKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.NKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.NKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.NKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.NKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.NKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.NKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.NKwotaB1TextEdit.TabIndex = 137;
            this.NKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.RZiS_Kalkulacja_O_EditValueChanged);
            // 
            // OKwotaB1TextEdit
            // 
            this.OKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaInnaRZiSKalkBindingSource, "O.KwotaB1", true));
            this.OKwotaB1TextEdit.Enabled = false;
            this.OKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 1040);
            this.OKwotaB1TextEdit.Name = "OKwotaB1TextEdit";
            this.OKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.OKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.OKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.OKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.OKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.OKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.OKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.OKwotaB1TextEdit.StyleController = this.rzisKalkulacjaDataLayoutControl;
            this.OKwotaB1TextEdit.TabIndex = 138;
            // 
            // layoutControlGroup110
            // 
            this.layoutControlGroup110.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup110.GroupBordersVisible = false;
            this.layoutControlGroup110.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup111,
            this.simpleLabelItem1});
            this.layoutControlGroup110.Name = "Root";
            this.layoutControlGroup110.Size = new System.Drawing.Size(1199, 1221);
            this.layoutControlGroup110.TextVisible = false;
            // 
            // layoutControlGroup111
            // 
            this.layoutControlGroup111.AllowDrawBackground = false;
            this.layoutControlGroup111.GroupBordersVisible = false;
            this.layoutControlGroup111.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup112});
            this.layoutControlGroup111.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup111.Name = "autoGeneratedGroup0";
            this.layoutControlGroup111.Size = new System.Drawing.Size(1179, 1184);
            // 
            // layoutControlGroup112
            // 
            this.layoutControlGroup112.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem227,
            this.simpleLabelItem228,
            this.simpleLabelItem229,
            this.simpleLabelItem230,
            this.simpleLabelItem231,
            ItemForAA_JKwotaB,
            ItemForAA_IKwotaA,
            ItemForAA_IKwotaB,
            ItemForAA_IIKwotaA,
            ItemForAA_IIKwotaB,
            this.simpleLabelItem233,
            this.simpleLabelItem234,
            this.simpleLabelItem235,
            this.simpleLabelItem236,
            this.simpleLabelItem232,
            ItemForBB_JKwotaA,
            ItemForBB_JKwotaB,
            ItemForBB_IKwotaA,
            ItemForBB_IKwotaB,
            ItemForBB_IIKwotaA,
            ItemForBB_IIKwotaB,
            ItemForCKwotaA,
            ItemForCKwotaB,
            ItemForDKwotaA,
            ItemForDKwotaB,
            this.simpleLabelItem238,
            this.simpleLabelItem239,
            this.simpleLabelItem241,
            this.simpleLabelItem237,
            ItemForEKwotaA,
            ItemForEKwotaB,
            ItemForFKwotaA,
            ItemForFKwotaB,
            ItemForGG_IKwotaA,
            ItemForGG_IKwotaB,
            ItemForGG_IIKwotaA,
            ItemForGG_IIKwotaB,
            this.simpleLabelItem244,
            this.simpleLabelItem245,
            this.simpleLabelItem246,
            this.simpleLabelItem247,
            this.simpleLabelItem248,
            this.simpleLabelItem242,
            this.simpleLabelItem243,
            ItemForGG_IIIKwotaA,
            ItemForGG_IIIKwotaB,
            ItemForGG_IVKwotaA,
            ItemForGG_IVKwotaB,
            ItemForGKwotaA,
            ItemForGKwotaB,
            ItemForHH_IKwotaB,
            ItemForHH_IIKwotaB,
            ItemForHH_IIIKwotaB,
            ItemForHKwotaB,
            this.simpleLabelItem250,
            this.simpleLabelItem251,
            this.simpleLabelItem252,
            this.simpleLabelItem249,
            this.layoutControlItem15,
            this.simpleLabelItem254,
            this.simpleLabelItem255,
            this.simpleLabelItem256,
            this.simpleLabelItem257,
            this.simpleLabelItem258,
            this.simpleLabelItem259,
            this.simpleLabelItem260,
            this.simpleLabelItem253,
            this.simpleLabelItem261,
            this.simpleLabelItem262,
            ItemForHKwotaA,
            ItemForHH_IKwotaA,
            ItemForHH_IIKwotaA,
            ItemForHH_IIIKwotaA,
            this.layoutControlItem14,
            ItemForJJ_IKwotaB,
            ItemForJJ_IJ_I_AKwotaB,
            ItemForJJ_IJ_I_AJ_I_A_1KwotaB,
            this.simpleLabelItem263,
            this.simpleLabelItem264,
            this.simpleLabelItem265,
            this.simpleLabelItem266,
            this.simpleLabelItem267,
            this.simpleLabelItem268,
            this.simpleLabelItem269,
            this.simpleLabelItem271,
            ItemForAKwotaA,
            ItemForAKwotaB,
            ItemForAA_JKwotaA,
            ItemForBKwotaA,
            ItemForBKwotaB,
            ItemForJKwotaA,
            ItemForJKwotaB,
            ItemForJJ_IKwotaA,
            ItemForJJ_IJ_I_AKwotaA,
            ItemForJJ_IJ_I_AJ_I_A_1KwotaA,
            ItemForJJ_IJ_I_BKwotaA,
            ItemForJJ_IJ_I_BKwotaB,
            ItemForJJ_IJ_I_BJ_I_B_1KwotaA,
            ItemForJJ_IJ_I_BJ_I_B_1KwotaB,
            ItemForJJ_IIKwotaA,
            ItemForJJ_IIKwotaB,
            ItemForJJ_IIJ_II_JKwotaA,
            ItemForJJ_IIJ_II_JKwotaB,
            ItemForJJ_IIIKwotaA,
            ItemForJJ_IIIKwotaB,
            ItemForJJ_IIIJ_III_JKwotaA,
            ItemForJJ_IIIJ_III_JKwotaB,
            ItemForJJ_IVKwotaA,
            ItemForJJ_IVKwotaB,
            ItemForJJ_VKwotaA,
            ItemForJJ_VKwotaB,
            ItemForKKwotaA,
            ItemForKKwotaB,
            ItemForKK_IKwotaA,
            ItemForKK_IKwotaB,
            ItemForKK_IK_I_JKwotaA,
            ItemForKK_IK_I_JKwotaB,
            ItemForKK_IIKwotaA,
            ItemForKK_IIKwotaB,
            ItemForKK_IIK_II_JKwotaA,
            ItemForKK_IIK_II_JKwotaB,
            ItemForKK_IIIKwotaA,
            ItemForKK_IIIKwotaB,
            ItemForKK_IVKwotaA,
            ItemForKK_IVKwotaB,
            ItemForLKwotaA,
            ItemForLKwotaB,
            ItemForMKwotaA,
            ItemForMKwotaB,
            ItemForNKwotaA,
            ItemForNKwotaB,
            ItemForOKwotaA,
            ItemForOKwotaB,
            ItemForAA_JKwotaB1,
            ItemForAA_IKwotaB1,
            ItemForAA_IIKwotaB1,
            ItemForAKwotaB1,
            ItemForBB_JKwotaB1,
            ItemForBB_IKwotaB1,
            ItemForBB_IIKwotaB1,
            ItemForBKwotaB1,
            ItemForCKwotaB1,
            ItemForDKwotaB1,
            ItemForEKwotaB1,
            ItemForFKwotaB1,
            ItemForGG_IKwotaB1,
            ItemForGG_IIKwotaB1,
            ItemForGG_IIIKwotaB1,
            ItemForGG_IVKwotaB1,
            ItemForGKwotaB1,
            ItemForHH_IKwotaB1,
            ItemForHH_IIKwotaB1,
            ItemForHH_IIIKwotaB1,
            ItemForHKwotaB1,
            ItemForIKwotaB1,
            ItemForJJ_IJ_I_AJ_I_A_1KwotaB1,
            ItemForJJ_IJ_I_AKwotaB1,
            ItemForJJ_IJ_I_BJ_I_B_1KwotaB1,
            ItemForJJ_IJ_I_BKwotaB1,
            ItemForJJ_IKwotaB1,
            ItemForJJ_IIJ_II_JKwotaB1,
            ItemForJJ_IIKwotaB1,
            ItemForJJ_IIIJ_III_JKwotaB1,
            ItemForJJ_IIIKwotaB1,
            ItemForJJ_IVKwotaB1,
            ItemForJJ_VKwotaB1,
            ItemForJKwotaB1,
            ItemForKK_IK_I_JKwotaB1,
            ItemForKK_IKwotaB1,
            ItemForKK_IIK_II_JKwotaB1,
            ItemForKK_IIKwotaB1,
            ItemForKK_IIIKwotaB1,
            ItemForKK_IVKwotaB1,
            ItemForKKwotaB1,
            ItemForLKwotaB1,
            ItemForMKwotaB1,
            ItemForNKwotaB1,
            ItemForOKwotaB1,
            this.simpleLabelItem500,
            this.kwotaALabel9,
            this.kwotaBLabel9,
            this.simpleLabelItem503,
            this.simpleLabelItem504,
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.simpleSeparator4,
            this.simpleSeparator6,
            this.simpleLabelItem270,
            this.simpleSeparator3,
            this.simpleSeparator7,
            this.simpleSeparator9,
            this.simpleSeparator10,
            this.simpleSeparator8,
            this.simpleSeparator12,
            this.simpleSeparator13,
            this.simpleSeparator14,
            this.simpleSeparator16,
            this.simpleSeparator15,
            this.simpleSeparator17,
            this.simpleLabelItem240,
            this.simpleSeparator11,
            this.simpleSeparator5,
            this.simpleSeparator19,
            this.simpleSeparator18,
            this.simpleSeparator21,
            this.simpleSeparator22,
            this.simpleSeparator23,
            this.simpleSeparator24,
            this.simpleSeparator20,
            this.simpleSeparator25,
            this.simpleSeparator27,
            this.simpleSeparator28,
            this.simpleSeparator26,
            this.simpleSeparator30,
            this.simpleSeparator29,
            this.simpleSeparator31,
            this.simpleSeparator32,
            this.simpleSeparator33,
            this.simpleSeparator34,
            this.simpleSeparator36,
            this.simpleSeparator37,
            this.simpleSeparator35,
            this.simpleSeparator38,
            this.simpleSeparator39,
            this.simpleSeparator40,
            this.simpleSeparator41,
            this.simpleSeparator42,
            this.simpleSeparator43,
            this.simpleSeparator44,
            this.simpleSeparator45,
            this.simpleSeparator46});
            this.layoutControlGroup112.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup112.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup112.Size = new System.Drawing.Size(1179, 1184);
            this.layoutControlGroup112.Text = "A";
            this.layoutControlGroup112.TextVisible = false;
            // 
            // simpleLabelItem227
            // 
            this.simpleLabelItem227.AllowHotTrack = false;
            this.simpleLabelItem227.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem227.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem227.Location = new System.Drawing.Point(0, 36);
            this.simpleLabelItem227.Name = "simpleLabelItem227";
            this.simpleLabelItem227.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem227.Text = "A. Przychody netto ze sprzedaży produktów i towarów, w tym:";
            this.simpleLabelItem227.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem227.TextSize = new System.Drawing.Size(303, 13);
            // 
            // simpleLabelItem228
            // 
            this.simpleLabelItem228.AllowHotTrack = false;
            this.simpleLabelItem228.Location = new System.Drawing.Point(0, 61);
            this.simpleLabelItem228.Name = "simpleLabelItem228";
            this.simpleLabelItem228.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem228.Text = "– od jednostek powiązanych";
            this.simpleLabelItem228.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem228.TextSize = new System.Drawing.Size(136, 13);
            // 
            // simpleLabelItem229
            // 
            this.simpleLabelItem229.AllowHotTrack = false;
            this.simpleLabelItem229.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem229.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem229.Location = new System.Drawing.Point(0, 86);
            this.simpleLabelItem229.Name = "simpleLabelItem229";
            this.simpleLabelItem229.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem229.Text = "I. Przychody netto ze sprzedaży produktów";
            this.simpleLabelItem229.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem229.TextSize = new System.Drawing.Size(210, 13);
            // 
            // simpleLabelItem230
            // 
            this.simpleLabelItem230.AllowHotTrack = false;
            this.simpleLabelItem230.Location = new System.Drawing.Point(0, 111);
            this.simpleLabelItem230.Name = "simpleLabelItem230";
            this.simpleLabelItem230.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem230.Text = "II. Przychody netto ze sprzedaży towarów";
            this.simpleLabelItem230.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem230.TextSize = new System.Drawing.Size(205, 13);
            // 
            // simpleLabelItem231
            // 
            this.simpleLabelItem231.AllowHotTrack = false;
            this.simpleLabelItem231.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem231.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem231.Location = new System.Drawing.Point(0, 136);
            this.simpleLabelItem231.Name = "simpleLabelItem231";
            this.simpleLabelItem231.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem231.Text = "B. Koszty sprzedanych produktów i towarów, w tym:";
            this.simpleLabelItem231.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem231.TextSize = new System.Drawing.Size(253, 13);
            // 
            // ItemForAA_JKwotaB
            // 
            this.ItemForAA_JKwotaB.Control = this.AA_JKwotaBTextEdit;
            this.ItemForAA_JKwotaB.Location = new System.Drawing.Point(875, 61);
            this.ItemForAA_JKwotaB.Name = "ItemForAA_JKwotaB";
            this.ItemForAA_JKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_JKwotaB.Text = "Kwota B";
            this.ItemForAA_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForAA_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_JKwotaB.TextToControlDistance = 0;
            this.ItemForAA_JKwotaB.TextVisible = false;
            // 
            // ItemForAA_IKwotaA
            // 
            this.ItemForAA_IKwotaA.Control = this.AA_IKwotaATextEdit;
            this.ItemForAA_IKwotaA.Location = new System.Drawing.Point(735, 86);
            this.ItemForAA_IKwotaA.Name = "ItemForAA_IKwotaA";
            this.ItemForAA_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IKwotaA.Text = "Kwota A";
            this.ItemForAA_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForAA_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IKwotaA.TextToControlDistance = 0;
            this.ItemForAA_IKwotaA.TextVisible = false;
            // 
            // ItemForAA_IKwotaB
            // 
            this.ItemForAA_IKwotaB.Control = this.AA_IKwotaBTextEdit;
            this.ItemForAA_IKwotaB.Location = new System.Drawing.Point(875, 86);
            this.ItemForAA_IKwotaB.Name = "ItemForAA_IKwotaB";
            this.ItemForAA_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IKwotaB.Text = "Kwota B";
            this.ItemForAA_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForAA_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IKwotaB.TextToControlDistance = 0;
            this.ItemForAA_IKwotaB.TextVisible = false;
            // 
            // ItemForAA_IIKwotaA
            // 
            this.ItemForAA_IIKwotaA.Control = this.AA_IIKwotaATextEdit;
            this.ItemForAA_IIKwotaA.Location = new System.Drawing.Point(735, 111);
            this.ItemForAA_IIKwotaA.Name = "ItemForAA_IIKwotaA";
            this.ItemForAA_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIKwotaA.Text = "Kwota A";
            this.ItemForAA_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForAA_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIKwotaA.TextToControlDistance = 0;
            this.ItemForAA_IIKwotaA.TextVisible = false;
            // 
            // ItemForAA_IIKwotaB
            // 
            this.ItemForAA_IIKwotaB.Control = this.AA_IIKwotaBTextEdit;
            this.ItemForAA_IIKwotaB.Location = new System.Drawing.Point(875, 111);
            this.ItemForAA_IIKwotaB.Name = "ItemForAA_IIKwotaB";
            this.ItemForAA_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIKwotaB.Text = "Kwota B";
            this.ItemForAA_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForAA_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIKwotaB.TextToControlDistance = 0;
            this.ItemForAA_IIKwotaB.TextVisible = false;
            // 
            // simpleLabelItem233
            // 
            this.simpleLabelItem233.AllowHotTrack = false;
            this.simpleLabelItem233.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem233.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem233.Location = new System.Drawing.Point(0, 186);
            this.simpleLabelItem233.Name = "simpleLabelItem233";
            this.simpleLabelItem233.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem233.Text = "I. Koszt wytworzenia sprzedanych produktów";
            this.simpleLabelItem233.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem233.TextSize = new System.Drawing.Size(219, 13);
            // 
            // simpleLabelItem234
            // 
            this.simpleLabelItem234.AllowHotTrack = false;
            this.simpleLabelItem234.Location = new System.Drawing.Point(0, 211);
            this.simpleLabelItem234.Name = "simpleLabelItem234";
            this.simpleLabelItem234.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem234.Text = "II. Wartość sprzedanych towarów";
            this.simpleLabelItem234.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem234.TextSize = new System.Drawing.Size(164, 13);
            // 
            // simpleLabelItem235
            // 
            this.simpleLabelItem235.AllowHotTrack = false;
            this.simpleLabelItem235.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem235.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem235.Location = new System.Drawing.Point(0, 236);
            this.simpleLabelItem235.Name = "simpleLabelItem235";
            this.simpleLabelItem235.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem235.Text = "C. Zysk (strata) brutto ze sprzedaży (A–B)";
            this.simpleLabelItem235.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem235.TextSize = new System.Drawing.Size(205, 13);
            // 
            // simpleLabelItem236
            // 
            this.simpleLabelItem236.AllowHotTrack = false;
            this.simpleLabelItem236.Location = new System.Drawing.Point(0, 261);
            this.simpleLabelItem236.Name = "simpleLabelItem236";
            this.simpleLabelItem236.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem236.Text = "D. Koszty sprzedaży";
            this.simpleLabelItem236.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem236.TextSize = new System.Drawing.Size(98, 13);
            // 
            // simpleLabelItem232
            // 
            this.simpleLabelItem232.AllowHotTrack = false;
            this.simpleLabelItem232.Location = new System.Drawing.Point(0, 161);
            this.simpleLabelItem232.Name = "simpleLabelItem232";
            this.simpleLabelItem232.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem232.Text = "– jednostkom powiązanym";
            this.simpleLabelItem232.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem232.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ItemForBB_JKwotaA
            // 
            this.ItemForBB_JKwotaA.Control = this.BB_JKwotaATextEdit;
            this.ItemForBB_JKwotaA.Location = new System.Drawing.Point(735, 161);
            this.ItemForBB_JKwotaA.Name = "ItemForBB_JKwotaA";
            this.ItemForBB_JKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_JKwotaA.Text = "Kwota A";
            this.ItemForBB_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForBB_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_JKwotaA.TextToControlDistance = 0;
            this.ItemForBB_JKwotaA.TextVisible = false;
            // 
            // ItemForBB_JKwotaB
            // 
            this.ItemForBB_JKwotaB.Control = this.BB_JKwotaBTextEdit;
            this.ItemForBB_JKwotaB.Location = new System.Drawing.Point(875, 161);
            this.ItemForBB_JKwotaB.Name = "ItemForBB_JKwotaB";
            this.ItemForBB_JKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_JKwotaB.Text = "Kwota B";
            this.ItemForBB_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForBB_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_JKwotaB.TextToControlDistance = 0;
            this.ItemForBB_JKwotaB.TextVisible = false;
            // 
            // ItemForBB_IKwotaA
            // 
            this.ItemForBB_IKwotaA.Control = this.BB_IKwotaATextEdit;
            this.ItemForBB_IKwotaA.Location = new System.Drawing.Point(735, 186);
            this.ItemForBB_IKwotaA.Name = "ItemForBB_IKwotaA";
            this.ItemForBB_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IKwotaA.Text = "Kwota A";
            this.ItemForBB_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForBB_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IKwotaA.TextToControlDistance = 0;
            this.ItemForBB_IKwotaA.TextVisible = false;
            // 
            // ItemForBB_IKwotaB
            // 
            this.ItemForBB_IKwotaB.Control = this.BB_IKwotaBTextEdit;
            this.ItemForBB_IKwotaB.Location = new System.Drawing.Point(875, 186);
            this.ItemForBB_IKwotaB.Name = "ItemForBB_IKwotaB";
            this.ItemForBB_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IKwotaB.Text = "Kwota B";
            this.ItemForBB_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForBB_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IKwotaB.TextVisible = false;
            // 
            // ItemForBB_IIKwotaA
            // 
            this.ItemForBB_IIKwotaA.Control = this.BB_IIKwotaATextEdit;
            this.ItemForBB_IIKwotaA.Location = new System.Drawing.Point(735, 211);
            this.ItemForBB_IIKwotaA.Name = "ItemForBB_IIKwotaA";
            this.ItemForBB_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIKwotaA.Text = "Kwota A";
            this.ItemForBB_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForBB_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIKwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIKwotaA.TextVisible = false;
            // 
            // ItemForBB_IIKwotaB
            // 
            this.ItemForBB_IIKwotaB.Control = this.BB_IIKwotaBTextEdit;
            this.ItemForBB_IIKwotaB.Location = new System.Drawing.Point(875, 211);
            this.ItemForBB_IIKwotaB.Name = "ItemForBB_IIKwotaB";
            this.ItemForBB_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIKwotaB.Text = "Kwota B";
            this.ItemForBB_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForBB_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIKwotaB.TextVisible = false;
            // 
            // ItemForCKwotaA
            // 
            this.ItemForCKwotaA.Control = this.CKwotaATextEdit;
            this.ItemForCKwotaA.Location = new System.Drawing.Point(735, 236);
            this.ItemForCKwotaA.Name = "ItemForCKwotaA";
            this.ItemForCKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCKwotaA.Text = "Kwota A";
            this.ItemForCKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForCKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCKwotaA.TextToControlDistance = 0;
            this.ItemForCKwotaA.TextVisible = false;
            // 
            // ItemForCKwotaB
            // 
            this.ItemForCKwotaB.Control = this.CKwotaBTextEdit;
            this.ItemForCKwotaB.Location = new System.Drawing.Point(875, 236);
            this.ItemForCKwotaB.Name = "ItemForCKwotaB";
            this.ItemForCKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForCKwotaB.Text = "Kwota B";
            this.ItemForCKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForCKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCKwotaB.TextToControlDistance = 0;
            this.ItemForCKwotaB.TextVisible = false;
            // 
            // ItemForDKwotaA
            // 
            this.ItemForDKwotaA.Control = this.DKwotaATextEdit;
            this.ItemForDKwotaA.Location = new System.Drawing.Point(735, 261);
            this.ItemForDKwotaA.Name = "ItemForDKwotaA";
            this.ItemForDKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForDKwotaA.Text = "Kwota A";
            this.ItemForDKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForDKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDKwotaA.TextToControlDistance = 0;
            this.ItemForDKwotaA.TextVisible = false;
            // 
            // ItemForDKwotaB
            // 
            this.ItemForDKwotaB.Control = this.DKwotaBTextEdit;
            this.ItemForDKwotaB.Location = new System.Drawing.Point(875, 261);
            this.ItemForDKwotaB.Name = "ItemForDKwotaB";
            this.ItemForDKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForDKwotaB.Text = "Kwota B";
            this.ItemForDKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForDKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDKwotaB.TextToControlDistance = 0;
            this.ItemForDKwotaB.TextVisible = false;
            // 
            // simpleLabelItem238
            // 
            this.simpleLabelItem238.AllowHotTrack = false;
            this.simpleLabelItem238.Location = new System.Drawing.Point(0, 311);
            this.simpleLabelItem238.Name = "simpleLabelItem238";
            this.simpleLabelItem238.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem238.Text = "F. Zysk (strata) ze sprzedaży (C–D–E)";
            this.simpleLabelItem238.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem238.TextSize = new System.Drawing.Size(184, 13);
            // 
            // simpleLabelItem239
            // 
            this.simpleLabelItem239.AllowHotTrack = false;
            this.simpleLabelItem239.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem239.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem239.Location = new System.Drawing.Point(0, 336);
            this.simpleLabelItem239.Name = "simpleLabelItem239";
            this.simpleLabelItem239.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem239.Text = "G. Pozostałe przychody operacyjne";
            this.simpleLabelItem239.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem239.TextSize = new System.Drawing.Size(171, 13);
            // 
            // simpleLabelItem241
            // 
            this.simpleLabelItem241.AllowHotTrack = false;
            this.simpleLabelItem241.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem241.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem241.Location = new System.Drawing.Point(0, 386);
            this.simpleLabelItem241.Name = "simpleLabelItem241";
            this.simpleLabelItem241.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem241.Text = "II. Dotacje";
            this.simpleLabelItem241.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem241.TextSize = new System.Drawing.Size(52, 13);
            // 
            // simpleLabelItem237
            // 
            this.simpleLabelItem237.AllowHotTrack = false;
            this.simpleLabelItem237.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem237.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem237.Location = new System.Drawing.Point(0, 286);
            this.simpleLabelItem237.Name = "simpleLabelItem237";
            this.simpleLabelItem237.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem237.Text = "E. Koszty ogólnego zarządu";
            this.simpleLabelItem237.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.simpleLabelItem237.TextSize = new System.Drawing.Size(133, 13);
            // 
            // ItemForEKwotaA
            // 
            this.ItemForEKwotaA.Control = this.EKwotaATextEdit;
            this.ItemForEKwotaA.Location = new System.Drawing.Point(735, 286);
            this.ItemForEKwotaA.Name = "ItemForEKwotaA";
            this.ItemForEKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForEKwotaA.Text = "Kwota A";
            this.ItemForEKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignWithGroup;
            this.ItemForEKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEKwotaA.TextToControlDistance = 0;
            this.ItemForEKwotaA.TextVisible = false;
        }
    }
}
