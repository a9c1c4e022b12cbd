/*
 * Builds a table-layout entry form whose numeric editors bind to KwotaA, KwotaB and KwotaB1 of the
 * RZiSJednostkaMikro rows. Changing A–E or B sub-rows raises change handlers, and the F-or-G and G
 * rows stay unbound.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    /// <summary>
    /// Formatka wrzucana na DataLayoutControl do wprowadzania danych RZiSJednostkaMikro
    /// </summary>
    public partial class JednostkaMikroRZiSMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Every BeginInit and SuspendLayout comes before the properties are set, and the matching
        /// EndInit and ResumeLayout come last, so layout runs once on the finished table.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition4 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition7 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition8 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition9 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition10 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition11 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition12 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition13 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition14 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition15 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition16 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition17 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition18 = new DevExpress.XtraLayout.RowDefinition();
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            AA_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            AA_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            AA_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            AKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            AKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            AKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IIKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IIIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IIIKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IIIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IVKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IVKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            BB_IVKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            BKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            BKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            BKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            CC_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            CC_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            CC_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            CKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            CKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            CKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            DD_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            DD_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            DD_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            DKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            DKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            DKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            EKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            EKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            EKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            lueMikroRZiSWariant = new DevExpress.XtraEditors.LookUpEdit();
            FLubGKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            FLubGKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            FLubGKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            GIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            GIKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            GIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            GIIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            GIIKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            GIIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForAKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForAKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForAKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForAA_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForAA_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForAA_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IIKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IIKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IIIKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IIIKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IIIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IVKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IVKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForBB_IVKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCC_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCC_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCC_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDD_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDD_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDD_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForEKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForEKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForEKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem5 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem6 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem7 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem8 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem9 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem10 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem11 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem12 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem13 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem14 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem15 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem16 = new DevExpress.XtraLayout.SimpleLabelItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            FlubGLabel = new DevExpress.XtraLayout.SimpleLabelItem();
            GILabel = new DevExpress.XtraLayout.SimpleLabelItem();
            GIILabel = new DevExpress.XtraLayout.SimpleLabelItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            GIKwotaATextEditLCI = new DevExpress.XtraLayout.LayoutControlItem();
            GIKwotaBTextEditLCI = new DevExpress.XtraLayout.LayoutControlItem();
            GIKwotaB1TextEditLCI = new DevExpress.XtraLayout.LayoutControlItem();
            GIIKwotaATextEditLCI = new DevExpress.XtraLayout.LayoutControlItem();
            GIIKwotaBTextEditLCI = new DevExpress.XtraLayout.LayoutControlItem();
            GIIKwotaB1TextEditLCI = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem3 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem17 = new DevExpress.XtraLayout.SimpleLabelItem();
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            textEdit3 = new DevExpress.XtraEditors.TextEdit();
            rZiSJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(AA_1KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AA_1KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AA_1KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIIKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIIKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIIKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IVKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IVKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IVKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CC_1KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CC_1KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CC_1KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DD_1KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DD_1KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DD_1KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(EKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(EKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(EKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueMikroRZiSWariant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FLubGKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FLubGKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FLubGKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAA_1KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAA_1KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAA_1KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIIKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIIKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIIKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IVKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IVKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IVKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCC_1KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCC_1KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCC_1KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDD_1KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDD_1KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDD_1KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForEKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForEKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForEKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FlubGLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GILabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIILabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaATextEditLCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaBTextEditLCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaB1TextEditLCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaATextEditLCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaBTextEditLCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaB1TextEditLCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rZiSJednostkaMikroBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            dataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            dataLayoutControl1.Controls.Add(AA_1KwotaATextEdit);
            dataLayoutControl1.Controls.Add(AA_1KwotaBTextEdit);
            dataLayoutControl1.Controls.Add(AA_1KwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(AKwotaATextEdit);
            dataLayoutControl1.Controls.Add(AKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(AKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(BB_IKwotaATextEdit);
            dataLayoutControl1.Controls.Add(BB_IKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(BB_IKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(BB_IIKwotaATextEdit);
            dataLayoutControl1.Controls.Add(BB_IIKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(BB_IIKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(BB_IIIKwotaATextEdit);
            dataLayoutControl1.Controls.Add(BB_IIIKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(BB_IIIKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(BB_IVKwotaATextEdit);
            dataLayoutControl1.Controls.Add(BB_IVKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(BB_IVKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(BKwotaATextEdit);
            dataLayoutControl1.Controls.Add(BKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(BKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(CC_1KwotaATextEdit);
            dataLayoutControl1.Controls.Add(CC_1KwotaBTextEdit);
            dataLayoutControl1.Controls.Add(CC_1KwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(CKwotaATextEdit);
            dataLayoutControl1.Controls.Add(CKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(CKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(DD_1KwotaATextEdit);
            dataLayoutControl1.Controls.Add(DD_1KwotaBTextEdit);
            dataLayoutControl1.Controls.Add(DD_1KwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(DKwotaATextEdit);
            dataLayoutControl1.Controls.Add(DKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(DKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(EKwotaATextEdit);
            dataLayoutControl1.Controls.Add(EKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(EKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(lueMikroRZiSWariant);
            dataLayoutControl1.Controls.Add(FLubGKwotaATextEdit);
            dataLayoutControl1.Controls.Add(FLubGKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(FLubGKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(GIKwotaATextEdit);
            dataLayoutControl1.Controls.Add(GIKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(GIKwotaB1TextEdit);
            dataLayoutControl1.Controls.Add(GIIKwotaATextEdit);
            dataLayoutControl1.Controls.Add(GIIKwotaBTextEdit);
            dataLayoutControl1.Controls.Add(GIIKwotaB1TextEdit);
            dataLayoutControl1.DataSource = rZiSJednostkaMikroBindingSource;
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(1172, 528);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // AA_1KwotaATextEdit
            // 
            AA_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "A.A_1.KwotaA", true));
            AA_1KwotaATextEdit.Location = new System.Drawing.Point(762, 138);
            AA_1KwotaATextEdit.Name = "AA_1KwotaATextEdit";
            AA_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            AA_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            AA_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            AA_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            AA_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            AA_1KwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            AA_1KwotaATextEdit.StyleController = dataLayoutControl1;
            AA_1KwotaATextEdit.TabIndex = 4;
            // 
            // AA_1KwotaBTextEdit
            // 
            AA_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "A.A_1.KwotaB", true));
            AA_1KwotaBTextEdit.Location = new System.Drawing.Point(896, 138);
            AA_1KwotaBTextEdit.Name = "AA_1KwotaBTextEdit";
            AA_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            AA_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            AA_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            AA_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            AA_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            AA_1KwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            AA_1KwotaBTextEdit.StyleController = dataLayoutControl1;
            AA_1KwotaBTextEdit.TabIndex = 5;
            // 
            // AA_1KwotaB1TextEdit
            // 
            AA_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "A.A_1.KwotaB1", true));
            AA_1KwotaB1TextEdit.Location = new System.Drawing.Point(1030, 138);
            AA_1KwotaB1TextEdit.Name = "AA_1KwotaB1TextEdit";
            AA_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            AA_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            AA_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            AA_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            AA_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            AA_1KwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            AA_1KwotaB1TextEdit.StyleController = dataLayoutControl1;
            AA_1KwotaB1TextEdit.TabIndex = 6;
            // 
            // AKwotaATextEdit
            // 
            AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "A.KwotaA", true));
            AKwotaATextEdit.Location = new System.Drawing.Point(762, 114);
            AKwotaATextEdit.Name = "AKwotaATextEdit";
            AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            AKwotaATextEdit.Properties.Mask.EditMask = "G";
            AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            AKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            AKwotaATextEdit.StyleController = dataLayoutControl1;
            AKwotaATextEdit.TabIndex = 7;
            AKwotaATextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // AKwotaBTextEdit
            // 
            AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "A.KwotaB", true));
            AKwotaBTextEdit.Location = new System.Drawing.Point(896, 114);
            AKwotaBTextEdit.Name = "AKwotaBTextEdit";
            AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            AKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            AKwotaBTextEdit.StyleController = dataLayoutControl1;
            AKwotaBTextEdit.TabIndex = 8;
            AKwotaBTextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // AKwotaB1TextEdit
            // 
            AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "A.KwotaB1", true));
            AKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 114);
            AKwotaB1TextEdit.Name = "AKwotaB1TextEdit";
            AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            AKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            AKwotaB1TextEdit.StyleController = dataLayoutControl1;
            AKwotaB1TextEdit.TabIndex = 9;
            AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // BB_IKwotaATextEdit
            // 
            BB_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_I.KwotaA", true));
            BB_IKwotaATextEdit.Location = new System.Drawing.Point(762, 186);
            BB_IKwotaATextEdit.Name = "BB_IKwotaATextEdit";
            BB_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            BB_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IKwotaATextEdit.StyleController = dataLayoutControl1;
            BB_IKwotaATextEdit.TabIndex = 10;
            BB_IKwotaATextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IKwotaBTextEdit
            // 
            BB_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_I.KwotaB", true));
            BB_IKwotaBTextEdit.Location = new System.Drawing.Point(896, 186);
            BB_IKwotaBTextEdit.Name = "BB_IKwotaBTextEdit";
            BB_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            BB_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IKwotaBTextEdit.StyleController = dataLayoutControl1;
            BB_IKwotaBTextEdit.TabIndex = 11;
            BB_IKwotaBTextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IKwotaB1TextEdit
            // 
            BB_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_I.KwotaB1", true));
            BB_IKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 186);
            BB_IKwotaB1TextEdit.Name = "BB_IKwotaB1TextEdit";
            BB_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            BB_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IKwotaB1TextEdit.StyleController = dataLayoutControl1;
            BB_IKwotaB1TextEdit.TabIndex = 12;
            BB_IKwotaB1TextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IIKwotaATextEdit
            // 
            BB_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_II.KwotaA", true));
            BB_IIKwotaATextEdit.Location = new System.Drawing.Point(762, 210);
            BB_IIKwotaATextEdit.Name = "BB_IIKwotaATextEdit";
            BB_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            BB_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IIKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IIKwotaATextEdit.StyleController = dataLayoutControl1;
            BB_IIKwotaATextEdit.TabIndex = 13;
            BB_IIKwotaATextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IIKwotaBTextEdit
            // 
            BB_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_II.KwotaB", true));
            BB_IIKwotaBTextEdit.Location = new System.Drawing.Point(896, 210);
            BB_IIKwotaBTextEdit.Name = "BB_IIKwotaBTextEdit";
            BB_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            BB_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IIKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IIKwotaBTextEdit.StyleController = dataLayoutControl1;
            BB_IIKwotaBTextEdit.TabIndex = 14;
            BB_IIKwotaBTextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IIKwotaB1TextEdit
            // 
            BB_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_II.KwotaB1", true));
            BB_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 210);
            BB_IIKwotaB1TextEdit.Name = "BB_IIKwotaB1TextEdit";
            BB_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            BB_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IIKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IIKwotaB1TextEdit.StyleController = dataLayoutControl1;
            BB_IIKwotaB1TextEdit.TabIndex = 15;
            BB_IIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IIIKwotaATextEdit
            // 
            BB_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_III.KwotaA", true));
            BB_IIIKwotaATextEdit.Location = new System.Drawing.Point(762, 234);
            BB_IIIKwotaATextEdit.Name = "BB_IIIKwotaATextEdit";
            BB_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            BB_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IIIKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IIIKwotaATextEdit.StyleController = dataLayoutControl1;
            BB_IIIKwotaATextEdit.TabIndex = 16;
            BB_IIIKwotaATextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IIIKwotaBTextEdit
            // 
            BB_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_III.KwotaB", true));
            BB_IIIKwotaBTextEdit.Location = new System.Drawing.Point(896, 234);
            BB_IIIKwotaBTextEdit.Name = "BB_IIIKwotaBTextEdit";
            BB_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            BB_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IIIKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IIIKwotaBTextEdit.StyleController = dataLayoutControl1;
            BB_IIIKwotaBTextEdit.TabIndex = 17;
            BB_IIIKwotaBTextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IIIKwotaB1TextEdit
            // 
            BB_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_III.KwotaB1", true));
            BB_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 234);
            BB_IIIKwotaB1TextEdit.Name = "BB_IIIKwotaB1TextEdit";
            BB_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            BB_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IIIKwotaB1TextEdit.StyleController = dataLayoutControl1;
            BB_IIIKwotaB1TextEdit.TabIndex = 18;
            BB_IIIKwotaB1TextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IVKwotaATextEdit
            // 
            BB_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_IV.KwotaA", true));
            BB_IVKwotaATextEdit.Location = new System.Drawing.Point(762, 258);
            BB_IVKwotaATextEdit.Name = "BB_IVKwotaATextEdit";
            BB_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            BB_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IVKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IVKwotaATextEdit.StyleController = dataLayoutControl1;
            BB_IVKwotaATextEdit.TabIndex = 19;
            BB_IVKwotaATextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IVKwotaBTextEdit
            // 
            BB_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_IV.KwotaB", true));
            BB_IVKwotaBTextEdit.Location = new System.Drawing.Point(896, 258);
            BB_IVKwotaBTextEdit.Name = "BB_IVKwotaBTextEdit";
            BB_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            BB_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IVKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IVKwotaBTextEdit.StyleController = dataLayoutControl1;
            BB_IVKwotaBTextEdit.TabIndex = 20;
            BB_IVKwotaBTextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BB_IVKwotaB1TextEdit
            // 
            BB_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.B_IV.KwotaB1", true));
            BB_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 258);
            BB_IVKwotaB1TextEdit.Name = "BB_IVKwotaB1TextEdit";
            BB_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BB_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BB_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            BB_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BB_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BB_IVKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            BB_IVKwotaB1TextEdit.StyleController = dataLayoutControl1;
            BB_IVKwotaB1TextEdit.TabIndex = 21;
            BB_IVKwotaB1TextEdit.EditValueChanged += new System.EventHandler(B_TextEdit_EditValueChanged);
            // 
            // BKwotaATextEdit
            // 
            BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.KwotaA", true));
            BKwotaATextEdit.Enabled = false;
            BKwotaATextEdit.Location = new System.Drawing.Point(762, 162);
            BKwotaATextEdit.Name = "BKwotaATextEdit";
            BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BKwotaATextEdit.Properties.Mask.EditMask = "G";
            BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            BKwotaATextEdit.StyleController = dataLayoutControl1;
            BKwotaATextEdit.TabIndex = 22;
            BKwotaATextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // BKwotaBTextEdit
            // 
            BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.KwotaB", true));
            BKwotaBTextEdit.Enabled = false;
            BKwotaBTextEdit.Location = new System.Drawing.Point(896, 162);
            BKwotaBTextEdit.Name = "BKwotaBTextEdit";
            BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            BKwotaBTextEdit.StyleController = dataLayoutControl1;
            BKwotaBTextEdit.TabIndex = 23;
            BKwotaBTextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // BKwotaB1TextEdit
            // 
            BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "B.KwotaB1", true));
            BKwotaB1TextEdit.Enabled = false;
            BKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 162);
            BKwotaB1TextEdit.Name = "BKwotaB1TextEdit";
            BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            BKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            BKwotaB1TextEdit.StyleController = dataLayoutControl1;
            BKwotaB1TextEdit.TabIndex = 24;
            BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // CC_1KwotaATextEdit
            // 
            CC_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "C.C_1.KwotaA", true));
            CC_1KwotaATextEdit.Location = new System.Drawing.Point(762, 306);
            CC_1KwotaATextEdit.Name = "CC_1KwotaATextEdit";
            CC_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            CC_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CC_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            CC_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CC_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            CC_1KwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            CC_1KwotaATextEdit.StyleController = dataLayoutControl1;
            CC_1KwotaATextEdit.TabIndex = 25;
            // 
            // CC_1KwotaBTextEdit
            // 
            CC_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "C.C_1.KwotaB", true));
            CC_1KwotaBTextEdit.Location = new System.Drawing.Point(896, 306);
            CC_1KwotaBTextEdit.Name = "CC_1KwotaBTextEdit";
            CC_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            CC_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CC_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            CC_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CC_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            CC_1KwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            CC_1KwotaBTextEdit.StyleController = dataLayoutControl1;
            CC_1KwotaBTextEdit.TabIndex = 26;
            // 
            // CC_1KwotaB1TextEdit
            // 
            CC_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "C.C_1.KwotaB1", true));
            CC_1KwotaB1TextEdit.Location = new System.Drawing.Point(1030, 306);
            CC_1KwotaB1TextEdit.Name = "CC_1KwotaB1TextEdit";
            CC_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            CC_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CC_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            CC_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CC_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            CC_1KwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            CC_1KwotaB1TextEdit.StyleController = dataLayoutControl1;
            CC_1KwotaB1TextEdit.TabIndex = 27;
            // 
            // CKwotaATextEdit
            // 
            CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "C.KwotaA", true));
            CKwotaATextEdit.Location = new System.Drawing.Point(762, 282);
            CKwotaATextEdit.Name = "CKwotaATextEdit";
            CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CKwotaATextEdit.Properties.Mask.EditMask = "G";
            CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            CKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            CKwotaATextEdit.StyleController = dataLayoutControl1;
            CKwotaATextEdit.TabIndex = 28;
            CKwotaATextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // CKwotaBTextEdit
            // 
            CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "C.KwotaB", true));
            CKwotaBTextEdit.Location = new System.Drawing.Point(896, 282);
            CKwotaBTextEdit.Name = "CKwotaBTextEdit";
            CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            CKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            CKwotaBTextEdit.StyleController = dataLayoutControl1;
            CKwotaBTextEdit.TabIndex = 29;
            CKwotaBTextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // CKwotaB1TextEdit
            // 
            CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "C.KwotaB1", true));
            CKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 282);
            CKwotaB1TextEdit.Name = "CKwotaB1TextEdit";
            CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            CKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            CKwotaB1TextEdit.StyleController = dataLayoutControl1;
            CKwotaB1TextEdit.TabIndex = 30;
            CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // DD_1KwotaATextEdit
            // 
            DD_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "D.D_1.KwotaA", true));
            DD_1KwotaATextEdit.Location = new System.Drawing.Point(762, 354);
            DD_1KwotaATextEdit.Name = "DD_1KwotaATextEdit";
            DD_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            DD_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DD_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            DD_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            DD_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            DD_1KwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            DD_1KwotaATextEdit.StyleController = dataLayoutControl1;
            DD_1KwotaATextEdit.TabIndex = 31;
            // 
            // DD_1KwotaBTextEdit
            // 
            DD_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "D.D_1.KwotaB", true));
            DD_1KwotaBTextEdit.Location = new System.Drawing.Point(896, 354);
            DD_1KwotaBTextEdit.Name = "DD_1KwotaBTextEdit";
            DD_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            DD_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DD_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            DD_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            DD_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            DD_1KwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            DD_1KwotaBTextEdit.StyleController = dataLayoutControl1;
            DD_1KwotaBTextEdit.TabIndex = 32;
            // 
            // DD_1KwotaB1TextEdit
            // 
            DD_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "D.D_1.KwotaB1", true));
            DD_1KwotaB1TextEdit.Location = new System.Drawing.Point(1030, 354);
            DD_1KwotaB1TextEdit.Name = "DD_1KwotaB1TextEdit";
            DD_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            DD_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DD_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            DD_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            DD_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            DD_1KwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            DD_1KwotaB1TextEdit.StyleController = dataLayoutControl1;
            DD_1KwotaB1TextEdit.TabIndex = 33;
            // 
            // DKwotaATextEdit
            // 
            DKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "D.KwotaA", true));
            DKwotaATextEdit.Location = new System.Drawing.Point(762, 330);
            DKwotaATextEdit.Name = "DKwotaATextEdit";
            DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DKwotaATextEdit.Properties.Mask.EditMask = "G";
            DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            DKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            DKwotaATextEdit.StyleController = dataLayoutControl1;
            DKwotaATextEdit.TabIndex = 34;
            DKwotaATextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // DKwotaBTextEdit
            // 
            DKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "D.KwotaB", true));
            DKwotaBTextEdit.Location = new System.Drawing.Point(896, 330);
            DKwotaBTextEdit.Name = "DKwotaBTextEdit";
            DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            DKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            DKwotaBTextEdit.StyleController = dataLayoutControl1;
            DKwotaBTextEdit.TabIndex = 35;
            DKwotaBTextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // DKwotaB1TextEdit
            // 
            DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "D.KwotaB1", true));
            DKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 330);
            DKwotaB1TextEdit.Name = "DKwotaB1TextEdit";
            DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            DKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            DKwotaB1TextEdit.StyleController = dataLayoutControl1;
            DKwotaB1TextEdit.TabIndex = 36;
            DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // EKwotaATextEdit
            // 
            EKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "E.KwotaA", true));
            EKwotaATextEdit.Location = new System.Drawing.Point(762, 378);
            EKwotaATextEdit.Name = "EKwotaATextEdit";
            EKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            EKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EKwotaATextEdit.Properties.Mask.EditMask = "G";
            EKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            EKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            EKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            EKwotaATextEdit.StyleController = dataLayoutControl1;
            EKwotaATextEdit.TabIndex = 37;
            EKwotaATextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // EKwotaBTextEdit
            // 
            EKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "E.KwotaB", true));
            EKwotaBTextEdit.Location = new System.Drawing.Point(896, 378);
            EKwotaBTextEdit.Name = "EKwotaBTextEdit";
            EKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            EKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EKwotaBTextEdit.Properties.Mask.EditMask = "G";
            EKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            EKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            EKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            EKwotaBTextEdit.StyleController = dataLayoutControl1;
            EKwotaBTextEdit.TabIndex = 38;
            EKwotaBTextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // EKwotaB1TextEdit
            // 
            EKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rZiSJednostkaMikroBindingSource, "E.KwotaB1", true));
            EKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 378);
            EKwotaB1TextEdit.Name = "EKwotaB1TextEdit";
            EKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            EKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            EKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            EKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            EKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            EKwotaB1TextEdit.StyleController = dataLayoutControl1;
            EKwotaB1TextEdit.TabIndex = 39;
            EKwotaB1TextEdit.EditValueChanged += new System.EventHandler(ABCDE_TextEdit_EditValueChanged);
            // 
            // lueMikroRZiSWariant
            // 
            lueMikroRZiSWariant.Location = new System.Drawing.Point(216, 402);
            lueMikroRZiSWariant.Name = "lueMikroRZiSWariant";
            lueMikroRZiSWariant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueMikroRZiSWariant.Size = new System.Drawing.Size(542, 20);
            lueMikroRZiSWariant.StyleController = dataLayoutControl1;
            lueMikroRZiSWariant.TabIndex = 28;
            lueMikroRZiSWariant.EditValueChanged += new System.EventHandler(lueMikroRZiSWariant_EditValueChanged);
            // 
            // FLubGKwotaATextEdit
            // 
            FLubGKwotaATextEdit.Enabled = false;
            FLubGKwotaATextEdit.Location = new System.Drawing.Point(762, 426);
            FLubGKwotaATextEdit.Name = "FLubGKwotaATextEdit";
            FLubGKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            FLubGKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            FLubGKwotaATextEdit.Properties.DisplayFormat.FormatString = "G";
            FLubGKwotaATextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            FLubGKwotaATextEdit.Properties.EditFormat.FormatString = "G";
            FLubGKwotaATextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            FLubGKwotaATextEdit.Properties.Mask.EditMask = "G";
            FLubGKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            FLubGKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            FLubGKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            FLubGKwotaATextEdit.StyleController = dataLayoutControl1;
            FLubGKwotaATextEdit.TabIndex = 40;
            // 
            // FLubGKwotaBTextEdit
            // 
            FLubGKwotaBTextEdit.Enabled = false;
            FLubGKwotaBTextEdit.Location = new System.Drawing.Point(896, 426);
            FLubGKwotaBTextEdit.Name = "FLubGKwotaBTextEdit";
            FLubGKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            FLubGKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            FLubGKwotaBTextEdit.Properties.DisplayFormat.FormatString = "G";
            FLubGKwotaBTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            FLubGKwotaBTextEdit.Properties.EditFormat.FormatString = "G";
            FLubGKwotaBTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            FLubGKwotaBTextEdit.Properties.Mask.EditMask = "G";
            FLubGKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            FLubGKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            FLubGKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            FLubGKwotaBTextEdit.StyleController = dataLayoutControl1;
            FLubGKwotaBTextEdit.TabIndex = 41;
            // 
            // FLubGKwotaB1TextEdit
            // 
            FLubGKwotaB1TextEdit.Enabled = false;
            FLubGKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 426);
            FLubGKwotaB1TextEdit.Name = "FLubGKwotaB1TextEdit";
            FLubGKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            FLubGKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            FLubGKwotaB1TextEdit.Properties.DisplayFormat.FormatString = "G";
            FLubGKwotaB1TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            FLubGKwotaB1TextEdit.Properties.EditFormat.FormatString = "G";
            FLubGKwotaB1TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            FLubGKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            FLubGKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            FLubGKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            FLubGKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            FLubGKwotaB1TextEdit.StyleController = dataLayoutControl1;
            FLubGKwotaB1TextEdit.TabIndex = 42;
            // 
            // GIKwotaATextEdit
            // 
            GIKwotaATextEdit.Location = new System.Drawing.Point(762, 450);
            GIKwotaATextEdit.Name = "GIKwotaATextEdit";
            GIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            GIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            GIKwotaATextEdit.Properties.DisplayFormat.FormatString = "G";
            GIKwotaATextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIKwotaATextEdit.Properties.EditFormat.FormatString = "G";
            GIKwotaATextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIKwotaATextEdit.Properties.Mask.EditMask = "G";
            GIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            GIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            GIKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            GIKwotaATextEdit.StyleController = dataLayoutControl1;
            GIKwotaATextEdit.TabIndex = 43;
            // 
            // GIKwotaBTextEdit
            // 
            GIKwotaBTextEdit.Location = new System.Drawing.Point(896, 450);
            GIKwotaBTextEdit.Name = "GIKwotaBTextEdit";
            GIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            GIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            GIKwotaBTextEdit.Properties.DisplayFormat.FormatString = "G";
            GIKwotaBTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIKwotaBTextEdit.Properties.EditFormat.FormatString = "G";
            GIKwotaBTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            GIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            GIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            GIKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            GIKwotaBTextEdit.StyleController = dataLayoutControl1;
            GIKwotaBTextEdit.TabIndex = 44;
            // 
            // GIKwotaB1TextEdit
            // 
            GIKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 450);
            GIKwotaB1TextEdit.Name = "GIKwotaB1TextEdit";
            GIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            GIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            GIKwotaB1TextEdit.Properties.DisplayFormat.FormatString = "G";
            GIKwotaB1TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIKwotaB1TextEdit.Properties.EditFormat.FormatString = "G";
            GIKwotaB1TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            GIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            GIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            GIKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            GIKwotaB1TextEdit.StyleController = dataLayoutControl1;
            GIKwotaB1TextEdit.TabIndex = 45;
            // 
            // GIIKwotaATextEdit
            // 
            GIIKwotaATextEdit.Location = new System.Drawing.Point(762, 474);
            GIIKwotaATextEdit.Name = "GIIKwotaATextEdit";
            GIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            GIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            GIIKwotaATextEdit.Properties.DisplayFormat.FormatString = "G";
            GIIKwotaATextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIIKwotaATextEdit.Properties.EditFormat.FormatString = "G";
            GIIKwotaATextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            GIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            GIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            GIIKwotaATextEdit.Size = new System.Drawing.Size(130, 20);
            GIIKwotaATextEdit.StyleController = dataLayoutControl1;
            GIIKwotaATextEdit.TabIndex = 46;
            // 
            // GIIKwotaBTextEdit
            // 
            GIIKwotaBTextEdit.Location = new System.Drawing.Point(896, 474);
            GIIKwotaBTextEdit.Name = "GIIKwotaBTextEdit";
            GIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            GIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            GIIKwotaBTextEdit.Properties.DisplayFormat.FormatString = "G";
            GIIKwotaBTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIIKwotaBTextEdit.Properties.EditFormat.FormatString = "G";
            GIIKwotaBTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            GIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            GIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            GIIKwotaBTextEdit.Size = new System.Drawing.Size(130, 20);
            GIIKwotaBTextEdit.StyleController = dataLayoutControl1;
            GIIKwotaBTextEdit.TabIndex = 47;
            // 
            // GIIKwotaB1TextEdit
            // 
            GIIKwotaB1TextEdit.Location = new System.Drawing.Point(1030, 474);
            GIIKwotaB1TextEdit.Name = "GIIKwotaB1TextEdit";
            GIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            GIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            GIIKwotaB1TextEdit.Properties.DisplayFormat.FormatString = "G";
            GIIKwotaB1TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIIKwotaB1TextEdit.Properties.EditFormat.FormatString = "G";
            GIIKwotaB1TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            GIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            GIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            GIIKwotaB1TextEdit.Size = new System.Drawing.Size(130, 20);
            GIIKwotaB1TextEdit.StyleController = dataLayoutControl1;
            GIIKwotaB1TextEdit.TabIndex = 48;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ItemForAKwotaA,
            ItemForAKwotaB,
            ItemForAKwotaB1,
            ItemForAA_1KwotaA,
            ItemForAA_1KwotaB,
            ItemForAA_1KwotaB1,
            ItemForBKwotaA,
            ItemForBKwotaB,
            ItemForBKwotaB1,
            ItemForBB_IKwotaA,
            ItemForBB_IKwotaB,
            ItemForBB_IKwotaB1,
            ItemForBB_IIKwotaA,
            ItemForBB_IIKwotaB,
            ItemForBB_IIKwotaB1,
            ItemForBB_IIIKwotaA,
            ItemForBB_IIIKwotaB,
            ItemForBB_IIIKwotaB1,
            ItemForBB_IVKwotaA,
            ItemForBB_IVKwotaB,
            ItemForBB_IVKwotaB1,
            ItemForCKwotaA,
            ItemForCKwotaB,
            ItemForCKwotaB1,
            ItemForCC_1KwotaA,
            ItemForCC_1KwotaB,
            ItemForCC_1KwotaB1,
            ItemForDKwotaA,
            ItemForDKwotaB,
            ItemForDKwotaB1,
            ItemForDD_1KwotaA,
            ItemForDD_1KwotaB,
            ItemForDD_1KwotaB1,
            ItemForEKwotaA,
            ItemForEKwotaB,
            ItemForEKwotaB1,
            simpleLabelItem4,
            simpleLabelItem1,
            simpleLabelItem2,
            simpleLabelItem5,
            simpleLabelItem6,
            simpleLabelItem7,
            simpleLabelItem8,
            simpleLabelItem9,
            simpleLabelItem10,
            simpleLabelItem11,
            simpleLabelItem12,
            simpleLabelItem13,
            simpleLabelItem14,
            simpleLabelItem15,
            simpleLabelItem16,
            layoutControlItem1,
            layoutControlItem2,
            FlubGLabel,
            GILabel,
            GIILabel,
            layoutControlItem3,
            layoutControlItem4,
            GIKwotaATextEditLCI,
            GIKwotaBTextEditLCI,
            GIKwotaB1TextEditLCI,
            GIIKwotaATextEditLCI,
            GIIKwotaBTextEditLCI,
            GIIKwotaB1TextEditLCI,
            simpleLabelItem3,
            simpleLabelItem17});
            layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            layoutControlGroup1.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition1.Width = 750D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 134D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 134D;
            columnDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition4.Width = 134D;
            layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3,
            columnDefinition4});
            rowDefinition1.Height = 17D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition2.Height = 85D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition3.Height = 24D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition5.Height = 24D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition6.Height = 24D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition7.Height = 24D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition8.Height = 24D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition9.Height = 24D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition10.Height = 24D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition11.Height = 24D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition12.Height = 24D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition13.Height = 24D;
            rowDefinition13.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition14.Height = 24D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition15.Height = 24D;
            rowDefinition15.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition16.Height = 24D;
            rowDefinition16.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition17.Height = 24D;
            rowDefinition17.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition18.Height = 46D;
            rowDefinition18.SizeType = System.Windows.Forms.SizeType.AutoSize;
            layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8,
            rowDefinition9,
            rowDefinition10,
            rowDefinition11,
            rowDefinition12,
            rowDefinition13,
            rowDefinition14,
            rowDefinition15,
            rowDefinition16,
            rowDefinition17,
            rowDefinition18});
            layoutControlGroup1.Size = new System.Drawing.Size(1172, 528);
            // 
            // ItemForAKwotaA
            // 
            ItemForAKwotaA.Control = AKwotaATextEdit;
            ItemForAKwotaA.Location = new System.Drawing.Point(750, 102);
            ItemForAKwotaA.Name = "ItemForAKwotaA";
            ItemForAKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForAKwotaA.OptionsTableLayoutItem.RowIndex = 2;
            ItemForAKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForAKwotaA.Text = "Kwota A";
            ItemForAKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForAKwotaA.TextVisible = false;
            // 
            // ItemForAKwotaB
            // 
            ItemForAKwotaB.Control = AKwotaBTextEdit;
            ItemForAKwotaB.Location = new System.Drawing.Point(884, 102);
            ItemForAKwotaB.Name = "ItemForAKwotaB";
            ItemForAKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForAKwotaB.OptionsTableLayoutItem.RowIndex = 2;
            ItemForAKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForAKwotaB.Text = "Kwota B";
            ItemForAKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForAKwotaB.TextVisible = false;
            // 
            // ItemForAKwotaB1
            // 
            ItemForAKwotaB1.Control = AKwotaB1TextEdit;
            ItemForAKwotaB1.Location = new System.Drawing.Point(1018, 102);
            ItemForAKwotaB1.Name = "ItemForAKwotaB1";
            ItemForAKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForAKwotaB1.OptionsTableLayoutItem.RowIndex = 2;
            ItemForAKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForAKwotaB1.Text = "Kwota B1";
            ItemForAKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForAKwotaB1.TextVisible = false;
            // 
            // ItemForAA_1KwotaA
            // 
            ItemForAA_1KwotaA.Control = AA_1KwotaATextEdit;
            ItemForAA_1KwotaA.Location = new System.Drawing.Point(750, 126);
            ItemForAA_1KwotaA.Name = "ItemForAA_1KwotaA";
            ItemForAA_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForAA_1KwotaA.OptionsTableLayoutItem.RowIndex = 3;
            ItemForAA_1KwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForAA_1KwotaA.Text = "Kwota A";
            ItemForAA_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForAA_1KwotaA.TextVisible = false;
            // 
            // ItemForAA_1KwotaB
            // 
            ItemForAA_1KwotaB.Control = AA_1KwotaBTextEdit;
            ItemForAA_1KwotaB.Location = new System.Drawing.Point(884, 126);
            ItemForAA_1KwotaB.Name = "ItemForAA_1KwotaB";
            ItemForAA_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForAA_1KwotaB.OptionsTableLayoutItem.RowIndex = 3;
            ItemForAA_1KwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForAA_1KwotaB.Text = "Kwota B";
            ItemForAA_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForAA_1KwotaB.TextVisible = false;
            // 
            // ItemForAA_1KwotaB1
            // 
            ItemForAA_1KwotaB1.Control = AA_1KwotaB1TextEdit;
            ItemForAA_1KwotaB1.Location = new System.Drawing.Point(1018, 126);
            ItemForAA_1KwotaB1.Name = "ItemForAA_1KwotaB1";
            ItemForAA_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForAA_1KwotaB1.OptionsTableLayoutItem.RowIndex = 3;
            ItemForAA_1KwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForAA_1KwotaB1.Text = "Kwota B1";
            ItemForAA_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForAA_1KwotaB1.TextVisible = false;
            // 
            // ItemForBKwotaA
            // 
            ItemForBKwotaA.Control = BKwotaATextEdit;
            ItemForBKwotaA.Location = new System.Drawing.Point(750, 150);
            ItemForBKwotaA.Name = "ItemForBKwotaA";
            ItemForBKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForBKwotaA.OptionsTableLayoutItem.RowIndex = 4;
            ItemForBKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForBKwotaA.Text = "Kwota A";
            ItemForBKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForBKwotaA.TextVisible = false;
            // 
            // ItemForBKwotaB
            // 
            ItemForBKwotaB.Control = BKwotaBTextEdit;
            ItemForBKwotaB.Location = new System.Drawing.Point(884, 150);
            ItemForBKwotaB.Name = "ItemForBKwotaB";
            ItemForBKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForBKwotaB.OptionsTableLayoutItem.RowIndex = 4;
            ItemForBKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForBKwotaB.Text = "Kwota B";
            ItemForBKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForBKwotaB.TextVisible = false;
            // 
            // ItemForBKwotaB1
            // 
            ItemForBKwotaB1.Control = BKwotaB1TextEdit;
            ItemForBKwotaB1.Location = new System.Drawing.Point(1018, 150);
            ItemForBKwotaB1.Name = "ItemForBKwotaB1";
            ItemForBKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForBKwotaB1.OptionsTableLayoutItem.RowIndex = 4;
            ItemForBKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForBKwotaB1.Text = "Kwota B1";
            ItemForBKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForBKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IKwotaA
            // 
            ItemForBB_IKwotaA.Control = BB_IKwotaATextEdit;
            ItemForBB_IKwotaA.Location = new System.Drawing.Point(750, 174);
            ItemForBB_IKwotaA.Name = "ItemForBB_IKwotaA";
            ItemForBB_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForBB_IKwotaA.OptionsTableLayoutItem.RowIndex = 5;
            ItemForBB_IKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IKwotaA.Text = "Kwota A";
            ItemForBB_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IKwotaA.TextVisible = false;
            // 
            // ItemForBB_IKwotaB
            // 
            ItemForBB_IKwotaB.Control = BB_IKwotaBTextEdit;
            ItemForBB_IKwotaB.Location = new System.Drawing.Point(884, 174);
            ItemForBB_IKwotaB.Name = "ItemForBB_IKwotaB";
            ItemForBB_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForBB_IKwotaB.OptionsTableLayoutItem.RowIndex = 5;
            ItemForBB_IKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IKwotaB.Text = "Kwota B";
            ItemForBB_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IKwotaB.TextVisible = false;
            // 
            // ItemForBB_IKwotaB1
            // 
            ItemForBB_IKwotaB1.Control = BB_IKwotaB1TextEdit;
            ItemForBB_IKwotaB1.Location = new System.Drawing.Point(1018, 174);
            ItemForBB_IKwotaB1.Name = "ItemForBB_IKwotaB1";
            ItemForBB_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForBB_IKwotaB1.OptionsTableLayoutItem.RowIndex = 5;
            ItemForBB_IKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IKwotaB1.Text = "Kwota B1";
            ItemForBB_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IIKwotaA
            // 
            ItemForBB_IIKwotaA.Control = BB_IIKwotaATextEdit;
            ItemForBB_IIKwotaA.Location = new System.Drawing.Point(750, 198);
            ItemForBB_IIKwotaA.Name = "ItemForBB_IIKwotaA";
            ItemForBB_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForBB_IIKwotaA.OptionsTableLayoutItem.RowIndex = 6;
            ItemForBB_IIKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IIKwotaA.Text = "Kwota A";
            ItemForBB_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IIKwotaA.TextVisible = false;
            // 
            // ItemForBB_IIKwotaB
            // 
            ItemForBB_IIKwotaB.Control = BB_IIKwotaBTextEdit;
            ItemForBB_IIKwotaB.Location = new System.Drawing.Point(884, 198);
            ItemForBB_IIKwotaB.Name = "ItemForBB_IIKwotaB";
            ItemForBB_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForBB_IIKwotaB.OptionsTableLayoutItem.RowIndex = 6;
            ItemForBB_IIKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IIKwotaB.Text = "Kwota B";
            ItemForBB_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IIKwotaB.TextVisible = false;
            // 
            // ItemForBB_IIKwotaB1
            // 
            ItemForBB_IIKwotaB1.Control = BB_IIKwotaB1TextEdit;
            ItemForBB_IIKwotaB1.Location = new System.Drawing.Point(1018, 198);
            ItemForBB_IIKwotaB1.Name = "ItemForBB_IIKwotaB1";
            ItemForBB_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForBB_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 6;
            ItemForBB_IIKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IIKwotaB1.Text = "Kwota B1";
            ItemForBB_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IIKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IIIKwotaA
            // 
            ItemForBB_IIIKwotaA.Control = BB_IIIKwotaATextEdit;
            ItemForBB_IIIKwotaA.Location = new System.Drawing.Point(750, 222);
            ItemForBB_IIIKwotaA.Name = "ItemForBB_IIIKwotaA";
            ItemForBB_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForBB_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 7;
            ItemForBB_IIIKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IIIKwotaA.Text = "Kwota A";
            ItemForBB_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IIIKwotaA.TextVisible = false;
            // 
            // ItemForBB_IIIKwotaB
            // 
            ItemForBB_IIIKwotaB.Control = BB_IIIKwotaBTextEdit;
            ItemForBB_IIIKwotaB.Location = new System.Drawing.Point(884, 222);
            ItemForBB_IIIKwotaB.Name = "ItemForBB_IIIKwotaB";
            ItemForBB_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForBB_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 7;
            ItemForBB_IIIKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IIIKwotaB.Text = "Kwota B";
            ItemForBB_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IIIKwotaB.TextVisible = false;
            // 
            // ItemForBB_IIIKwotaB1
            // 
            ItemForBB_IIIKwotaB1.Control = BB_IIIKwotaB1TextEdit;
            ItemForBB_IIIKwotaB1.Location = new System.Drawing.Point(1018, 222);
            ItemForBB_IIIKwotaB1.Name = "ItemForBB_IIIKwotaB1";
            ItemForBB_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForBB_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 7;
            ItemForBB_IIIKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IIIKwotaB1.Text = "Kwota B1";
            ItemForBB_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IVKwotaA
            // 
            ItemForBB_IVKwotaA.Control = BB_IVKwotaATextEdit;
            ItemForBB_IVKwotaA.Location = new System.Drawing.Point(750, 246);
            ItemForBB_IVKwotaA.Name = "ItemForBB_IVKwotaA";
            ItemForBB_IVKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForBB_IVKwotaA.OptionsTableLayoutItem.RowIndex = 8;
            ItemForBB_IVKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IVKwotaA.Text = "Kwota A";
            ItemForBB_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IVKwotaA.TextVisible = false;
            // 
            // ItemForBB_IVKwotaB
            // 
            ItemForBB_IVKwotaB.Control = BB_IVKwotaBTextEdit;
            ItemForBB_IVKwotaB.Location = new System.Drawing.Point(884, 246);
            ItemForBB_IVKwotaB.Name = "ItemForBB_IVKwotaB";
            ItemForBB_IVKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForBB_IVKwotaB.OptionsTableLayoutItem.RowIndex = 8;
            ItemForBB_IVKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IVKwotaB.Text = "Kwota B";
            ItemForBB_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IVKwotaB.TextVisible = false;
            // 
            // ItemForBB_IVKwotaB1
            // 
            ItemForBB_IVKwotaB1.Control = BB_IVKwotaB1TextEdit;
            ItemForBB_IVKwotaB1.Location = new System.Drawing.Point(1018, 246);
            ItemForBB_IVKwotaB1.Name = "ItemForBB_IVKwotaB1";
            ItemForBB_IVKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForBB_IVKwotaB1.OptionsTableLayoutItem.RowIndex = 8;
            ItemForBB_IVKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForBB_IVKwotaB1.Text = "Kwota B1";
            ItemForBB_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForBB_IVKwotaB1.TextVisible = false;
            // 
            // ItemForCKwotaA
            // 
            ItemForCKwotaA.Control = CKwotaATextEdit;
            ItemForCKwotaA.Location = new System.Drawing.Point(750, 270);
            ItemForCKwotaA.Name = "ItemForCKwotaA";
            ItemForCKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForCKwotaA.OptionsTableLayoutItem.RowIndex = 9;
            ItemForCKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForCKwotaA.Text = "Kwota A";
            ItemForCKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForCKwotaA.TextVisible = false;
            // 
            // ItemForCKwotaB
            // 
            ItemForCKwotaB.Control = CKwotaBTextEdit;
            ItemForCKwotaB.Location = new System.Drawing.Point(884, 270);
            ItemForCKwotaB.Name = "ItemForCKwotaB";
            ItemForCKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForCKwotaB.OptionsTableLayoutItem.RowIndex = 9;
            ItemForCKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForCKwotaB.Text = "Kwota B";
            ItemForCKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForCKwotaB.TextVisible = false;
            // 
            // ItemForCKwotaB1
            // 
            ItemForCKwotaB1.Control = CKwotaB1TextEdit;
            ItemForCKwotaB1.Location = new System.Drawing.Point(1018, 270);
            ItemForCKwotaB1.Name = "ItemForCKwotaB1";
            ItemForCKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForCKwotaB1.OptionsTableLayoutItem.RowIndex = 9;
            ItemForCKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForCKwotaB1.Text = "Kwota B1";
            ItemForCKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForCKwotaB1.TextVisible = false;
            // 
            // ItemForCC_1KwotaA
            // 
            ItemForCC_1KwotaA.Control = CC_1KwotaATextEdit;
            ItemForCC_1KwotaA.Location = new System.Drawing.Point(750, 294);
            ItemForCC_1KwotaA.Name = "ItemForCC_1KwotaA";
            ItemForCC_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForCC_1KwotaA.OptionsTableLayoutItem.RowIndex = 10;
            ItemForCC_1KwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForCC_1KwotaA.Text = "Kwota A";
            ItemForCC_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForCC_1KwotaA.TextVisible = false;
            // 
            // ItemForCC_1KwotaB
            // 
            ItemForCC_1KwotaB.Control = CC_1KwotaBTextEdit;
            ItemForCC_1KwotaB.Location = new System.Drawing.Point(884, 294);
            ItemForCC_1KwotaB.Name = "ItemForCC_1KwotaB";
            ItemForCC_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForCC_1KwotaB.OptionsTableLayoutItem.RowIndex = 10;
            ItemForCC_1KwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForCC_1KwotaB.Text = "Kwota B";
            ItemForCC_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForCC_1KwotaB.TextVisible = false;
            // 
            // ItemForCC_1KwotaB1
            // 
            ItemForCC_1KwotaB1.Control = CC_1KwotaB1TextEdit;
            ItemForCC_1KwotaB1.Location = new System.Drawing.Point(1018, 294);
            ItemForCC_1KwotaB1.Name = "ItemForCC_1KwotaB1";
            ItemForCC_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForCC_1KwotaB1.OptionsTableLayoutItem.RowIndex = 10;
            ItemForCC_1KwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForCC_1KwotaB1.Text = "Kwota B1";
            ItemForCC_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForCC_1KwotaB1.TextVisible = false;
            // 
            // ItemForDKwotaA
            // 
            ItemForDKwotaA.Control = DKwotaATextEdit;
            ItemForDKwotaA.Location = new System.Drawing.Point(750, 318);
            ItemForDKwotaA.Name = "ItemForDKwotaA";
            ItemForDKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForDKwotaA.OptionsTableLayoutItem.RowIndex = 11;
            ItemForDKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForDKwotaA.Text = "Kwota A";
            ItemForDKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForDKwotaA.TextVisible = false;
            // 
            // ItemForDKwotaB
            // 
            ItemForDKwotaB.Control = DKwotaBTextEdit;
            ItemForDKwotaB.Location = new System.Drawing.Point(884, 318);
            ItemForDKwotaB.Name = "ItemForDKwotaB";
            ItemForDKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForDKwotaB.OptionsTableLayoutItem.RowIndex = 11;
            ItemForDKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForDKwotaB.Text = "Kwota B";
            ItemForDKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForDKwotaB.TextVisible = false;
            // 
            // ItemForDKwotaB1
            // 
            ItemForDKwotaB1.Control = DKwotaB1TextEdit;
            ItemForDKwotaB1.Location = new System.Drawing.Point(1018, 318);
            ItemForDKwotaB1.Name = "ItemForDKwotaB1";
            ItemForDKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForDKwotaB1.OptionsTableLayoutItem.RowIndex = 11;
            ItemForDKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForDKwotaB1.Text = "Kwota B1";
            ItemForDKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForDKwotaB1.TextVisible = false;
            // 
            // ItemForDD_1KwotaA
            // 
            ItemForDD_1KwotaA.Control = DD_1KwotaATextEdit;
            ItemForDD_1KwotaA.Location = new System.Drawing.Point(750, 342);
            ItemForDD_1KwotaA.Name = "ItemForDD_1KwotaA";
            ItemForDD_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForDD_1KwotaA.OptionsTableLayoutItem.RowIndex = 12;
            ItemForDD_1KwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForDD_1KwotaA.Text = "Kwota A";
            ItemForDD_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForDD_1KwotaA.TextVisible = false;
            // 
            // ItemForDD_1KwotaB
            // 
            ItemForDD_1KwotaB.Control = DD_1KwotaBTextEdit;
            ItemForDD_1KwotaB.Location = new System.Drawing.Point(884, 342);
            ItemForDD_1KwotaB.Name = "ItemForDD_1KwotaB";
            ItemForDD_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForDD_1KwotaB.OptionsTableLayoutItem.RowIndex = 12;
            ItemForDD_1KwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForDD_1KwotaB.Text = "Kwota B";
            ItemForDD_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForDD_1KwotaB.TextVisible = false;
            // 
            // ItemForDD_1KwotaB1
            // 
            ItemForDD_1KwotaB1.Control = DD_1KwotaB1TextEdit;
            ItemForDD_1KwotaB1.Location = new System.Drawing.Point(1018, 342);
            ItemForDD_1KwotaB1.Name = "ItemForDD_1KwotaB1";
            ItemForDD_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForDD_1KwotaB1.OptionsTableLayoutItem.RowIndex = 12;
            ItemForDD_1KwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForDD_1KwotaB1.Text = "Kwota B1";
            ItemForDD_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForDD_1KwotaB1.TextVisible = false;
            // 
            // ItemForEKwotaA
            // 
            ItemForEKwotaA.Control = EKwotaATextEdit;
            ItemForEKwotaA.Location = new System.Drawing.Point(750, 366);
            ItemForEKwotaA.Name = "ItemForEKwotaA";
            ItemForEKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForEKwotaA.OptionsTableLayoutItem.RowIndex = 13;
            ItemForEKwotaA.Size = new System.Drawing.Size(134, 24);
            ItemForEKwotaA.Text = "Kwota A";
            ItemForEKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForEKwotaA.TextVisible = false;
            // 
            // ItemForEKwotaB
            // 
            ItemForEKwotaB.Control = EKwotaBTextEdit;
            ItemForEKwotaB.Location = new System.Drawing.Point(884, 366);
            ItemForEKwotaB.Name = "ItemForEKwotaB";
            ItemForEKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForEKwotaB.OptionsTableLayoutItem.RowIndex = 13;
            ItemForEKwotaB.Size = new System.Drawing.Size(134, 24);
            ItemForEKwotaB.Text = "Kwota B";
            ItemForEKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForEKwotaB.TextVisible = false;
            // 
            // ItemForEKwotaB1
            // 
            ItemForEKwotaB1.Control = EKwotaB1TextEdit;
            ItemForEKwotaB1.Location = new System.Drawing.Point(1018, 366);
            ItemForEKwotaB1.Name = "ItemForEKwotaB1";
            ItemForEKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForEKwotaB1.OptionsTableLayoutItem.RowIndex = 13;
            ItemForEKwotaB1.Size = new System.Drawing.Size(134, 24);
            ItemForEKwotaB1.Text = "Kwota B1";
            ItemForEKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForEKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem4
            // 
            simpleLabelItem4.AllowHotTrack = false;
            simpleLabelItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            simpleLabelItem4.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            simpleLabelItem4.Location = new System.Drawing.Point(1018, 0);
            simpleLabelItem4.Name = "simpleLabelItem4";
            simpleLabelItem4.OptionsTableLayoutItem.ColumnIndex = 3;
            simpleLabelItem4.OptionsTableLayoutItem.RowSpan = 2;
            simpleLabelItem4.Size = new System.Drawing.Size(134, 102);
            simpleLabelItem4.Text = "Przekszt. dane porów. za poprzedni okres";
            simpleLabelItem4.TextSize = new System.Drawing.Size(201, 13);
            // 
            // simpleLabelItem1
            // 
            simpleLabelItem1.AllowHotTrack = false;
            simpleLabelItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            simpleLabelItem1.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            simpleLabelItem1.Location = new System.Drawing.Point(750, 0);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.OptionsTableLayoutItem.ColumnIndex = 1;
            simpleLabelItem1.OptionsTableLayoutItem.RowSpan = 2;
            simpleLabelItem1.Size = new System.Drawing.Size(134, 102);
            simpleLabelItem1.Text = "Kwota A (okres bieżący)";
            simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem1.TextSize = new System.Drawing.Size(116, 13);
            // 
            // simpleLabelItem2
            // 
            simpleLabelItem2.AllowHotTrack = false;
            simpleLabelItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            simpleLabelItem2.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            simpleLabelItem2.Location = new System.Drawing.Point(884, 0);
            simpleLabelItem2.Name = "simpleLabelItem2";
            simpleLabelItem2.OptionsTableLayoutItem.ColumnIndex = 2;
            simpleLabelItem2.OptionsTableLayoutItem.RowSpan = 2;
            simpleLabelItem2.Size = new System.Drawing.Size(134, 102);
            simpleLabelItem2.Text = "Kwota B (okres poprzedni)";
            simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem2.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem5
            // 
            simpleLabelItem5.AllowHotTrack = false;
            simpleLabelItem5.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem5.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem5.Location = new System.Drawing.Point(0, 102);
            simpleLabelItem5.Name = "simpleLabelItem5";
            simpleLabelItem5.OptionsTableLayoutItem.RowIndex = 2;
            simpleLabelItem5.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem5.Text = "A. Przychody podstawowej działalności operacyjnej i zrównane z nimi, w tym:";
            simpleLabelItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem5.TextSize = new System.Drawing.Size(372, 13);
            // 
            // simpleLabelItem6
            // 
            simpleLabelItem6.AllowHotTrack = false;
            simpleLabelItem6.Location = new System.Drawing.Point(0, 126);
            simpleLabelItem6.Name = "simpleLabelItem6";
            simpleLabelItem6.OptionsTableLayoutItem.RowIndex = 3;
            simpleLabelItem6.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem6.Text = "- zmiana stanu produktów (zwiększenie - wartość dodatnia, zmniejszenie - wartość ujemna)";
            simpleLabelItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem6.TextSize = new System.Drawing.Size(437, 13);
            // 
            // simpleLabelItem7
            // 
            simpleLabelItem7.AllowHotTrack = false;
            simpleLabelItem7.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem7.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem7.Location = new System.Drawing.Point(0, 150);
            simpleLabelItem7.Name = "simpleLabelItem7";
            simpleLabelItem7.OptionsTableLayoutItem.RowIndex = 4;
            simpleLabelItem7.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem7.Text = "B. Koszty podstawowej działalności operacyjnej";
            simpleLabelItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem7.TextSize = new System.Drawing.Size(229, 13);
            // 
            // simpleLabelItem8
            // 
            simpleLabelItem8.AllowHotTrack = false;
            simpleLabelItem8.Location = new System.Drawing.Point(0, 174);
            simpleLabelItem8.Name = "simpleLabelItem8";
            simpleLabelItem8.OptionsTableLayoutItem.RowIndex = 5;
            simpleLabelItem8.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem8.Text = "I. Amortyzacja";
            simpleLabelItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem8.TextSize = new System.Drawing.Size(71, 13);
            // 
            // simpleLabelItem9
            // 
            simpleLabelItem9.AllowHotTrack = false;
            simpleLabelItem9.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem9.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem9.Location = new System.Drawing.Point(0, 198);
            simpleLabelItem9.Name = "simpleLabelItem9";
            simpleLabelItem9.OptionsTableLayoutItem.RowIndex = 6;
            simpleLabelItem9.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem9.Text = "II. Zużycie materiałów i energii";
            simpleLabelItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem9.TextSize = new System.Drawing.Size(147, 13);
            // 
            // simpleLabelItem10
            // 
            simpleLabelItem10.AllowHotTrack = false;
            simpleLabelItem10.Location = new System.Drawing.Point(0, 222);
            simpleLabelItem10.Name = "simpleLabelItem10";
            simpleLabelItem10.OptionsTableLayoutItem.RowIndex = 7;
            simpleLabelItem10.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem10.Text = "III. Wynagrodzenia, ubezpieczenia społeczne i inne świadczenia";
            simpleLabelItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem10.TextSize = new System.Drawing.Size(307, 13);
            // 
            // simpleLabelItem11
            // 
            simpleLabelItem11.AllowHotTrack = false;
            simpleLabelItem11.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem11.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem11.Location = new System.Drawing.Point(0, 246);
            simpleLabelItem11.Name = "simpleLabelItem11";
            simpleLabelItem11.OptionsTableLayoutItem.RowIndex = 8;
            simpleLabelItem11.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem11.Text = "IV. Pozostałe koszty";
            simpleLabelItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem11.TextSize = new System.Drawing.Size(98, 13);
            // 
            // simpleLabelItem12
            // 
            simpleLabelItem12.AllowHotTrack = false;
            simpleLabelItem12.Location = new System.Drawing.Point(0, 270);
            simpleLabelItem12.Name = "simpleLabelItem12";
            simpleLabelItem12.OptionsTableLayoutItem.RowIndex = 9;
            simpleLabelItem12.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem12.Text = "C. Pozostałe przychody i zyski, w tym:";
            simpleLabelItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem12.TextSize = new System.Drawing.Size(185, 13);
            // 
            // simpleLabelItem13
            // 
            simpleLabelItem13.AllowHotTrack = false;
            simpleLabelItem13.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem13.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem13.Location = new System.Drawing.Point(0, 294);
            simpleLabelItem13.Name = "simpleLabelItem13";
            simpleLabelItem13.OptionsTableLayoutItem.RowIndex = 10;
            simpleLabelItem13.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem13.Text = "- aktualizacja wartości aktywów";
            simpleLabelItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem13.TextSize = new System.Drawing.Size(152, 13);
            // 
            // simpleLabelItem14
            // 
            simpleLabelItem14.AllowHotTrack = false;
            simpleLabelItem14.Location = new System.Drawing.Point(0, 318);
            simpleLabelItem14.Name = "simpleLabelItem14";
            simpleLabelItem14.OptionsTableLayoutItem.RowIndex = 11;
            simpleLabelItem14.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem14.Text = "D. Pozostałe koszty i straty, w tym:";
            simpleLabelItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem14.TextSize = new System.Drawing.Size(172, 13);
            // 
            // simpleLabelItem15
            // 
            simpleLabelItem15.AllowHotTrack = false;
            simpleLabelItem15.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem15.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem15.Location = new System.Drawing.Point(0, 342);
            simpleLabelItem15.Name = "simpleLabelItem15";
            simpleLabelItem15.OptionsTableLayoutItem.RowIndex = 12;
            simpleLabelItem15.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem15.Text = "- aktualizacja wartości aktywów";
            simpleLabelItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem15.TextSize = new System.Drawing.Size(152, 13);
            // 
            // simpleLabelItem16
            // 
            simpleLabelItem16.AllowHotTrack = false;
            simpleLabelItem16.Location = new System.Drawing.Point(0, 366);
            simpleLabelItem16.Name = "simpleLabelItem16";
            simpleLabelItem16.OptionsTableLayoutItem.RowIndex = 13;
            simpleLabelItem16.Size = new System.Drawing.Size(750, 24);
            simpleLabelItem16.Text = "E. Podatek dochodowy";
            simpleLabelItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem16.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = lueMikroRZiSWariant;
            layoutControlItem1.CustomizationFormText = "Wariant";
            layoutControlItem1.Location = new System.Drawing.Point(0, 390);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.RowIndex = 14;
            layoutControlItem1.Size = new System.Drawing.Size(750, 24);
            layoutControlItem1.Text = "Wariant";
            layoutControlItem1.TextSize = new System.Drawing.Size(201, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = FLubGKwotaATextEdit;
            layoutControlItem2.Location = new System.Drawing.Point(750, 414);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlItem2.OptionsTableLayoutItem.RowIndex = 15;
            layoutControlItem2.Size = new System.Drawing.Size(134, 24);
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // FlubGLabel
            // 
            FlubGLabel.AllowHotTrack = false;
            FlubGLabel.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            FlubGLabel.AppearanceItemCaption.Options.UseBackColor = true;
            FlubGLabel.Location = new System.Drawing.Point(0, 414);
            FlubGLabel.Name = "FlubGLabel";
            FlubGLabel.OptionsTableLayoutItem.RowIndex = 15;
            FlubGLabel.Size = new System.Drawing.Size(750, 24);
            FlubGLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            FlubGLabel.TextSize = new System.Drawing.Size(77, 13);
            // 
            // GILabel
            // 
            GILabel.AllowHotTrack = false;
            GILabel.Location = new System.Drawing.Point(0, 438);
            GILabel.Name = "GILabel";
            GILabel.OptionsTableLayoutItem.RowIndex = 16;
            GILabel.Size = new System.Drawing.Size(750, 24);
            GILabel.Text = "Nadwyżka przychodów nad kosztami (wartość dodatnia)";
            GILabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            GILabel.TextSize = new System.Drawing.Size(269, 13);
            // 
            // GIILabel
            // 
            GIILabel.AllowHotTrack = false;
            GIILabel.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            GIILabel.AppearanceItemCaption.Options.UseBackColor = true;
            GIILabel.AppearanceItemCaption.Options.UseTextOptions = true;
            GIILabel.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            GIILabel.Location = new System.Drawing.Point(0, 462);
            GIILabel.Name = "GIILabel";
            GIILabel.OptionsTableLayoutItem.RowIndex = 17;
            GIILabel.Size = new System.Drawing.Size(750, 46);
            GIILabel.Text = "Nadwyżka kosztów nad przychodami (wartość ujemna)";
            GIILabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            GIILabel.TextSize = new System.Drawing.Size(262, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = FLubGKwotaBTextEdit;
            layoutControlItem3.Location = new System.Drawing.Point(884, 414);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 2;
            layoutControlItem3.OptionsTableLayoutItem.RowIndex = 15;
            layoutControlItem3.Size = new System.Drawing.Size(134, 24);
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextToControlDistance = 0;
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = FLubGKwotaB1TextEdit;
            layoutControlItem4.Location = new System.Drawing.Point(1018, 414);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsTableLayoutItem.ColumnIndex = 3;
            layoutControlItem4.OptionsTableLayoutItem.RowIndex = 15;
            layoutControlItem4.Size = new System.Drawing.Size(134, 24);
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // GIKwotaATextEditLCI
            // 
            GIKwotaATextEditLCI.Control = GIKwotaATextEdit;
            GIKwotaATextEditLCI.Location = new System.Drawing.Point(750, 438);
            GIKwotaATextEditLCI.Name = "GIKwotaATextEditLCI";
            GIKwotaATextEditLCI.OptionsTableLayoutItem.ColumnIndex = 1;
            GIKwotaATextEditLCI.OptionsTableLayoutItem.RowIndex = 16;
            GIKwotaATextEditLCI.Size = new System.Drawing.Size(134, 24);
            GIKwotaATextEditLCI.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            GIKwotaATextEditLCI.TextSize = new System.Drawing.Size(0, 0);
            GIKwotaATextEditLCI.TextToControlDistance = 0;
            GIKwotaATextEditLCI.TextVisible = false;
            // 
            // GIKwotaBTextEditLCI
            // 
            GIKwotaBTextEditLCI.Control = GIKwotaBTextEdit;
            GIKwotaBTextEditLCI.Location = new System.Drawing.Point(884, 438);
            GIKwotaBTextEditLCI.Name = "GIKwotaBTextEditLCI";
            GIKwotaBTextEditLCI.OptionsTableLayoutItem.ColumnIndex = 2;
            GIKwotaBTextEditLCI.OptionsTableLayoutItem.RowIndex = 16;
            GIKwotaBTextEditLCI.Size = new System.Drawing.Size(134, 24);
            GIKwotaBTextEditLCI.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            GIKwotaBTextEditLCI.TextSize = new System.Drawing.Size(0, 0);
            GIKwotaBTextEditLCI.TextToControlDistance = 0;
            GIKwotaBTextEditLCI.TextVisible = false;
            // 
            // GIKwotaB1TextEditLCI
            // 
            GIKwotaB1TextEditLCI.Control = GIKwotaB1TextEdit;
            GIKwotaB1TextEditLCI.Location = new System.Drawing.Point(1018, 438);
            GIKwotaB1TextEditLCI.Name = "GIKwotaB1TextEditLCI";
            GIKwotaB1TextEditLCI.OptionsTableLayoutItem.ColumnIndex = 3;
            GIKwotaB1TextEditLCI.OptionsTableLayoutItem.RowIndex = 16;
            GIKwotaB1TextEditLCI.Size = new System.Drawing.Size(134, 24);
            GIKwotaB1TextEditLCI.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            GIKwotaB1TextEditLCI.TextSize = new System.Drawing.Size(0, 0);
            GIKwotaB1TextEditLCI.TextToControlDistance = 0;
            GIKwotaB1TextEditLCI.TextVisible = false;
            // 
            // GIIKwotaATextEditLCI
            // 
            GIIKwotaATextEditLCI.Control = GIIKwotaATextEdit;
            GIIKwotaATextEditLCI.Location = new System.Drawing.Point(750, 462);
            GIIKwotaATextEditLCI.Name = "GIIKwotaATextEditLCI";
            GIIKwotaATextEditLCI.OptionsTableLayoutItem.ColumnIndex = 1;
            GIIKwotaATextEditLCI.OptionsTableLayoutItem.RowIndex = 17;
            GIIKwotaATextEditLCI.Size = new System.Drawing.Size(134, 46);
            GIIKwotaATextEditLCI.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            GIIKwotaATextEditLCI.TextSize = new System.Drawing.Size(0, 0);
            GIIKwotaATextEditLCI.TextToControlDistance = 0;
            GIIKwotaATextEditLCI.TextVisible = false;
            // 
            // GIIKwotaBTextEditLCI
            // 
            GIIKwotaBTextEditLCI.Control = GIIKwotaBTextEdit;
            GIIKwotaBTextEditLCI.Location = new System.Drawing.Point(884, 462);
            GIIKwotaBTextEditLCI.Name = "GIIKwotaBTextEditLCI";
            GIIKwotaBTextEditLCI.OptionsTableLayoutItem.ColumnIndex = 2;
            GIIKwotaBTextEditLCI.OptionsTableLayoutItem.RowIndex = 17;
            GIIKwotaBTextEditLCI.Size = new System.Drawing.Size(134, 46);
            GIIKwotaBTextEditLCI.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            GIIKwotaBTextEditLCI.TextSize = new System.Drawing.Size(0, 0);
            GIIKwotaBTextEditLCI.TextToControlDistance = 0;
            GIIKwotaBTextEditLCI.TextVisible = false;
            // 
            // GIIKwotaB1TextEditLCI
            // 
            GIIKwotaB1TextEditLCI.Control = GIIKwotaB1TextEdit;
            GIIKwotaB1TextEditLCI.Location = new System.Drawing.Point(1018, 462);
            GIIKwotaB1TextEditLCI.Name = "GIIKwotaB1TextEditLCI";
            GIIKwotaB1TextEditLCI.OptionsTableLayoutItem.ColumnIndex = 3;
            GIIKwotaB1TextEditLCI.OptionsTableLayoutItem.RowIndex = 17;
            GIIKwotaB1TextEditLCI.Size = new System.Drawing.Size(134, 46);
            GIIKwotaB1TextEditLCI.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            GIIKwotaB1TextEditLCI.TextSize = new System.Drawing.Size(0, 0);
            GIIKwotaB1TextEditLCI.TextToControlDistance = 0;
            GIIKwotaB1TextEditLCI.TextVisible = false;
            // 
            // simpleLabelItem3
            // 
            simpleLabelItem3.AllowHotTrack = false;
            simpleLabelItem3.Location = new System.Drawing.Point(0, 0);
            simpleLabelItem3.Name = "simpleLabelItem3";
            simpleLabelItem3.Size = new System.Drawing.Size(750, 17);
            simpleLabelItem3.Text = " ";
            simpleLabelItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem3.TextSize = new System.Drawing.Size(3, 13);
            // 
            // simpleLabelItem17
            // 
            simpleLabelItem17.AllowHotTrack = false;
            simpleLabelItem17.Location = new System.Drawing.Point(0, 17);
            simpleLabelItem17.MaxSize = new System.Drawing.Size(0, 85);
            simpleLabelItem17.MinSize = new System.Drawing.Size(205, 85);
            simpleLabelItem17.Name = "simpleLabelItem17";
            simpleLabelItem17.OptionsTableLayoutItem.RowIndex = 1;
            simpleLabelItem17.Size = new System.Drawing.Size(750, 85);
            simpleLabelItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            simpleLabelItem17.Text = " ";
            simpleLabelItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem17.TextSize = new System.Drawing.Size(3, 13);
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(651, 310);
            textEdit1.Name = "textEdit1";
            textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit1.Properties.Mask.EditMask = "G";
            textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEdit1.Size = new System.Drawing.Size(130, 20);
            textEdit1.TabIndex = 37;
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(919, 310);
            textEdit2.Name = "textEdit2";
            textEdit2.Properties.Appearance.Options.UseTextOptions = true;
            textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit2.Properties.Mask.EditMask = "G";
            textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEdit2.Size = new System.Drawing.Size(130, 20);
            textEdit2.TabIndex = 39;
            // 
            // textEdit3
            // 
            textEdit3.Location = new System.Drawing.Point(785, 310);
            textEdit3.Name = "textEdit3";
            textEdit3.Properties.Appearance.Options.UseTextOptions = true;
            textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdit3.Properties.Mask.EditMask = "G";
            textEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEdit3.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEdit3.Size = new System.Drawing.Size(130, 20);
            textEdit3.TabIndex = 38;
            // 
            // rZiSJednostkaMikroBindingSource
            // 
            rZiSJednostkaMikroBindingSource.DataSource = typeof(RZiSJednostkaMikro);
            // 
            // JednostkaMikroRZiSMikroControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(dataLayoutControl1);
            this.Name = "JednostkaMikroRZiSMikroControl";
            this.Size = new System.Drawing.Size(1172, 528);
            ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(AA_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AA_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AA_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IIIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IVKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IVKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BB_IVKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CC_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CC_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CC_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DD_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DD_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DD_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(DKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(EKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(EKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(EKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueMikroRZiSWariant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FLubGKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FLubGKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FLubGKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAA_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAA_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForAA_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IIIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IVKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IVKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForBB_IVKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCC_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCC_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCC_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDD_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDD_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForDD_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForEKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForEKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForEKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FlubGLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GILabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIILabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaATextEditLCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaBTextEditLCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIKwotaB1TextEditLCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaATextEditLCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaBTextEditLCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GIIKwotaB1TextEditLCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleLabelItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rZiSJednostkaMikroBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
