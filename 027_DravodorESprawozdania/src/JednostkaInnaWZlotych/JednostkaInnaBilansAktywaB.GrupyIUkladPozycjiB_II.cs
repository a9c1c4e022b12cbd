/*
 * Sets up numeric, right-aligned editors bound to nested KwotaB1 fields and places labelled amount
 * rows into layout groups.
 */
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using System.Drawing;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaB : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
		/// <summary>
		/// Some editors attach EditValueChanged handlers; the two group-level KwotaB1 editors are
		/// disabled, so users cannot type into them.
		/// </summary>
		private void InitializeComponentPart9()
        {
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1KwotaB1TextEdit.TabIndex = 127;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_2.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Location = new System.Drawing.Point(1042, 390);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.TabIndex = 128;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.EditValueChanged += Aktywa_B_III_EditValueChanged;
            // 
            // Aktywa_BAktywa_B_IIIKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -16);
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIKwotaB1TextEdit.TabIndex = 129;
            // 
            // Aktywa_BAktywa_B_IVKwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_IV.KwotaB1", true));
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1042, 418);
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IVKwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.TabIndex = 130;
            this.Aktywa_BAktywa_B_IVKwotaB1TextEdit.EditValueChanged += Aktywa_B_EditValueChanged;
            // 
            // Aktywa_BKwotaB1TextEdit
            // 
            this.Aktywa_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.KwotaB1", true));
            this.Aktywa_BKwotaB1TextEdit.Enabled = false;
            this.Aktywa_BKwotaB1TextEdit.Location = new System.Drawing.Point(1042, -654);
            this.Aktywa_BKwotaB1TextEdit.Name = "Aktywa_BKwotaB1TextEdit";
            this.Aktywa_BKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BKwotaB1TextEdit.Size = new System.Drawing.Size(137, 20);
            this.Aktywa_BKwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BKwotaB1TextEdit.TabIndex = 131;
            // 
            // Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit
            // 
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_3.KwotaB1", true));
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Location = new System.Drawing.Point(1041, 364);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Name = "Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.StyleController = this.bilansAktywaBDataLayoutControl;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.TabIndex = 132;
            this.Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.EditValueChanged += Aktywa_B_III_1_C_EditValueChanged;
            // 
            // item0
            // 
            this.layoutControlGroup87.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem106});
            this.layoutControlGroup87.Location = new System.Drawing.Point(0, 1224);
            this.layoutControlGroup87.Name = "item0";
            this.layoutControlGroup87.Size = new System.Drawing.Size(894, 107);
            this.layoutControlGroup87.Text = "Aktywa_B_IV";
            // 
            // simpleLabelItem106
            // 
            this.simpleLabelItem106.AllowHotTrack = false;
            this.simpleLabelItem106.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem106.Name = "simpleLabelItem106";
            this.simpleLabelItem106.Size = new System.Drawing.Size(870, 17);
            this.simpleLabelItem106.TextSize = new System.Drawing.Size(119, 13);
            // 
            // Root
            // 
            this.layoutControlGroup39.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup39.GroupBordersVisible = false;
            this.layoutControlGroup39.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup40,
            this.simpleLabelItem1});
            this.layoutControlGroup39.Name = "Root";
            this.layoutControlGroup39.Size = new System.Drawing.Size(1203, 1194);
            this.layoutControlGroup39.TextVisible = false;
            // 
            // autoGeneratedGroup0
            // 
            this.layoutControlGroup40.AllowDrawBackground = false;
            this.layoutControlGroup40.GroupBordersVisible = false;
            this.layoutControlGroup40.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup41});
            this.layoutControlGroup40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup40.Name = "autoGeneratedGroup0";
            this.layoutControlGroup40.Size = new System.Drawing.Size(1183, 1157);
            // 
            // innerAutoGeneratedGroup1
            // 
            this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup49,
            this.layoutControlGroup69,
            this.simpleLabelItem64,
            this.layoutControlGroup88,
            this.ItemForAktywa_BKwotaA,
            this.ItemForAktywa_BKwotaB,
            this.layoutControlGroup95,
            this.ItemForAktywa_BKwotaB1,
            this.simpleLabelItem465,
            this.kwotaALabel2,
            this.kwotaBLabel2,
            this.simpleLabelItem468,
            this.simpleLabelItem469,
            this.simpleSeparator27});
            this.layoutControlGroup41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup41.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup41.Size = new System.Drawing.Size(1183, 1157);
            this.layoutControlGroup41.Text = "Aktywa_B";
            this.layoutControlGroup41.TextVisible = false;
            // 
            // innerAutoGeneratedGroup8
            // 
            this.layoutControlGroup49.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem71,
            this.simpleLabelItem72,
            this.simpleLabelItem73,
            this.simpleLabelItem75,
            this.layoutControlGroup42,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB,
            this.simpleLabelItem78,
            this.simpleLabelItem79,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB,
            this.simpleLabelItem81,
            this.layoutControlGroup43,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB,
            this.simpleLabelItem82,
            this.simpleLabelItem83,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB,
            this.simpleLabelItem86,
            this.layoutControlGroup44,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB,
            this.simpleLabelItem88,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB,
            this.ItemForAktywa_BAktywa_B_IIKwotaA,
            this.ItemForAktywa_BAktywa_B_IIKwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AKwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_3KwotaB1,
            this.simpleSeparator11,
            this.simpleSeparator12,
            this.simpleLabelItem87,
            this.simpleSeparator14,
            this.simpleSeparator15,
            this.simpleSeparator18,
            this.simpleSeparator17,
            this.simpleSeparator20,
            this.simpleSeparator22});
            this.layoutControlGroup49.Location = new System.Drawing.Point(0, 212);
            this.layoutControlGroup49.Name = "innerAutoGeneratedGroup8";
            this.layoutControlGroup49.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup49.Size = new System.Drawing.Size(1159, 459);
            this.layoutControlGroup49.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup49.Text = "Aktywa_B_II";
            this.layoutControlGroup49.TextVisible = false;
            // 
            // simpleLabelItem71
            // 
            this.simpleLabelItem71.AllowHotTrack = false;
            this.simpleLabelItem71.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem71.Name = "simpleLabelItem71";
            this.simpleLabelItem71.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem71.Text = "II. Należności krótkoterminowe";
            this.simpleLabelItem71.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem71.TextSize = new System.Drawing.Size(148, 13);
            // 
            // simpleLabelItem72
            // 
            this.simpleLabelItem72.AllowHotTrack = false;
            this.simpleLabelItem72.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem72.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem72.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem72.Name = "simpleLabelItem72";
            this.simpleLabelItem72.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem72.Text = "1. Należności od jednostek powiązanych";
            this.simpleLabelItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem72.TextSize = new System.Drawing.Size(193, 13);
            // 
            // simpleLabelItem73
            // 
            this.simpleLabelItem73.AllowHotTrack = false;
            this.simpleLabelItem73.Location = new System.Drawing.Point(0, 50);
            this.simpleLabelItem73.Name = "simpleLabelItem73";
            this.simpleLabelItem73.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem73.Text = "a) z tytułu dostaw i usług, o okresie spłaty:";
            this.simpleLabelItem73.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem73.TextSize = new System.Drawing.Size(209, 13);
            // 
            // simpleLabelItem75
            // 
            this.simpleLabelItem75.AllowHotTrack = false;
            this.simpleLabelItem75.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem75.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem75.Location = new System.Drawing.Point(0, 127);
            this.simpleLabelItem75.Name = "simpleLabelItem75";
            this.simpleLabelItem75.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem75.Text = "b) inne";
            this.simpleLabelItem75.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlGroup42
            // 
            this.layoutControlGroup42.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem74,
            this.simpleLabelItem76,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1,
            this.simpleSeparator19});
            this.layoutControlGroup42.Location = new System.Drawing.Point(0, 74);
            this.layoutControlGroup42.Name = "layoutControlGroup42";
            this.layoutControlGroup42.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup42.Size = new System.Drawing.Size(1157, 53);
            this.layoutControlGroup42.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup42.TextVisible = false;
            // 
            // simpleLabelItem74
            // 
            this.simpleLabelItem74.AllowHotTrack = false;
            this.simpleLabelItem74.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem74.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem74.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem74.Name = "simpleLabelItem74";
            this.simpleLabelItem74.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem74.Text = "– do 12 miesięcy";
            this.simpleLabelItem74.TextSize = new System.Drawing.Size(79, 13);
            // 
            // simpleLabelItem76
            // 
            this.simpleLabelItem76.AllowHotTrack = false;
            this.simpleLabelItem76.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem76.Name = "simpleLabelItem76";
            this.simpleLabelItem76.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem76.Text = "– powyżej 12 miesięcy";
            this.simpleLabelItem76.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem76.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.Location = new System.Drawing.Point(735, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.Location = new System.Drawing.Point(875, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.Location = new System.Drawing.Point(735, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.Location = new System.Drawing.Point(875, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.Location = new System.Drawing.Point(1015, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.Location = new System.Drawing.Point(1015, 25);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1.TextVisible = false;
            // 
            // simpleSeparator19
            // 
            this.simpleSeparator19.AllowHotTrack = false;
            this.simpleSeparator19.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator19.Name = "simpleSeparator19";
            this.simpleSeparator19.Size = new System.Drawing.Size(1155, 1);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.Location = new System.Drawing.Point(737, 50);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.Location = new System.Drawing.Point(877, 50);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AKwotaB.TextVisible = false;
            // 
            // simpleLabelItem78
            // 
            this.simpleLabelItem78.AllowHotTrack = false;
            this.simpleLabelItem78.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem78.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem78.Location = new System.Drawing.Point(0, 177);
            this.simpleLabelItem78.Name = "simpleLabelItem78";
            this.simpleLabelItem78.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem78.Text = "a) z tytułu dostaw i usług, o okresie spłaty:";
            this.simpleLabelItem78.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem78.TextSize = new System.Drawing.Size(209, 13);
            // 
            // simpleLabelItem79
            // 
            this.simpleLabelItem79.AllowHotTrack = false;
            this.simpleLabelItem79.Location = new System.Drawing.Point(0, 152);
            this.simpleLabelItem79.Name = "simpleLabelItem79";
            this.simpleLabelItem79.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem79.Text = "2. Należności od pozostałych jednostek, w których jednostka posiada zaangażowanie" +
    " w kapitale";
            this.simpleLabelItem79.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem79.TextSize = new System.Drawing.Size(461, 13);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.Location = new System.Drawing.Point(737, 127);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.Location = new System.Drawing.Point(877, 127);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.Text = "Kwota B";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB.TextVisible = false;
            // 
            // simpleLabelItem81
            // 
            this.simpleLabelItem81.AllowHotTrack = false;
            this.simpleLabelItem81.Location = new System.Drawing.Point(0, 254);
            this.simpleLabelItem81.Name = "simpleLabelItem81";
            this.simpleLabelItem81.Size = new System.Drawing.Size(737, 24);
            this.simpleLabelItem81.Text = "b) inne";
            this.simpleLabelItem81.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlGroup43
            // 
            this.layoutControlGroup43.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem77,
            this.simpleLabelItem80,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaA,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1,
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1,
            this.simpleSeparator16});
            this.layoutControlGroup43.Location = new System.Drawing.Point(0, 201);
            this.layoutControlGroup43.Name = "layoutControlGroup43";
            this.layoutControlGroup43.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup43.Size = new System.Drawing.Size(1157, 53);
            this.layoutControlGroup43.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            this.layoutControlGroup43.TextVisible = false;
            // 
            // simpleLabelItem77
            // 
            this.simpleLabelItem77.AllowHotTrack = false;
            this.simpleLabelItem77.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem77.Name = "simpleLabelItem77";
            this.simpleLabelItem77.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem77.Text = "– do 12 miesięcy";
            this.simpleLabelItem77.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem77.TextSize = new System.Drawing.Size(79, 13);
            // 
            // simpleLabelItem80
            // 
            this.simpleLabelItem80.AllowHotTrack = false;
            this.simpleLabelItem80.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem80.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem80.Location = new System.Drawing.Point(0, 25);
            this.simpleLabelItem80.Name = "simpleLabelItem80";
            this.simpleLabelItem80.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem80.Text = "– powyżej 12 miesięcy";
            this.simpleLabelItem80.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem80.TextSize = new System.Drawing.Size(107, 13);
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaATextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.Location = new System.Drawing.Point(735, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.Name = "ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.Text = "Kwota A";
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB
            // 
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.Control = this.Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaBTextEdit;
            this.ItemForAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB.Location = new System.Drawing.Point(875, 0);
        }
    }
}
