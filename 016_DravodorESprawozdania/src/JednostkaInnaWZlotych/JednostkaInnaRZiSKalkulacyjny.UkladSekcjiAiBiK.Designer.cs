namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaRZiSKalkulacyjny
    {
        private void InitializeComponentPart6()
        {
            // 
            // JJ_VKwotaB1TextEdit
            // 
            JJ_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "J.J_V.KwotaB1", true));
            JJ_VKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 97);
            JJ_VKwotaB1TextEdit.Name = "JJ_VKwotaB1TextEdit";
            JJ_VKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            JJ_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            JJ_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            JJ_VKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            JJ_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            JJ_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            JJ_VKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            JJ_VKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            JJ_VKwotaB1TextEdit.TabIndex = 126;
            JJ_VKwotaB1TextEdit.EditValueChanged += new System.EventHandler(RZiS_Kalkulacja_J_EditValueChanged);
            // 
            // JKwotaB1TextEdit
            // 
            JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "J.KwotaB1", true));
            JKwotaB1TextEdit.Enabled = false;
            JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, -189);
            JKwotaB1TextEdit.Name = "JKwotaB1TextEdit";
            JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            JKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            JKwotaB1TextEdit.TabIndex = 127;
            // 
            // KK_IK_I_JKwotaB1TextEdit
            // 
            KK_IK_I_JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_I.K_I_J.KwotaB1", true));
            KK_IK_I_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 175);
            KK_IK_I_JKwotaB1TextEdit.Name = "KK_IK_I_JKwotaB1TextEdit";
            KK_IK_I_JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            KK_IK_I_JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            KK_IK_I_JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            KK_IK_I_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            KK_IK_I_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            KK_IK_I_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            KK_IK_I_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            KK_IK_I_JKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            KK_IK_I_JKwotaB1TextEdit.TabIndex = 128;
            // 
            // KK_IKwotaB1TextEdit
            // 
            KK_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_I.KwotaB1", true));
            KK_IKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 149);
            KK_IKwotaB1TextEdit.Name = "KK_IKwotaB1TextEdit";
            KK_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            KK_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            KK_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            KK_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            KK_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            KK_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            KK_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            KK_IKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            KK_IKwotaB1TextEdit.TabIndex = 129;
            KK_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IIK_II_JKwotaB1TextEdit
            // 
            KK_IIK_II_JKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_II.K_II_J.KwotaB1", true));
            KK_IIK_II_JKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 227);
            KK_IIK_II_JKwotaB1TextEdit.Name = "KK_IIK_II_JKwotaB1TextEdit";
            KK_IIK_II_JKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            KK_IIK_II_JKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            KK_IIK_II_JKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            KK_IIK_II_JKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            KK_IIK_II_JKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            KK_IIK_II_JKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            KK_IIK_II_JKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            KK_IIK_II_JKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            KK_IIK_II_JKwotaB1TextEdit.TabIndex = 130;
            // 
            // KK_IIKwotaB1TextEdit
            // 
            KK_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_II.KwotaB1", true));
            KK_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 201);
            KK_IIKwotaB1TextEdit.Name = "KK_IIKwotaB1TextEdit";
            KK_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            KK_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            KK_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            KK_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            KK_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            KK_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            KK_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            KK_IIKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            KK_IIKwotaB1TextEdit.TabIndex = 131;
            KK_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IIIKwotaB1TextEdit
            // 
            KK_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_III.KwotaB1", true));
            KK_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 253);
            KK_IIIKwotaB1TextEdit.Name = "KK_IIIKwotaB1TextEdit";
            KK_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            KK_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            KK_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            KK_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            KK_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            KK_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            KK_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            KK_IIIKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            KK_IIIKwotaB1TextEdit.TabIndex = 132;
            KK_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KK_IVKwotaB1TextEdit
            // 
            KK_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "K.K_IV.KwotaB1", true));
            KK_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 279);
            KK_IVKwotaB1TextEdit.Name = "KK_IVKwotaB1TextEdit";
            KK_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            KK_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            KK_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            KK_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            KK_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            KK_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            KK_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            KK_IVKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            KK_IVKwotaB1TextEdit.TabIndex = 133;
            KK_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(RZiS_Kalkulacja_K_EditValueChanged);
            // 
            // KKwotaB1TextEdit
            // 
            KKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "K.KwotaB1", true));
            KKwotaB1TextEdit.Enabled = false;
            KKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 123);
            KKwotaB1TextEdit.Name = "KKwotaB1TextEdit";
            KKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            KKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            KKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            KKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            KKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            KKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            KKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            KKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            KKwotaB1TextEdit.TabIndex = 134;
            // 
            // LKwotaB1TextEdit
            // 
            LKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "L.KwotaB1", true));
            LKwotaB1TextEdit.Enabled = false;
            LKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 305);
            LKwotaB1TextEdit.Name = "LKwotaB1TextEdit";
            LKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            LKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            LKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            LKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            LKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            LKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            LKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            LKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            LKwotaB1TextEdit.TabIndex = 135;
            // 
            // MKwotaB1TextEdit
            // 
            MKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "M.KwotaB1", true));
            MKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 331);
            MKwotaB1TextEdit.Name = "MKwotaB1TextEdit";
            MKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            MKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            MKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            MKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            MKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            MKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            MKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            MKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            MKwotaB1TextEdit.TabIndex = 136;
            MKwotaB1TextEdit.EditValueChanged += new System.EventHandler(RZiS_Kalkulacja_O_EditValueChanged);
            // 
            // NKwotaB1TextEdit
            // 
            NKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "N.KwotaB1", true));
            NKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 357);
            NKwotaB1TextEdit.Name = "NKwotaB1TextEdit";
            NKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            NKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            NKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            NKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            NKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            NKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            NKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            NKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            NKwotaB1TextEdit.TabIndex = 137;
            NKwotaB1TextEdit.EditValueChanged += new System.EventHandler(RZiS_Kalkulacja_O_EditValueChanged);
            // 
            // OKwotaB1TextEdit
            // 
            OKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaInnaRZiSKalkBindingSource, "O.KwotaB1", true));
            OKwotaB1TextEdit.Enabled = false;
            OKwotaB1TextEdit.Location = new System.Drawing.Point(1039, 383);
            OKwotaB1TextEdit.Name = "OKwotaB1TextEdit";
            OKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            OKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            OKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            OKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            OKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            OKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            OKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            OKwotaB1TextEdit.StyleController = rzisKalkulacjaDataLayoutControl;
            OKwotaB1TextEdit.TabIndex = 138;
            // 
            // layoutControlGroup110
            // 
            layoutControlGroup110.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup110.GroupBordersVisible = false;
            layoutControlGroup110.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup111,
            simpleLabelItem1});
            layoutControlGroup110.Name = "Root";
            layoutControlGroup110.Size = new System.Drawing.Size(1199, 1267);
            layoutControlGroup110.TextVisible = false;
            // 
            // layoutControlGroup111
            // 
            layoutControlGroup111.AllowDrawBackground = false;
            layoutControlGroup111.GroupBordersVisible = false;
            layoutControlGroup111.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup112});
            layoutControlGroup111.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup111.Name = "autoGeneratedGroup0";
            layoutControlGroup111.Size = new System.Drawing.Size(1179, 1230);
            // 
            // layoutControlGroup112
            // 
            layoutControlGroup112.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            simpleLabelItem227,
            simpleLabelItem228,
            simpleLabelItem229,
            simpleLabelItem230,
            simpleLabelItem231,
            ItemForAA_JKwotaB,
            ItemForAA_IKwotaA,
            ItemForAA_IKwotaB,
            ItemForAA_IIKwotaA,
            ItemForAA_IIKwotaB,
            simpleLabelItem233,
            simpleLabelItem234,
            simpleLabelItem235,
            simpleLabelItem236,
            simpleLabelItem232,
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
            simpleLabelItem238,
            simpleLabelItem239,
            simpleLabelItem241,
            simpleLabelItem237,
            ItemForEKwotaA,
            ItemForEKwotaB,
            ItemForFKwotaA,
            ItemForFKwotaB,
            ItemForGG_IKwotaA,
            ItemForGG_IKwotaB,
            ItemForGG_IIKwotaA,
            ItemForGG_IIKwotaB,
            simpleLabelItem244,
            simpleLabelItem245,
            simpleLabelItem246,
            simpleLabelItem247,
            simpleLabelItem248,
            simpleLabelItem242,
            simpleLabelItem243,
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
            simpleLabelItem250,
            simpleLabelItem251,
            simpleLabelItem252,
            simpleLabelItem249,
            layoutControlItem15,
            simpleLabelItem254,
            simpleLabelItem255,
            simpleLabelItem256,
            simpleLabelItem257,
            simpleLabelItem258,
            simpleLabelItem259,
            simpleLabelItem260,
            simpleLabelItem253,
            simpleLabelItem261,
            simpleLabelItem262,
            ItemForHKwotaA,
            ItemForHH_IKwotaA,
            ItemForHH_IIKwotaA,
            ItemForHH_IIIKwotaA,
            layoutControlItem14,
            ItemForJJ_IKwotaB,
            ItemForJJ_IJ_I_AKwotaB,
            ItemForJJ_IJ_I_AJ_I_A_1KwotaB,
            simpleLabelItem263,
            simpleLabelItem264,
            simpleLabelItem265,
            simpleLabelItem266,
            simpleLabelItem267,
            simpleLabelItem268,
            simpleLabelItem269,
            simpleLabelItem271,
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
            simpleLabelItem500,
            kwotaALabel9,
            kwotaBLabel9,
            simpleLabelItem503,
            simpleLabelItem504,
            simpleSeparator1,
            simpleSeparator2,
            simpleSeparator4,
            simpleSeparator6,
            simpleLabelItem270,
            simpleSeparator3,
            simpleSeparator7,
            simpleSeparator9,
            simpleSeparator10,
            simpleSeparator8,
            simpleSeparator12,
            simpleSeparator13,
            simpleSeparator14,
            simpleSeparator16,
            simpleSeparator15,
            simpleSeparator17,
            simpleLabelItem240,
            simpleSeparator11,
            simpleSeparator5,
            simpleSeparator19,
            simpleSeparator18,
            simpleSeparator21,
            simpleSeparator22,
            simpleSeparator23,
            simpleSeparator24,
            simpleSeparator20,
            simpleSeparator25,
            simpleSeparator27,
            simpleSeparator28,
            simpleSeparator26,
            simpleSeparator30,
            simpleSeparator29,
            simpleSeparator31,
            simpleSeparator32,
            simpleSeparator33,
            simpleSeparator34,
            simpleSeparator36,
            simpleSeparator37,
            simpleSeparator35,
            simpleSeparator38,
            simpleSeparator39,
            simpleSeparator40,
            simpleSeparator41,
            simpleSeparator42,
            simpleSeparator43,
            simpleSeparator44,
            simpleSeparator45,
            simpleSeparator46});
            layoutControlGroup112.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup112.Name = "innerAutoGeneratedGroup1";
            layoutControlGroup112.Size = new System.Drawing.Size(1179, 1230);
            layoutControlGroup112.Text = "A";
            layoutControlGroup112.TextVisible = false;
            // 
            // simpleLabelItem227
            // 
            simpleLabelItem227.AllowHotTrack = false;
            simpleLabelItem227.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem227.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem227.Location = new System.Drawing.Point(0, 38);
            simpleLabelItem227.Name = "simpleLabelItem227";
            simpleLabelItem227.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem227.Text = "A. Przychody netto ze sprzedaży produktów, towarów i materiałów, w tym:";
            simpleLabelItem227.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem227.TextSize = new System.Drawing.Size(363, 13);
            // 
            // simpleLabelItem228
            // 
            simpleLabelItem228.AllowHotTrack = false;
            simpleLabelItem228.Location = new System.Drawing.Point(0, 64);
            simpleLabelItem228.Name = "simpleLabelItem228";
            simpleLabelItem228.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem228.Text = "– od jednostek powiązanych";
            simpleLabelItem228.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem228.TextSize = new System.Drawing.Size(136, 13);
            // 
            // simpleLabelItem229
            // 
            simpleLabelItem229.AllowHotTrack = false;
            simpleLabelItem229.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem229.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem229.Location = new System.Drawing.Point(0, 90);
            simpleLabelItem229.Name = "simpleLabelItem229";
            simpleLabelItem229.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem229.Text = "I. Przychody netto ze sprzedaży produktów";
            simpleLabelItem229.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem229.TextSize = new System.Drawing.Size(210, 13);
            // 
            // simpleLabelItem230
            // 
            simpleLabelItem230.AllowHotTrack = false;
            simpleLabelItem230.Location = new System.Drawing.Point(0, 116);
            simpleLabelItem230.Name = "simpleLabelItem230";
            simpleLabelItem230.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem230.Text = "II. Przychody netto ze sprzedaży towarów i materiałów";
            simpleLabelItem230.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem230.TextSize = new System.Drawing.Size(266, 13);
            // 
            // simpleLabelItem231
            // 
            simpleLabelItem231.AllowHotTrack = false;
            simpleLabelItem231.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem231.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem231.Location = new System.Drawing.Point(0, 142);
            simpleLabelItem231.Name = "simpleLabelItem231";
            simpleLabelItem231.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem231.Text = "B. Koszty sprzedanych produktów, towarów i materiałów, w tym:";
            simpleLabelItem231.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem231.TextSize = new System.Drawing.Size(313, 13);
            // 
            // ItemForAA_JKwotaB
            // 
            ItemForAA_JKwotaB.Control = AA_JKwotaBTextEdit;
            ItemForAA_JKwotaB.Location = new System.Drawing.Point(875, 64);
            ItemForAA_JKwotaB.Name = "ItemForAA_JKwotaB";
            ItemForAA_JKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForAA_JKwotaB.Text = "Kwota B";
            ItemForAA_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForAA_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForAA_JKwotaB.TextToControlDistance = 0;
            ItemForAA_JKwotaB.TextVisible = false;
            // 
            // ItemForAA_IKwotaA
            // 
            ItemForAA_IKwotaA.Control = AA_IKwotaATextEdit;
            ItemForAA_IKwotaA.Location = new System.Drawing.Point(735, 90);
            ItemForAA_IKwotaA.Name = "ItemForAA_IKwotaA";
            ItemForAA_IKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForAA_IKwotaA.Text = "Kwota A";
            ItemForAA_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForAA_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForAA_IKwotaA.TextToControlDistance = 0;
            ItemForAA_IKwotaA.TextVisible = false;
            // 
            // ItemForAA_IKwotaB
            // 
            ItemForAA_IKwotaB.Control = AA_IKwotaBTextEdit;
            ItemForAA_IKwotaB.Location = new System.Drawing.Point(875, 90);
            ItemForAA_IKwotaB.Name = "ItemForAA_IKwotaB";
            ItemForAA_IKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForAA_IKwotaB.Text = "Kwota B";
            ItemForAA_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForAA_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForAA_IKwotaB.TextToControlDistance = 0;
            ItemForAA_IKwotaB.TextVisible = false;
            // 
            // ItemForAA_IIKwotaA
            // 
            ItemForAA_IIKwotaA.Control = AA_IIKwotaATextEdit;
            ItemForAA_IIKwotaA.Location = new System.Drawing.Point(735, 116);
            ItemForAA_IIKwotaA.Name = "ItemForAA_IIKwotaA";
            ItemForAA_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForAA_IIKwotaA.Text = "Kwota A";
            ItemForAA_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForAA_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForAA_IIKwotaA.TextToControlDistance = 0;
            ItemForAA_IIKwotaA.TextVisible = false;
            // 
            // ItemForAA_IIKwotaB
            // 
            ItemForAA_IIKwotaB.Control = AA_IIKwotaBTextEdit;
            ItemForAA_IIKwotaB.Location = new System.Drawing.Point(875, 116);
            ItemForAA_IIKwotaB.Name = "ItemForAA_IIKwotaB";
            ItemForAA_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForAA_IIKwotaB.Text = "Kwota B";
            ItemForAA_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForAA_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForAA_IIKwotaB.TextToControlDistance = 0;
            ItemForAA_IIKwotaB.TextVisible = false;
            // 
            // simpleLabelItem233
            // 
            simpleLabelItem233.AllowHotTrack = false;
            simpleLabelItem233.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem233.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem233.Location = new System.Drawing.Point(0, 194);
            simpleLabelItem233.Name = "simpleLabelItem233";
            simpleLabelItem233.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem233.Text = "I. Koszt wytworzenia sprzedanych produktów";
            simpleLabelItem233.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem233.TextSize = new System.Drawing.Size(219, 13);
            // 
            // simpleLabelItem234
            // 
            simpleLabelItem234.AllowHotTrack = false;
            simpleLabelItem234.Location = new System.Drawing.Point(0, 220);
            simpleLabelItem234.Name = "simpleLabelItem234";
            simpleLabelItem234.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem234.Text = "II. Wartość sprzedanych towarów i materiałów";
            simpleLabelItem234.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem234.TextSize = new System.Drawing.Size(225, 13);
            // 
            // simpleLabelItem235
            // 
            simpleLabelItem235.AllowHotTrack = false;
            simpleLabelItem235.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem235.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem235.Location = new System.Drawing.Point(0, 246);
            simpleLabelItem235.Name = "simpleLabelItem235";
            simpleLabelItem235.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem235.Text = "C. Zysk (strata) brutto ze sprzedaży (A–B)";
            simpleLabelItem235.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem235.TextSize = new System.Drawing.Size(205, 13);
            // 
            // simpleLabelItem236
            // 
            simpleLabelItem236.AllowHotTrack = false;
            simpleLabelItem236.Location = new System.Drawing.Point(0, 272);
            simpleLabelItem236.Name = "simpleLabelItem236";
            simpleLabelItem236.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem236.Text = "D. Koszty sprzedaży";
            simpleLabelItem236.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem236.TextSize = new System.Drawing.Size(98, 13);
            // 
            // simpleLabelItem232
            // 
            simpleLabelItem232.AllowHotTrack = false;
            simpleLabelItem232.Location = new System.Drawing.Point(0, 168);
            simpleLabelItem232.Name = "simpleLabelItem232";
            simpleLabelItem232.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem232.Text = "– jednostkom powiązanym";
            simpleLabelItem232.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem232.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ItemForBB_JKwotaA
            // 
            ItemForBB_JKwotaA.Control = BB_JKwotaATextEdit;
            ItemForBB_JKwotaA.Location = new System.Drawing.Point(735, 168);
            ItemForBB_JKwotaA.Name = "ItemForBB_JKwotaA";
            ItemForBB_JKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForBB_JKwotaA.Text = "Kwota A";
            ItemForBB_JKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForBB_JKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_JKwotaA.TextToControlDistance = 0;
            ItemForBB_JKwotaA.TextVisible = false;
            // 
            // ItemForBB_JKwotaB
            // 
            ItemForBB_JKwotaB.Control = BB_JKwotaBTextEdit;
            ItemForBB_JKwotaB.Location = new System.Drawing.Point(875, 168);
            ItemForBB_JKwotaB.Name = "ItemForBB_JKwotaB";
            ItemForBB_JKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForBB_JKwotaB.Text = "Kwota B";
            ItemForBB_JKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForBB_JKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_JKwotaB.TextToControlDistance = 0;
            ItemForBB_JKwotaB.TextVisible = false;
            // 
            // ItemForBB_IKwotaA
            // 
            ItemForBB_IKwotaA.Control = BB_IKwotaATextEdit;
            ItemForBB_IKwotaA.Location = new System.Drawing.Point(735, 194);
            ItemForBB_IKwotaA.Name = "ItemForBB_IKwotaA";
            ItemForBB_IKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForBB_IKwotaA.Text = "Kwota A";
            ItemForBB_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForBB_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IKwotaA.TextToControlDistance = 0;
            ItemForBB_IKwotaA.TextVisible = false;
            // 
            // ItemForBB_IKwotaB
            // 
            ItemForBB_IKwotaB.Control = BB_IKwotaBTextEdit;
            ItemForBB_IKwotaB.Location = new System.Drawing.Point(875, 194);
            ItemForBB_IKwotaB.Name = "ItemForBB_IKwotaB";
            ItemForBB_IKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForBB_IKwotaB.Text = "Kwota B";
            ItemForBB_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForBB_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IKwotaB.TextToControlDistance = 0;
            ItemForBB_IKwotaB.TextVisible = false;
            // 
            // ItemForBB_IIKwotaA
            // 
            ItemForBB_IIKwotaA.Control = BB_IIKwotaATextEdit;
            ItemForBB_IIKwotaA.Location = new System.Drawing.Point(735, 220);
            ItemForBB_IIKwotaA.Name = "ItemForBB_IIKwotaA";
            ItemForBB_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForBB_IIKwotaA.Text = "Kwota A";
            ItemForBB_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForBB_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IIKwotaA.TextToControlDistance = 0;
            ItemForBB_IIKwotaA.TextVisible = false;
            // 
            // ItemForBB_IIKwotaB
            // 
            ItemForBB_IIKwotaB.Control = BB_IIKwotaBTextEdit;
            ItemForBB_IIKwotaB.Location = new System.Drawing.Point(875, 220);
            ItemForBB_IIKwotaB.Name = "ItemForBB_IIKwotaB";
            ItemForBB_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForBB_IIKwotaB.Text = "Kwota B";
            ItemForBB_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForBB_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IIKwotaB.TextToControlDistance = 0;
            ItemForBB_IIKwotaB.TextVisible = false;
            // 
            // ItemForCKwotaA
            // 
            ItemForCKwotaA.Control = CKwotaATextEdit;
            ItemForCKwotaA.Location = new System.Drawing.Point(735, 246);
            ItemForCKwotaA.Name = "ItemForCKwotaA";
            ItemForCKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForCKwotaA.Text = "Kwota A";
            ItemForCKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForCKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForCKwotaA.TextToControlDistance = 0;
            ItemForCKwotaA.TextVisible = false;
            // 
            // ItemForCKwotaB
            // 
            ItemForCKwotaB.Control = CKwotaBTextEdit;
            ItemForCKwotaB.Location = new System.Drawing.Point(875, 246);
            ItemForCKwotaB.Name = "ItemForCKwotaB";
            ItemForCKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForCKwotaB.Text = "Kwota B";
            ItemForCKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForCKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForCKwotaB.TextToControlDistance = 0;
            ItemForCKwotaB.TextVisible = false;
            // 
            // ItemForDKwotaA
            // 
            ItemForDKwotaA.Control = DKwotaATextEdit;
            ItemForDKwotaA.Location = new System.Drawing.Point(735, 272);
            ItemForDKwotaA.Name = "ItemForDKwotaA";
            ItemForDKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForDKwotaA.Text = "Kwota A";
            ItemForDKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForDKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForDKwotaA.TextToControlDistance = 0;
            ItemForDKwotaA.TextVisible = false;
            // 
            // ItemForDKwotaB
            // 
            ItemForDKwotaB.Control = DKwotaBTextEdit;
            ItemForDKwotaB.Location = new System.Drawing.Point(875, 272);
            ItemForDKwotaB.Name = "ItemForDKwotaB";
            ItemForDKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForDKwotaB.Text = "Kwota B";
            ItemForDKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForDKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForDKwotaB.TextToControlDistance = 0;
            ItemForDKwotaB.TextVisible = false;
            // 
            // simpleLabelItem238
            // 
            simpleLabelItem238.AllowHotTrack = false;
            simpleLabelItem238.Location = new System.Drawing.Point(0, 324);
            simpleLabelItem238.Name = "simpleLabelItem238";
            simpleLabelItem238.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem238.Text = "F. Zysk (strata) ze sprzedaży (C–D–E)";
            simpleLabelItem238.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem238.TextSize = new System.Drawing.Size(184, 13);
            // 
            // simpleLabelItem239
            // 
            simpleLabelItem239.AllowHotTrack = false;
            simpleLabelItem239.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem239.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem239.Location = new System.Drawing.Point(0, 350);
            simpleLabelItem239.Name = "simpleLabelItem239";
            simpleLabelItem239.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem239.Text = "G. Pozostałe przychody operacyjne";
            simpleLabelItem239.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem239.TextSize = new System.Drawing.Size(171, 13);
            // 
            // simpleLabelItem241
            // 
            simpleLabelItem241.AllowHotTrack = false;
            simpleLabelItem241.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem241.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem241.Location = new System.Drawing.Point(0, 402);
            simpleLabelItem241.Name = "simpleLabelItem241";
            simpleLabelItem241.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem241.Text = "II. Dotacje";
            simpleLabelItem241.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem241.TextSize = new System.Drawing.Size(52, 13);
            // 
            // simpleLabelItem237
            // 
            simpleLabelItem237.AllowHotTrack = false;
            simpleLabelItem237.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem237.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem237.Location = new System.Drawing.Point(0, 298);
            simpleLabelItem237.Name = "simpleLabelItem237";
            simpleLabelItem237.Size = new System.Drawing.Size(735, 24);
            simpleLabelItem237.Text = "E. Koszty ogólnego zarządu";
            simpleLabelItem237.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem237.TextSize = new System.Drawing.Size(133, 13);
            // 
            // ItemForEKwotaA
            // 
            ItemForEKwotaA.Control = EKwotaATextEdit;
            ItemForEKwotaA.Location = new System.Drawing.Point(735, 298);
            ItemForEKwotaA.Name = "ItemForEKwotaA";
            ItemForEKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForEKwotaA.Text = "Kwota A";
            ItemForEKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ItemForEKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForEKwotaA.TextToControlDistance = 0;
        }
    }
}
