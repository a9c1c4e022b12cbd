/*
 * Sets up a form of numeric editors bound to nested A and B amounts. Edits to A and B subitems
 * call the Por_A and Por_B change handlers, while the A totals stay disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
	public partial class JednostkaMalaRZiSJednostkaMalaPorControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
	{
		/// <summary>
		/// Each BeginInit holds back a layout item's initialization until its matching EndInit is
		/// called.
		/// </summary>
		private void InitializeComponentPart2()
		{
			((System.ComponentModel.ISupportInitialize)(this.ItemForJKwotaA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForJKwotaB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForJKwotaB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem74)).BeginInit();
			this.SuspendLayout();
			// 
			// dataLayoutControl1
			// 
			this.dataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
			this.dataLayoutControl1.Controls.Add(this.AA_IKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IIIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IIIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IIIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.AA_IIIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.AKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.AKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.AKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.AKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IIIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IIIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IIIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IIIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IVKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IVKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IVKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_IVKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VB_V_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VB_V_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VB_V_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VB_V_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VIB_VI_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VIB_VI_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VIB_VI_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BB_VIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.BKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.BKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.BKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.BKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.CKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.CKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.CKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.CKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.DD_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.DD_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.DD_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.DD_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.DKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.DKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.DKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.DKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.EE_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.EE_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.EE_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.EE_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.EKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.EKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.EKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.EKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IF_I_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IF_I_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IF_I_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IF_I_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIF_II_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIF_II_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIF_II_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIIF_III_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIIF_III_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIIF_III_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IIIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IVKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IVKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IVKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.FF_IVKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.FKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.FKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.FKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.FKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IG_I_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IG_I_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IG_I_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IG_I_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIG_II_1KwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIG_II_1KwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIG_II_1KwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIIKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIIKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIIKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.GG_IIIKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.GKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.GKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.GKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.GKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.HKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.HKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.HKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.HKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.IKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.IKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.IKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.IKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.Controls.Add(this.JKwotaATextEdit);
			this.dataLayoutControl1.Controls.Add(this.JKwotaBTextEdit);
			this.dataLayoutControl1.Controls.Add(this.JKwotaB1TextEdit);
			this.dataLayoutControl1.Controls.Add(this.JKwotaB1SpecifiedCheckEdit);
			this.dataLayoutControl1.DataSource = this.rZiSJednostkaMalaRZiSPorBindingSource;
			this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAA_IKwotaB1Specified,
            this.ItemForAA_IIKwotaB1Specified,
            this.ItemForAA_IIIKwotaB1Specified,
            this.ItemForAKwotaB1Specified,
            this.ItemForBB_IKwotaB1Specified,
            this.ItemForBB_IIKwotaB1Specified,
            this.ItemForBB_IIIKwotaB1Specified,
            this.ItemForBB_IVKwotaB1Specified,
            this.ItemForBB_VB_V_1KwotaB1Specified,
            this.ItemForBB_VKwotaB1Specified,
            this.ItemForBB_VIB_VI_1KwotaB1Specified,
            this.ItemForBB_VIKwotaB1Specified,
            this.ItemForBKwotaB1Specified,
            this.ItemForCKwotaB1Specified,
            this.ItemForDD_1KwotaB1Specified,
            this.ItemForDKwotaB1Specified,
            this.ItemForEE_1KwotaB1Specified,
            this.ItemForEKwotaB1Specified,
            this.ItemForFF_IF_I_1KwotaB1Specified,
            this.ItemForFF_IKwotaB1Specified,
            this.ItemForFF_IIF_II_1KwotaB1Specified,
            this.ItemForFF_IIKwotaB1Specified,
            this.ItemForFF_IIIF_III_1KwotaB1Specified,
            this.ItemForFF_IIIKwotaB1Specified,
            this.ItemForFF_IVKwotaB1Specified,
            this.ItemForFKwotaB1Specified,
            this.ItemForGG_IG_I_1KwotaB1Specified,
            this.ItemForGG_IKwotaB1Specified,
            this.ItemForGG_IIG_II_1KwotaB1Specified,
            this.ItemForGG_IIKwotaB1Specified,
            this.ItemForGG_IIIKwotaB1Specified,
            this.ItemForGKwotaB1Specified,
            this.ItemForHKwotaB1Specified,
            this.ItemForIKwotaB1Specified,
            this.ItemForJKwotaB1Specified});
			this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
			this.dataLayoutControl1.Name = "dataLayoutControl1";
			this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(290, 180, 650, 400);
			this.dataLayoutControl1.Root = this.layoutControlGroup1;
			this.dataLayoutControl1.Size = new System.Drawing.Size(1200, 500);
			this.dataLayoutControl1.TabIndex = 0;
			this.dataLayoutControl1.Text = "dataLayoutControl1";
			// 
			// AA_IKwotaATextEdit
			// 
			this.AA_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_I.KwotaA", true));
			this.AA_IKwotaATextEdit.Location = new System.Drawing.Point(573, 82);
			this.AA_IKwotaATextEdit.Name = "AA_IKwotaATextEdit";
			this.AA_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IKwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AA_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
			this.AA_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IKwotaATextEdit.TabIndex = 4;
			this.AA_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// rZiSJednostkaMalaRZiSPorBindingSource
			// 
			this.rZiSJednostkaMalaRZiSPorBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor);
			// 
			// AA_IKwotaBTextEdit
			// 
			this.AA_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_I.KwotaB", true));
			this.AA_IKwotaBTextEdit.Location = new System.Drawing.Point(769, 82);
			this.AA_IKwotaBTextEdit.Name = "AA_IKwotaBTextEdit";
			this.AA_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AA_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
			this.AA_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IKwotaBTextEdit.TabIndex = 5;
			this.AA_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// AA_IKwotaB1TextEdit
			// 
			this.AA_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_I.KwotaB1", true));
			this.AA_IKwotaB1TextEdit.Location = new System.Drawing.Point(966, 82);
			this.AA_IKwotaB1TextEdit.Name = "AA_IKwotaB1TextEdit";
			this.AA_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
			this.AA_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
			this.AA_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IKwotaB1TextEdit.TabIndex = 6;
			this.AA_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// AA_IKwotaB1SpecifiedCheckEdit
			// 
			this.AA_IKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_I.KwotaB1Specified", true));
			this.AA_IKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 100);
			this.AA_IKwotaB1SpecifiedCheckEdit.Name = "AA_IKwotaB1SpecifiedCheckEdit";
			this.AA_IKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
			this.AA_IKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.AA_IKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
			this.AA_IKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
			this.AA_IKwotaB1SpecifiedCheckEdit.TabIndex = 7;
			// 
			// AA_IIKwotaATextEdit
			// 
			this.AA_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_II.KwotaA", true));
			this.AA_IIKwotaATextEdit.Location = new System.Drawing.Point(573, 106);
			this.AA_IIKwotaATextEdit.Name = "AA_IIKwotaATextEdit";
			this.AA_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
			this.AA_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IIKwotaATextEdit.TabIndex = 8;
			this.AA_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// AA_IIKwotaBTextEdit
			// 
			this.AA_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_II.KwotaB", true));
			this.AA_IIKwotaBTextEdit.Location = new System.Drawing.Point(769, 106);
			this.AA_IIKwotaBTextEdit.Name = "AA_IIKwotaBTextEdit";
			this.AA_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
			this.AA_IIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IIKwotaBTextEdit.TabIndex = 9;
			this.AA_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// AA_IIKwotaB1TextEdit
			// 
			this.AA_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_II.KwotaB1", true));
			this.AA_IIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 106);
			this.AA_IIKwotaB1TextEdit.Name = "AA_IIKwotaB1TextEdit";
			this.AA_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
			this.AA_IIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IIKwotaB1TextEdit.TabIndex = 10;
			this.AA_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// AA_IIKwotaB1SpecifiedCheckEdit
			// 
			this.AA_IIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_II.KwotaB1Specified", true));
			this.AA_IIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 124);
			this.AA_IIKwotaB1SpecifiedCheckEdit.Name = "AA_IIKwotaB1SpecifiedCheckEdit";
			this.AA_IIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
			this.AA_IIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.AA_IIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
			this.AA_IIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
			this.AA_IIKwotaB1SpecifiedCheckEdit.TabIndex = 11;
			// 
			// AA_IIIKwotaATextEdit
			// 
			this.AA_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_III.KwotaA", true));
			this.AA_IIIKwotaATextEdit.Location = new System.Drawing.Point(573, 130);
			this.AA_IIIKwotaATextEdit.Name = "AA_IIIKwotaATextEdit";
			this.AA_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
			this.AA_IIIKwotaATextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IIIKwotaATextEdit.TabIndex = 12;
			this.AA_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// AA_IIIKwotaBTextEdit
			// 
			this.AA_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_III.KwotaB", true));
			this.AA_IIIKwotaBTextEdit.Location = new System.Drawing.Point(769, 130);
			this.AA_IIIKwotaBTextEdit.Name = "AA_IIIKwotaBTextEdit";
			this.AA_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIIKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
			this.AA_IIIKwotaBTextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IIIKwotaBTextEdit.TabIndex = 13;
			this.AA_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// AA_IIIKwotaB1TextEdit
			// 
			this.AA_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_III.KwotaB1", true));
			this.AA_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(966, 130);
			this.AA_IIIKwotaB1TextEdit.Name = "AA_IIIKwotaB1TextEdit";
			this.AA_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
			this.AA_IIIKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
			this.AA_IIIKwotaB1TextEdit.TabIndex = 14;
			this.AA_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_A_ditValueChanged);
			// 
			// AA_IIIKwotaB1SpecifiedCheckEdit
			// 
			this.AA_IIIKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.A_III.KwotaB1Specified", true));
			this.AA_IIIKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 148);
			this.AA_IIIKwotaB1SpecifiedCheckEdit.Name = "AA_IIIKwotaB1SpecifiedCheckEdit";
			this.AA_IIIKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
			this.AA_IIIKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.AA_IIIKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
			this.AA_IIIKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
			this.AA_IIIKwotaB1SpecifiedCheckEdit.TabIndex = 15;
			// 
			// AKwotaATextEdit
			// 
			this.AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.KwotaA", true));
			this.AKwotaATextEdit.Enabled = false;
			this.AKwotaATextEdit.Location = new System.Drawing.Point(573, 58);
			this.AKwotaATextEdit.Name = "AKwotaATextEdit";
			this.AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AKwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
			this.AKwotaATextEdit.StyleController = this.dataLayoutControl1;
			this.AKwotaATextEdit.TabIndex = 16;
			// 
			// AKwotaBTextEdit
			// 
			this.AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.KwotaB", true));
			this.AKwotaBTextEdit.Enabled = false;
			this.AKwotaBTextEdit.Location = new System.Drawing.Point(769, 58);
			this.AKwotaBTextEdit.Name = "AKwotaBTextEdit";
			this.AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AKwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
			this.AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
			this.AKwotaBTextEdit.TabIndex = 17;
			// 
			// AKwotaB1TextEdit
			// 
			this.AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.KwotaB1", true));
			this.AKwotaB1TextEdit.Enabled = false;
			this.AKwotaB1TextEdit.Location = new System.Drawing.Point(966, 58);
			this.AKwotaB1TextEdit.Name = "AKwotaB1TextEdit";
			this.AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
			this.AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
			this.AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
			this.AKwotaB1TextEdit.TabIndex = 18;
			// 
			// AKwotaB1SpecifiedCheckEdit
			// 
			this.AKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "A.KwotaB1Specified", true));
			this.AKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 76);
			this.AKwotaB1SpecifiedCheckEdit.Name = "AKwotaB1SpecifiedCheckEdit";
			this.AKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
			this.AKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.AKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
			this.AKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
			this.AKwotaB1SpecifiedCheckEdit.TabIndex = 19;
			// 
			// BB_IKwotaATextEdit
			// 
			this.BB_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_I.KwotaA", true));
			this.BB_IKwotaATextEdit.Location = new System.Drawing.Point(573, 178);
			this.BB_IKwotaATextEdit.Name = "BB_IKwotaATextEdit";
			this.BB_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.BB_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.BB_IKwotaATextEdit.Properties.Mask.EditMask = "G";
			this.BB_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.BB_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.BB_IKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
			this.BB_IKwotaATextEdit.StyleController = this.dataLayoutControl1;
			this.BB_IKwotaATextEdit.TabIndex = 20;
			this.BB_IKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
			// 
			// BB_IKwotaBTextEdit
			// 
			this.BB_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_I.KwotaB", true));
			this.BB_IKwotaBTextEdit.Location = new System.Drawing.Point(769, 178);
			this.BB_IKwotaBTextEdit.Name = "BB_IKwotaBTextEdit";
			this.BB_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.BB_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.BB_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.BB_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.BB_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.BB_IKwotaBTextEdit.Size = new System.Drawing.Size(193, 20);
			this.BB_IKwotaBTextEdit.StyleController = this.dataLayoutControl1;
			this.BB_IKwotaBTextEdit.TabIndex = 21;
			this.BB_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
			// 
			// BB_IKwotaB1TextEdit
			// 
			this.BB_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_I.KwotaB1", true));
			this.BB_IKwotaB1TextEdit.Location = new System.Drawing.Point(966, 178);
			this.BB_IKwotaB1TextEdit.Name = "BB_IKwotaB1TextEdit";
			this.BB_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.BB_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.BB_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
			this.BB_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.BB_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.BB_IKwotaB1TextEdit.Size = new System.Drawing.Size(193, 20);
			this.BB_IKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
			this.BB_IKwotaB1TextEdit.TabIndex = 22;
			this.BB_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
			// 
			// BB_IKwotaB1SpecifiedCheckEdit
			// 
			this.BB_IKwotaB1SpecifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_I.KwotaB1Specified", true));
			this.BB_IKwotaB1SpecifiedCheckEdit.Location = new System.Drawing.Point(948, 196);
			this.BB_IKwotaB1SpecifiedCheckEdit.Name = "BB_IKwotaB1SpecifiedCheckEdit";
			this.BB_IKwotaB1SpecifiedCheckEdit.Properties.Caption = "";
			this.BB_IKwotaB1SpecifiedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.BB_IKwotaB1SpecifiedCheckEdit.Size = new System.Drawing.Size(211, 20);
			this.BB_IKwotaB1SpecifiedCheckEdit.StyleController = this.dataLayoutControl1;
			this.BB_IKwotaB1SpecifiedCheckEdit.TabIndex = 23;
			// 
			// BB_IIKwotaATextEdit
			// 
			this.BB_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_II.KwotaA", true));
			this.BB_IIKwotaATextEdit.Location = new System.Drawing.Point(573, 202);
			this.BB_IIKwotaATextEdit.Name = "BB_IIKwotaATextEdit";
			this.BB_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.BB_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.BB_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
			this.BB_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.BB_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.BB_IIKwotaATextEdit.Size = new System.Drawing.Size(192, 20);
			this.BB_IIKwotaATextEdit.StyleController = this.dataLayoutControl1;
			this.BB_IIKwotaATextEdit.TabIndex = 24;
			this.BB_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Por_B_ditValueChanged);
			// 
			// BB_IIKwotaBTextEdit
			// 
			this.BB_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rZiSJednostkaMalaRZiSPorBindingSource, "B.B_II.KwotaB", true));
			this.BB_IIKwotaBTextEdit.Location = new System.Drawing.Point(769, 202);
			this.BB_IIKwotaBTextEdit.Name = "BB_IIKwotaBTextEdit";
			this.BB_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.BB_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.BB_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.BB_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		}
	}
}
