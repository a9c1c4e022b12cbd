namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    partial class JednostkaMikroBilansMikroControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.AktywaAktywa_AKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_AKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_AKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_BKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_CKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_CKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_CKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_DKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_DKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaAktywa_DKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AktywaKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_AKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_AKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_AKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaPasywa_BKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PasywaKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForAktywaAktywa_AKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_AKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_AKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_CKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_CKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_CKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_DKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_DKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaAktywa_DKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywaKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_AKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_AKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_AKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem5 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem6 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem7 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem8 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem9 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem10 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem11 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem12 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem13 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem14 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem15 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem16 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem17 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem18 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem19 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem3 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem20 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.bilansJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_AKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_AKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_AKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_CKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_CKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_CKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_DKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_DKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_DKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_AKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_AKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_AKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_AKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_AKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_AKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_1KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_1KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_2KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_2KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_CKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_CKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_CKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_DKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_DKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_DKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_AKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_AKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_AKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_APasywa_A_1KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_APasywa_A_1KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_APasywa_A_1KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_1KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_1KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_2KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_2KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaMikroBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_AKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_AKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_AKwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BAktywa_B_1KwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BAktywa_B_2KwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_BKwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_CKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_CKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_CKwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_DKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_DKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaAktywa_DKwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AktywaKwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_APasywa_A_1KwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_APasywa_A_1KwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_AKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_AKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_AKwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BPasywa_B_1KwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BPasywa_B_2KwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaPasywa_BKwotaB1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PasywaKwotaB1TextEdit);
            this.dataLayoutControl1.DataSource = this.bilansJednostkaMikroBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1052, 465);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // AktywaAktywa_AKwotaATextEdit
            // 
            this.AktywaAktywa_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_A.KwotaA", true));
            this.AktywaAktywa_AKwotaATextEdit.Location = new System.Drawing.Point(617, 96);
            this.AktywaAktywa_AKwotaATextEdit.Name = "AktywaAktywa_AKwotaATextEdit";
            this.AktywaAktywa_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AKwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AKwotaATextEdit.TabIndex = 4;
            this.AktywaAktywa_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_AKwotaBTextEdit
            // 
            this.AktywaAktywa_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_A.KwotaB", true));
            this.AktywaAktywa_AKwotaBTextEdit.Location = new System.Drawing.Point(759, 96);
            this.AktywaAktywa_AKwotaBTextEdit.Name = "AktywaAktywa_AKwotaBTextEdit";
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AKwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AKwotaBTextEdit.TabIndex = 5;
            this.AktywaAktywa_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_AKwotaB1TextEdit
            // 
            this.AktywaAktywa_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_A.KwotaB1", true));
            this.AktywaAktywa_AKwotaB1TextEdit.Location = new System.Drawing.Point(901, 96);
            this.AktywaAktywa_AKwotaB1TextEdit.Name = "AktywaAktywa_AKwotaB1TextEdit";
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_AKwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.AktywaAktywa_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_AKwotaB1TextEdit.TabIndex = 6;
            this.AktywaAktywa_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_BAktywa_B_1KwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.Aktywa_B_1.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Location = new System.Drawing.Point(617, 144);
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_1KwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.TabIndex = 7;
            // 
            // AktywaAktywa_BAktywa_B_1KwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.Aktywa_B_1.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Location = new System.Drawing.Point(759, 144);
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_1KwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.TabIndex = 8;
            // 
            // AktywaAktywa_BAktywa_B_1KwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.Aktywa_B_1.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(901, 144);
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_1KwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.TabIndex = 9;
            // 
            // AktywaAktywa_BAktywa_B_2KwotaATextEdit
            // 
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.Aktywa_B_2.KwotaA", true));
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Location = new System.Drawing.Point(617, 168);
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Name = "AktywaAktywa_BAktywa_B_2KwotaATextEdit";
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.TabIndex = 10;
            // 
            // AktywaAktywa_BAktywa_B_2KwotaBTextEdit
            // 
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.Aktywa_B_2.KwotaB", true));
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Location = new System.Drawing.Point(759, 168);
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Name = "AktywaAktywa_BAktywa_B_2KwotaBTextEdit";
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.TabIndex = 11;
            // 
            // AktywaAktywa_BAktywa_B_2KwotaB1TextEdit
            // 
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.Aktywa_B_2.KwotaB1", true));
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(901, 168);
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Name = "AktywaAktywa_BAktywa_B_2KwotaB1TextEdit";
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.TabIndex = 12;
            // 
            // AktywaAktywa_BKwotaATextEdit
            // 
            this.AktywaAktywa_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.KwotaA", true));
            this.AktywaAktywa_BKwotaATextEdit.Location = new System.Drawing.Point(617, 120);
            this.AktywaAktywa_BKwotaATextEdit.Name = "AktywaAktywa_BKwotaATextEdit";
            this.AktywaAktywa_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BKwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BKwotaATextEdit.TabIndex = 13;
            this.AktywaAktywa_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_BKwotaBTextEdit
            // 
            this.AktywaAktywa_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.KwotaB", true));
            this.AktywaAktywa_BKwotaBTextEdit.Location = new System.Drawing.Point(759, 120);
            this.AktywaAktywa_BKwotaBTextEdit.Name = "AktywaAktywa_BKwotaBTextEdit";
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BKwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BKwotaBTextEdit.TabIndex = 14;
            this.AktywaAktywa_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_BKwotaB1TextEdit
            // 
            this.AktywaAktywa_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_B.KwotaB1", true));
            this.AktywaAktywa_BKwotaB1TextEdit.Location = new System.Drawing.Point(901, 120);
            this.AktywaAktywa_BKwotaB1TextEdit.Name = "AktywaAktywa_BKwotaB1TextEdit";
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_BKwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.AktywaAktywa_BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_BKwotaB1TextEdit.TabIndex = 15;
            this.AktywaAktywa_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_CKwotaATextEdit
            // 
            this.AktywaAktywa_CKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_C.KwotaA", true));
            this.AktywaAktywa_CKwotaATextEdit.Location = new System.Drawing.Point(617, 192);
            this.AktywaAktywa_CKwotaATextEdit.Name = "AktywaAktywa_CKwotaATextEdit";
            this.AktywaAktywa_CKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_CKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_CKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_CKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_CKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_CKwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_CKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_CKwotaATextEdit.TabIndex = 16;
            this.AktywaAktywa_CKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_CKwotaBTextEdit
            // 
            this.AktywaAktywa_CKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_C.KwotaB", true));
            this.AktywaAktywa_CKwotaBTextEdit.Location = new System.Drawing.Point(759, 192);
            this.AktywaAktywa_CKwotaBTextEdit.Name = "AktywaAktywa_CKwotaBTextEdit";
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_CKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_CKwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_CKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_CKwotaBTextEdit.TabIndex = 17;
            this.AktywaAktywa_CKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_CKwotaB1TextEdit
            // 
            this.AktywaAktywa_CKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_C.KwotaB1", true));
            this.AktywaAktywa_CKwotaB1TextEdit.Location = new System.Drawing.Point(901, 192);
            this.AktywaAktywa_CKwotaB1TextEdit.Name = "AktywaAktywa_CKwotaB1TextEdit";
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_CKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_CKwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.AktywaAktywa_CKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_CKwotaB1TextEdit.TabIndex = 18;
            this.AktywaAktywa_CKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_DKwotaATextEdit
            // 
            this.AktywaAktywa_DKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_D.KwotaA", true));
            this.AktywaAktywa_DKwotaATextEdit.Location = new System.Drawing.Point(617, 216);
            this.AktywaAktywa_DKwotaATextEdit.Name = "AktywaAktywa_DKwotaATextEdit";
            this.AktywaAktywa_DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_DKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_DKwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_DKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_DKwotaATextEdit.TabIndex = 19;
            this.AktywaAktywa_DKwotaATextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_DKwotaBTextEdit
            // 
            this.AktywaAktywa_DKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_D.KwotaB", true));
            this.AktywaAktywa_DKwotaBTextEdit.Location = new System.Drawing.Point(759, 216);
            this.AktywaAktywa_DKwotaBTextEdit.Name = "AktywaAktywa_DKwotaBTextEdit";
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_DKwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaAktywa_DKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_DKwotaBTextEdit.TabIndex = 20;
            this.AktywaAktywa_DKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaAktywa_DKwotaB1TextEdit
            // 
            this.AktywaAktywa_DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.Aktywa_D.KwotaB1", true));
            this.AktywaAktywa_DKwotaB1TextEdit.Location = new System.Drawing.Point(901, 216);
            this.AktywaAktywa_DKwotaB1TextEdit.Name = "AktywaAktywa_DKwotaB1TextEdit";
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaAktywa_DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaAktywa_DKwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.AktywaAktywa_DKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaAktywa_DKwotaB1TextEdit.TabIndex = 21;
            this.AktywaAktywa_DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.AktywaAktywa_ABCD_EditValueChanged);
            // 
            // AktywaKwotaATextEdit
            // 
            this.AktywaKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.KwotaA", true));
            this.AktywaKwotaATextEdit.Enabled = false;
            this.AktywaKwotaATextEdit.Location = new System.Drawing.Point(617, 240);
            this.AktywaKwotaATextEdit.Name = "AktywaKwotaATextEdit";
            this.AktywaKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.AktywaKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaKwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaKwotaATextEdit.TabIndex = 22;
            // 
            // AktywaKwotaBTextEdit
            // 
            this.AktywaKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.KwotaB", true));
            this.AktywaKwotaBTextEdit.Enabled = false;
            this.AktywaKwotaBTextEdit.Location = new System.Drawing.Point(759, 240);
            this.AktywaKwotaBTextEdit.Name = "AktywaKwotaBTextEdit";
            this.AktywaKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.AktywaKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaKwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.AktywaKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaKwotaBTextEdit.TabIndex = 23;
            // 
            // AktywaKwotaB1TextEdit
            // 
            this.AktywaKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Aktywa.KwotaB1", true));
            this.AktywaKwotaB1TextEdit.Enabled = false;
            this.AktywaKwotaB1TextEdit.Location = new System.Drawing.Point(901, 240);
            this.AktywaKwotaB1TextEdit.Name = "AktywaKwotaB1TextEdit";
            this.AktywaKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AktywaKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AktywaKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.AktywaKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.AktywaKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.AktywaKwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.AktywaKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.AktywaKwotaB1TextEdit.TabIndex = 24;
            // 
            // PasywaPasywa_APasywa_A_1KwotaATextEdit
            // 
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_A.Pasywa_A_1.KwotaA", true));
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Location = new System.Drawing.Point(617, 335);
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Name = "PasywaPasywa_APasywa_A_1KwotaATextEdit";
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_1KwotaATextEdit.TabIndex = 25;
            // 
            // PasywaPasywa_APasywa_A_1KwotaBTextEdit
            // 
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_A.Pasywa_A_1.KwotaB", true));
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Location = new System.Drawing.Point(759, 335);
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Name = "PasywaPasywa_APasywa_A_1KwotaBTextEdit";
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.TabIndex = 26;
            // 
            // PasywaPasywa_APasywa_A_1KwotaB1TextEdit
            // 
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_A.Pasywa_A_1.KwotaB1", true));
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Location = new System.Drawing.Point(901, 335);
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Name = "PasywaPasywa_APasywa_A_1KwotaB1TextEdit";
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.TabIndex = 27;
            // 
            // PasywaPasywa_AKwotaATextEdit
            // 
            this.PasywaPasywa_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_A.KwotaA", true));
            this.PasywaPasywa_AKwotaATextEdit.Location = new System.Drawing.Point(617, 311);
            this.PasywaPasywa_AKwotaATextEdit.Name = "PasywaPasywa_AKwotaATextEdit";
            this.PasywaPasywa_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_AKwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_AKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_AKwotaATextEdit.TabIndex = 28;
            this.PasywaPasywa_AKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaPasywa_AB_EditValueChanged);
            // 
            // PasywaPasywa_AKwotaBTextEdit
            // 
            this.PasywaPasywa_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_A.KwotaB", true));
            this.PasywaPasywa_AKwotaBTextEdit.Location = new System.Drawing.Point(759, 311);
            this.PasywaPasywa_AKwotaBTextEdit.Name = "PasywaPasywa_AKwotaBTextEdit";
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_AKwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_AKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_AKwotaBTextEdit.TabIndex = 29;
            this.PasywaPasywa_AKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaPasywa_AB_EditValueChanged);
            // 
            // PasywaPasywa_AKwotaB1TextEdit
            // 
            this.PasywaPasywa_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_A.KwotaB1", true));
            this.PasywaPasywa_AKwotaB1TextEdit.Location = new System.Drawing.Point(901, 311);
            this.PasywaPasywa_AKwotaB1TextEdit.Name = "PasywaPasywa_AKwotaB1TextEdit";
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_AKwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.PasywaPasywa_AKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_AKwotaB1TextEdit.TabIndex = 30;
            this.PasywaPasywa_AKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaPasywa_AB_EditValueChanged);
            // 
            // PasywaPasywa_BPasywa_B_1KwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.Pasywa_B_1.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Location = new System.Drawing.Point(617, 383);
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_1KwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.TabIndex = 31;
            // 
            // PasywaPasywa_BPasywa_B_1KwotaBTextEdit
            // 
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.Pasywa_B_1.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Location = new System.Drawing.Point(759, 383);
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_1KwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.TabIndex = 32;
            // 
            // PasywaPasywa_BPasywa_B_1KwotaB1TextEdit
            // 
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.Pasywa_B_1.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Location = new System.Drawing.Point(901, 383);
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_1KwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.TabIndex = 33;
            // 
            // PasywaPasywa_BPasywa_B_2KwotaATextEdit
            // 
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.Pasywa_B_2.KwotaA", true));
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Location = new System.Drawing.Point(617, 407);
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Name = "PasywaPasywa_BPasywa_B_2KwotaATextEdit";
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.TabIndex = 34;
            // 
            // PasywaPasywa_BPasywa_B_2KwotaBTextEdit
            // 
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.Pasywa_B_2.KwotaB", true));
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Location = new System.Drawing.Point(759, 407);
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Name = "PasywaPasywa_BPasywa_B_2KwotaBTextEdit";
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.TabIndex = 35;
            // 
            // PasywaPasywa_BPasywa_B_2KwotaB1TextEdit
            // 
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.Pasywa_B_2.KwotaB1", true));
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Location = new System.Drawing.Point(901, 407);
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Name = "PasywaPasywa_BPasywa_B_2KwotaB1TextEdit";
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.TabIndex = 36;
            // 
            // PasywaPasywa_BKwotaATextEdit
            // 
            this.PasywaPasywa_BKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.KwotaA", true));
            this.PasywaPasywa_BKwotaATextEdit.Location = new System.Drawing.Point(617, 359);
            this.PasywaPasywa_BKwotaATextEdit.Name = "PasywaPasywa_BKwotaATextEdit";
            this.PasywaPasywa_BKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BKwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_BKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BKwotaATextEdit.TabIndex = 37;
            this.PasywaPasywa_BKwotaATextEdit.EditValueChanged += new System.EventHandler(this.PasywaPasywa_AB_EditValueChanged);
            // 
            // PasywaPasywa_BKwotaBTextEdit
            // 
            this.PasywaPasywa_BKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.KwotaB", true));
            this.PasywaPasywa_BKwotaBTextEdit.Location = new System.Drawing.Point(759, 359);
            this.PasywaPasywa_BKwotaBTextEdit.Name = "PasywaPasywa_BKwotaBTextEdit";
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BKwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaPasywa_BKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BKwotaBTextEdit.TabIndex = 38;
            this.PasywaPasywa_BKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.PasywaPasywa_AB_EditValueChanged);
            // 
            // PasywaPasywa_BKwotaB1TextEdit
            // 
            this.PasywaPasywa_BKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.Pasywa_B.KwotaB1", true));
            this.PasywaPasywa_BKwotaB1TextEdit.Location = new System.Drawing.Point(901, 359);
            this.PasywaPasywa_BKwotaB1TextEdit.Name = "PasywaPasywa_BKwotaB1TextEdit";
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaPasywa_BKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaPasywa_BKwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.PasywaPasywa_BKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaPasywa_BKwotaB1TextEdit.TabIndex = 39;
            this.PasywaPasywa_BKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.PasywaPasywa_AB_EditValueChanged);
            // 
            // PasywaKwotaATextEdit
            // 
            this.PasywaKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.KwotaA", true));
            this.PasywaKwotaATextEdit.Enabled = false;
            this.PasywaKwotaATextEdit.Location = new System.Drawing.Point(617, 431);
            this.PasywaKwotaATextEdit.Name = "PasywaKwotaATextEdit";
            this.PasywaKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.PasywaKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaKwotaATextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaKwotaATextEdit.TabIndex = 40;
            // 
            // PasywaKwotaBTextEdit
            // 
            this.PasywaKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.KwotaB", true));
            this.PasywaKwotaBTextEdit.Enabled = false;
            this.PasywaKwotaBTextEdit.Location = new System.Drawing.Point(759, 431);
            this.PasywaKwotaBTextEdit.Name = "PasywaKwotaBTextEdit";
            this.PasywaKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.PasywaKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaKwotaBTextEdit.Size = new System.Drawing.Size(138, 20);
            this.PasywaKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaKwotaBTextEdit.TabIndex = 41;
            // 
            // PasywaKwotaB1TextEdit
            // 
            this.PasywaKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaMikroBindingSource, "Pasywa.KwotaB1", true));
            this.PasywaKwotaB1TextEdit.Enabled = false;
            this.PasywaKwotaB1TextEdit.Location = new System.Drawing.Point(901, 431);
            this.PasywaKwotaB1TextEdit.Name = "PasywaKwotaB1TextEdit";
            this.PasywaKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PasywaKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PasywaKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.PasywaKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.PasywaKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.PasywaKwotaB1TextEdit.Size = new System.Drawing.Size(139, 20);
            this.PasywaKwotaB1TextEdit.StyleController = this.dataLayoutControl1;
            this.PasywaKwotaB1TextEdit.TabIndex = 42;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAktywaAktywa_AKwotaA,
            this.ItemForAktywaAktywa_AKwotaB,
            this.ItemForAktywaAktywa_AKwotaB1,
            this.ItemForAktywaAktywa_BKwotaA,
            this.ItemForAktywaAktywa_BKwotaB,
            this.ItemForAktywaAktywa_BKwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1,
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA,
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB,
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1,
            this.ItemForAktywaAktywa_CKwotaA,
            this.ItemForAktywaAktywa_CKwotaB,
            this.ItemForAktywaAktywa_CKwotaB1,
            this.ItemForAktywaAktywa_DKwotaA,
            this.ItemForAktywaAktywa_DKwotaB,
            this.ItemForAktywaAktywa_DKwotaB1,
            this.ItemForAktywaKwotaA,
            this.ItemForAktywaKwotaB,
            this.ItemForAktywaKwotaB1,
            this.ItemForPasywaPasywa_AKwotaA,
            this.ItemForPasywaPasywa_AKwotaB,
            this.ItemForPasywaPasywa_AKwotaB1,
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA,
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB,
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1,
            this.ItemForPasywaKwotaA,
            this.ItemForPasywaKwotaB,
            this.ItemForPasywaKwotaB1,
            this.ItemForPasywaPasywa_BKwotaA,
            this.ItemForPasywaPasywa_BKwotaB,
            this.ItemForPasywaPasywa_BKwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1,
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA,
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB,
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1,
            this.simpleLabelItem1,
            this.simpleLabelItem2,
            this.simpleLabelItem4,
            this.simpleLabelItem5,
            this.simpleLabelItem6,
            this.simpleLabelItem7,
            this.simpleLabelItem8,
            this.simpleLabelItem9,
            this.simpleLabelItem10,
            this.simpleLabelItem11,
            this.simpleLabelItem12,
            this.simpleLabelItem13,
            this.simpleLabelItem14,
            this.simpleLabelItem15,
            this.simpleLabelItem16,
            this.simpleLabelItem17,
            this.simpleLabelItem18,
            this.simpleLabelItem19,
            this.simpleLabelItem3,
            this.simpleLabelItem20});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition1.Width = 605D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 142D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 142D;
            columnDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition4.Width = 143D;
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3,
            columnDefinition4});
            rowDefinition1.Height = 17D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition2.Height = 50D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition3.Height = 17D;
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
            rowDefinition11.Height = 30D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition12.Height = 17D;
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
            rowDefinition18.Height = 26D;
            rowDefinition18.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1052, 465);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AKwotaA
            // 
            this.ItemForAktywaAktywa_AKwotaA.Control = this.AktywaAktywa_AKwotaATextEdit;
            this.ItemForAktywaAktywa_AKwotaA.Location = new System.Drawing.Point(605, 84);
            this.ItemForAktywaAktywa_AKwotaA.Name = "ItemForAktywaAktywa_AKwotaA";
            this.ItemForAktywaAktywa_AKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_AKwotaA.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForAktywaAktywa_AKwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_AKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AKwotaB
            // 
            this.ItemForAktywaAktywa_AKwotaB.Control = this.AktywaAktywa_AKwotaBTextEdit;
            this.ItemForAktywaAktywa_AKwotaB.Location = new System.Drawing.Point(747, 84);
            this.ItemForAktywaAktywa_AKwotaB.Name = "ItemForAktywaAktywa_AKwotaB";
            this.ItemForAktywaAktywa_AKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_AKwotaB.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForAktywaAktywa_AKwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_AKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_AKwotaB1
            // 
            this.ItemForAktywaAktywa_AKwotaB1.Control = this.AktywaAktywa_AKwotaB1TextEdit;
            this.ItemForAktywaAktywa_AKwotaB1.Location = new System.Drawing.Point(889, 84);
            this.ItemForAktywaAktywa_AKwotaB1.Name = "ItemForAktywaAktywa_AKwotaB1";
            this.ItemForAktywaAktywa_AKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_AKwotaB1.OptionsTableLayoutItem.RowIndex = 3;
            this.ItemForAktywaAktywa_AKwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForAktywaAktywa_AKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_AKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BKwotaA
            // 
            this.ItemForAktywaAktywa_BKwotaA.Control = this.AktywaAktywa_BKwotaATextEdit;
            this.ItemForAktywaAktywa_BKwotaA.Location = new System.Drawing.Point(605, 108);
            this.ItemForAktywaAktywa_BKwotaA.Name = "ItemForAktywaAktywa_BKwotaA";
            this.ItemForAktywaAktywa_BKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BKwotaA.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForAktywaAktywa_BKwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_BKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BKwotaB
            // 
            this.ItemForAktywaAktywa_BKwotaB.Control = this.AktywaAktywa_BKwotaBTextEdit;
            this.ItemForAktywaAktywa_BKwotaB.Location = new System.Drawing.Point(747, 108);
            this.ItemForAktywaAktywa_BKwotaB.Name = "ItemForAktywaAktywa_BKwotaB";
            this.ItemForAktywaAktywa_BKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BKwotaB.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForAktywaAktywa_BKwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_BKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BKwotaB1
            // 
            this.ItemForAktywaAktywa_BKwotaB1.Control = this.AktywaAktywa_BKwotaB1TextEdit;
            this.ItemForAktywaAktywa_BKwotaB1.Location = new System.Drawing.Point(889, 108);
            this.ItemForAktywaAktywa_BKwotaB1.Name = "ItemForAktywaAktywa_BKwotaB1";
            this.ItemForAktywaAktywa_BKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BKwotaB1.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForAktywaAktywa_BKwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForAktywaAktywa_BKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_1KwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.Control = this.AktywaAktywa_BAktywa_B_1KwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.Location = new System.Drawing.Point(605, 132);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_1KwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.OptionsTableLayoutItem.RowIndex = 5;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_1KwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.Control = this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.Location = new System.Drawing.Point(747, 132);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_1KwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.OptionsTableLayoutItem.RowIndex = 5;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_1KwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.Control = this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.Location = new System.Drawing.Point(889, 132);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_1KwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.OptionsTableLayoutItem.RowIndex = 5;
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_2KwotaA
            // 
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.Control = this.AktywaAktywa_BAktywa_B_2KwotaATextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.Location = new System.Drawing.Point(605, 156);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_2KwotaA";
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_2KwotaB
            // 
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.Control = this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.Location = new System.Drawing.Point(747, 156);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.Name = "ItemForAktywaAktywa_BAktywa_B_2KwotaB";
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_BAktywa_B_2KwotaB1
            // 
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.Control = this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.Location = new System.Drawing.Point(889, 156);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.Name = "ItemForAktywaAktywa_BAktywa_B_2KwotaB1";
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_CKwotaA
            // 
            this.ItemForAktywaAktywa_CKwotaA.Control = this.AktywaAktywa_CKwotaATextEdit;
            this.ItemForAktywaAktywa_CKwotaA.Location = new System.Drawing.Point(605, 180);
            this.ItemForAktywaAktywa_CKwotaA.Name = "ItemForAktywaAktywa_CKwotaA";
            this.ItemForAktywaAktywa_CKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_CKwotaA.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForAktywaAktywa_CKwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_CKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_CKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_CKwotaB
            // 
            this.ItemForAktywaAktywa_CKwotaB.Control = this.AktywaAktywa_CKwotaBTextEdit;
            this.ItemForAktywaAktywa_CKwotaB.Location = new System.Drawing.Point(747, 180);
            this.ItemForAktywaAktywa_CKwotaB.Name = "ItemForAktywaAktywa_CKwotaB";
            this.ItemForAktywaAktywa_CKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_CKwotaB.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForAktywaAktywa_CKwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_CKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_CKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_CKwotaB1
            // 
            this.ItemForAktywaAktywa_CKwotaB1.Control = this.AktywaAktywa_CKwotaB1TextEdit;
            this.ItemForAktywaAktywa_CKwotaB1.Location = new System.Drawing.Point(889, 180);
            this.ItemForAktywaAktywa_CKwotaB1.Name = "ItemForAktywaAktywa_CKwotaB1";
            this.ItemForAktywaAktywa_CKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_CKwotaB1.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForAktywaAktywa_CKwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForAktywaAktywa_CKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_CKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaAktywa_DKwotaA
            // 
            this.ItemForAktywaAktywa_DKwotaA.Control = this.AktywaAktywa_DKwotaATextEdit;
            this.ItemForAktywaAktywa_DKwotaA.Location = new System.Drawing.Point(605, 204);
            this.ItemForAktywaAktywa_DKwotaA.Name = "ItemForAktywaAktywa_DKwotaA";
            this.ItemForAktywaAktywa_DKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaAktywa_DKwotaA.OptionsTableLayoutItem.RowIndex = 8;
            this.ItemForAktywaAktywa_DKwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_DKwotaA.Text = "Kwota A";
            this.ItemForAktywaAktywa_DKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_DKwotaA.TextVisible = false;
            // 
            // ItemForAktywaAktywa_DKwotaB
            // 
            this.ItemForAktywaAktywa_DKwotaB.Control = this.AktywaAktywa_DKwotaBTextEdit;
            this.ItemForAktywaAktywa_DKwotaB.Location = new System.Drawing.Point(747, 204);
            this.ItemForAktywaAktywa_DKwotaB.Name = "ItemForAktywaAktywa_DKwotaB";
            this.ItemForAktywaAktywa_DKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaAktywa_DKwotaB.OptionsTableLayoutItem.RowIndex = 8;
            this.ItemForAktywaAktywa_DKwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaAktywa_DKwotaB.Text = "Kwota B";
            this.ItemForAktywaAktywa_DKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_DKwotaB.TextVisible = false;
            // 
            // ItemForAktywaAktywa_DKwotaB1
            // 
            this.ItemForAktywaAktywa_DKwotaB1.Control = this.AktywaAktywa_DKwotaB1TextEdit;
            this.ItemForAktywaAktywa_DKwotaB1.Location = new System.Drawing.Point(889, 204);
            this.ItemForAktywaAktywa_DKwotaB1.Name = "ItemForAktywaAktywa_DKwotaB1";
            this.ItemForAktywaAktywa_DKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaAktywa_DKwotaB1.OptionsTableLayoutItem.RowIndex = 8;
            this.ItemForAktywaAktywa_DKwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForAktywaAktywa_DKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaAktywa_DKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaAktywa_DKwotaB1.TextVisible = false;
            // 
            // ItemForAktywaKwotaA
            // 
            this.ItemForAktywaKwotaA.Control = this.AktywaKwotaATextEdit;
            this.ItemForAktywaKwotaA.Location = new System.Drawing.Point(605, 228);
            this.ItemForAktywaKwotaA.Name = "ItemForAktywaKwotaA";
            this.ItemForAktywaKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAktywaKwotaA.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForAktywaKwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaKwotaA.Text = "Kwota A";
            this.ItemForAktywaKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaKwotaA.TextVisible = false;
            // 
            // ItemForAktywaKwotaB
            // 
            this.ItemForAktywaKwotaB.Control = this.AktywaKwotaBTextEdit;
            this.ItemForAktywaKwotaB.Location = new System.Drawing.Point(747, 228);
            this.ItemForAktywaKwotaB.Name = "ItemForAktywaKwotaB";
            this.ItemForAktywaKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAktywaKwotaB.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForAktywaKwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForAktywaKwotaB.Text = "Kwota B";
            this.ItemForAktywaKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaKwotaB.TextVisible = false;
            // 
            // ItemForAktywaKwotaB1
            // 
            this.ItemForAktywaKwotaB1.Control = this.AktywaKwotaB1TextEdit;
            this.ItemForAktywaKwotaB1.Location = new System.Drawing.Point(889, 228);
            this.ItemForAktywaKwotaB1.Name = "ItemForAktywaKwotaB1";
            this.ItemForAktywaKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForAktywaKwotaB1.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForAktywaKwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForAktywaKwotaB1.Text = "Kwota B1";
            this.ItemForAktywaKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywaKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_AKwotaA
            // 
            this.ItemForPasywaPasywa_AKwotaA.Control = this.PasywaPasywa_AKwotaATextEdit;
            this.ItemForPasywaPasywa_AKwotaA.Location = new System.Drawing.Point(605, 299);
            this.ItemForPasywaPasywa_AKwotaA.Name = "ItemForPasywaPasywa_AKwotaA";
            this.ItemForPasywaPasywa_AKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_AKwotaA.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForPasywaPasywa_AKwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_AKwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_AKwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_AKwotaB
            // 
            this.ItemForPasywaPasywa_AKwotaB.Control = this.PasywaPasywa_AKwotaBTextEdit;
            this.ItemForPasywaPasywa_AKwotaB.Location = new System.Drawing.Point(747, 299);
            this.ItemForPasywaPasywa_AKwotaB.Name = "ItemForPasywaPasywa_AKwotaB";
            this.ItemForPasywaPasywa_AKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_AKwotaB.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForPasywaPasywa_AKwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_AKwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_AKwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_AKwotaB1
            // 
            this.ItemForPasywaPasywa_AKwotaB1.Control = this.PasywaPasywa_AKwotaB1TextEdit;
            this.ItemForPasywaPasywa_AKwotaB1.Location = new System.Drawing.Point(889, 299);
            this.ItemForPasywaPasywa_AKwotaB1.Name = "ItemForPasywaPasywa_AKwotaB1";
            this.ItemForPasywaPasywa_AKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_AKwotaB1.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForPasywaPasywa_AKwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForPasywaPasywa_AKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_AKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_APasywa_A_1KwotaA
            // 
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.Control = this.PasywaPasywa_APasywa_A_1KwotaATextEdit;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.Location = new System.Drawing.Point(605, 323);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.Name = "ItemForPasywaPasywa_APasywa_A_1KwotaA";
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.OptionsTableLayoutItem.RowIndex = 13;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_APasywa_A_1KwotaB
            // 
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.Control = this.PasywaPasywa_APasywa_A_1KwotaBTextEdit;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.Location = new System.Drawing.Point(747, 323);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.Name = "ItemForPasywaPasywa_APasywa_A_1KwotaB";
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.OptionsTableLayoutItem.RowIndex = 13;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_APasywa_A_1KwotaB1
            // 
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.Control = this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.Location = new System.Drawing.Point(889, 323);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.Name = "ItemForPasywaPasywa_APasywa_A_1KwotaB1";
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.OptionsTableLayoutItem.RowIndex = 13;
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_APasywa_A_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywaKwotaA
            // 
            this.ItemForPasywaKwotaA.Control = this.PasywaKwotaATextEdit;
            this.ItemForPasywaKwotaA.Location = new System.Drawing.Point(605, 419);
            this.ItemForPasywaKwotaA.Name = "ItemForPasywaKwotaA";
            this.ItemForPasywaKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaKwotaA.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForPasywaKwotaA.Size = new System.Drawing.Size(142, 26);
            this.ItemForPasywaKwotaA.Text = "Kwota A";
            this.ItemForPasywaKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaKwotaA.TextVisible = false;
            // 
            // ItemForPasywaKwotaB
            // 
            this.ItemForPasywaKwotaB.Control = this.PasywaKwotaBTextEdit;
            this.ItemForPasywaKwotaB.Location = new System.Drawing.Point(747, 419);
            this.ItemForPasywaKwotaB.Name = "ItemForPasywaKwotaB";
            this.ItemForPasywaKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaKwotaB.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForPasywaKwotaB.Size = new System.Drawing.Size(142, 26);
            this.ItemForPasywaKwotaB.Text = "Kwota B";
            this.ItemForPasywaKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaKwotaB.TextVisible = false;
            // 
            // ItemForPasywaKwotaB1
            // 
            this.ItemForPasywaKwotaB1.Control = this.PasywaKwotaB1TextEdit;
            this.ItemForPasywaKwotaB1.Location = new System.Drawing.Point(889, 419);
            this.ItemForPasywaKwotaB1.Name = "ItemForPasywaKwotaB1";
            this.ItemForPasywaKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaKwotaB1.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForPasywaKwotaB1.Size = new System.Drawing.Size(143, 26);
            this.ItemForPasywaKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BKwotaA
            // 
            this.ItemForPasywaPasywa_BKwotaA.Control = this.PasywaPasywa_BKwotaATextEdit;
            this.ItemForPasywaPasywa_BKwotaA.Location = new System.Drawing.Point(605, 347);
            this.ItemForPasywaPasywa_BKwotaA.Name = "ItemForPasywaPasywa_BKwotaA";
            this.ItemForPasywaPasywa_BKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BKwotaA.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForPasywaPasywa_BKwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_BKwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BKwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BKwotaB
            // 
            this.ItemForPasywaPasywa_BKwotaB.Control = this.PasywaPasywa_BKwotaBTextEdit;
            this.ItemForPasywaPasywa_BKwotaB.Location = new System.Drawing.Point(747, 347);
            this.ItemForPasywaPasywa_BKwotaB.Name = "ItemForPasywaPasywa_BKwotaB";
            this.ItemForPasywaPasywa_BKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BKwotaB.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForPasywaPasywa_BKwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_BKwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BKwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BKwotaB1
            // 
            this.ItemForPasywaPasywa_BKwotaB1.Control = this.PasywaPasywa_BKwotaB1TextEdit;
            this.ItemForPasywaPasywa_BKwotaB1.Location = new System.Drawing.Point(889, 347);
            this.ItemForPasywaPasywa_BKwotaB1.Name = "ItemForPasywaPasywa_BKwotaB1";
            this.ItemForPasywaPasywa_BKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BKwotaB1.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForPasywaPasywa_BKwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForPasywaPasywa_BKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_1KwotaA
            // 
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.Control = this.PasywaPasywa_BPasywa_B_1KwotaATextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.Location = new System.Drawing.Point(605, 371);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_1KwotaA";
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_1KwotaB
            // 
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.Control = this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.Location = new System.Drawing.Point(747, 371);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_1KwotaB";
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_1KwotaB1
            // 
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.Control = this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.Location = new System.Drawing.Point(889, 371);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_1KwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_2KwotaA
            // 
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.Control = this.PasywaPasywa_BPasywa_B_2KwotaATextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.Location = new System.Drawing.Point(605, 395);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_2KwotaA";
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.OptionsTableLayoutItem.RowIndex = 16;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_2KwotaB
            // 
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.Control = this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.Location = new System.Drawing.Point(747, 395);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_2KwotaB";
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.OptionsTableLayoutItem.RowIndex = 16;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.Size = new System.Drawing.Size(142, 24);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_2KwotaB1
            // 
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.Control = this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.Location = new System.Drawing.Point(889, 395);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_2KwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.OptionsTableLayoutItem.RowIndex = 16;
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.Size = new System.Drawing.Size(143, 24);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1.TextVisible = false;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem1.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleLabelItem1.Location = new System.Drawing.Point(605, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem1.OptionsTableLayoutItem.RowSpan = 3;
            this.simpleLabelItem1.Size = new System.Drawing.Size(142, 84);
            this.simpleLabelItem1.Text = "Kwota A (okres bieżący)";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(116, 13);
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem2.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleLabelItem2.Location = new System.Drawing.Point(747, 0);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.OptionsTableLayoutItem.ColumnIndex = 2;
            this.simpleLabelItem2.OptionsTableLayoutItem.RowSpan = 3;
            this.simpleLabelItem2.Size = new System.Drawing.Size(142, 84);
            this.simpleLabelItem2.Text = "Kwota B (okres poprzedni)";
            this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            this.simpleLabelItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem4.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleLabelItem4.Location = new System.Drawing.Point(889, 0);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.OptionsTableLayoutItem.ColumnIndex = 3;
            this.simpleLabelItem4.OptionsTableLayoutItem.RowSpan = 3;
            this.simpleLabelItem4.Size = new System.Drawing.Size(143, 84);
            this.simpleLabelItem4.Text = "Przekszt. dane porów. za poprzedni okres";
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(201, 13);
            // 
            // simpleLabelItem5
            // 
            this.simpleLabelItem5.AllowHotTrack = false;
            this.simpleLabelItem5.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem5.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem5.Location = new System.Drawing.Point(0, 84);
            this.simpleLabelItem5.Name = "simpleLabelItem5";
            this.simpleLabelItem5.OptionsTableLayoutItem.RowIndex = 3;
            this.simpleLabelItem5.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem5.Text = "A. Aktywa trwałe, w tym środki trwałe";
            this.simpleLabelItem5.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem6
            // 
            this.simpleLabelItem6.AllowHotTrack = false;
            this.simpleLabelItem6.Location = new System.Drawing.Point(0, 108);
            this.simpleLabelItem6.Name = "simpleLabelItem6";
            this.simpleLabelItem6.OptionsTableLayoutItem.RowIndex = 4;
            this.simpleLabelItem6.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem6.Text = "B. Aktywa obrotowe, w tym:";
            this.simpleLabelItem6.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem7
            // 
            this.simpleLabelItem7.AllowHotTrack = false;
            this.simpleLabelItem7.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem7.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem7.Location = new System.Drawing.Point(0, 132);
            this.simpleLabelItem7.Name = "simpleLabelItem7";
            this.simpleLabelItem7.OptionsTableLayoutItem.RowIndex = 5;
            this.simpleLabelItem7.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem7.Text = "- zapasy";
            this.simpleLabelItem7.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem8
            // 
            this.simpleLabelItem8.AllowHotTrack = false;
            this.simpleLabelItem8.Location = new System.Drawing.Point(0, 156);
            this.simpleLabelItem8.Name = "simpleLabelItem8";
            this.simpleLabelItem8.OptionsTableLayoutItem.RowIndex = 6;
            this.simpleLabelItem8.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem8.Text = "- należności krótkoterminowe";
            this.simpleLabelItem8.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem9
            // 
            this.simpleLabelItem9.AllowHotTrack = false;
            this.simpleLabelItem9.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem9.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem9.Location = new System.Drawing.Point(0, 180);
            this.simpleLabelItem9.Name = "simpleLabelItem9";
            this.simpleLabelItem9.OptionsTableLayoutItem.RowIndex = 7;
            this.simpleLabelItem9.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem9.Text = "C. Należne wpłaty na kapitał (fundusz) podstawowy";
            this.simpleLabelItem9.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem10
            // 
            this.simpleLabelItem10.AllowHotTrack = false;
            this.simpleLabelItem10.Location = new System.Drawing.Point(0, 204);
            this.simpleLabelItem10.Name = "simpleLabelItem10";
            this.simpleLabelItem10.OptionsTableLayoutItem.RowIndex = 8;
            this.simpleLabelItem10.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem10.Text = "D. Udziały (akcje) własne";
            this.simpleLabelItem10.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem11
            // 
            this.simpleLabelItem11.AllowHotTrack = false;
            this.simpleLabelItem11.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem11.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem11.Location = new System.Drawing.Point(0, 228);
            this.simpleLabelItem11.Name = "simpleLabelItem11";
            this.simpleLabelItem11.OptionsTableLayoutItem.RowIndex = 9;
            this.simpleLabelItem11.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem11.Text = "Aktywa razem (suma pozycji A, B, C i D)";
            this.simpleLabelItem11.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem12
            // 
            this.simpleLabelItem12.AllowHotTrack = false;
            this.simpleLabelItem12.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem12.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem12.Location = new System.Drawing.Point(0, 299);
            this.simpleLabelItem12.Name = "simpleLabelItem12";
            this.simpleLabelItem12.OptionsTableLayoutItem.RowIndex = 12;
            this.simpleLabelItem12.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem12.Text = "A. Kapitał (fundusz) własny, w tym:";
            this.simpleLabelItem12.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem13
            // 
            this.simpleLabelItem13.AllowHotTrack = false;
            this.simpleLabelItem13.Location = new System.Drawing.Point(0, 323);
            this.simpleLabelItem13.Name = "simpleLabelItem13";
            this.simpleLabelItem13.OptionsTableLayoutItem.RowIndex = 13;
            this.simpleLabelItem13.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem13.Text = "- kapitał (fundusz) podstawowy";
            this.simpleLabelItem13.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem14
            // 
            this.simpleLabelItem14.AllowHotTrack = false;
            this.simpleLabelItem14.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem14.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem14.Location = new System.Drawing.Point(0, 347);
            this.simpleLabelItem14.Name = "simpleLabelItem14";
            this.simpleLabelItem14.OptionsTableLayoutItem.RowIndex = 14;
            this.simpleLabelItem14.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem14.Text = "B. Zobowiązania i rezerwy na zobowiązania, w tym:";
            this.simpleLabelItem14.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem15
            // 
            this.simpleLabelItem15.AllowHotTrack = false;
            this.simpleLabelItem15.Location = new System.Drawing.Point(0, 371);
            this.simpleLabelItem15.Name = "simpleLabelItem15";
            this.simpleLabelItem15.OptionsTableLayoutItem.RowIndex = 15;
            this.simpleLabelItem15.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem15.Text = "- rezerwy na zobowiązania";
            this.simpleLabelItem15.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem16
            // 
            this.simpleLabelItem16.AllowHotTrack = false;
            this.simpleLabelItem16.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem16.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem16.Location = new System.Drawing.Point(0, 395);
            this.simpleLabelItem16.Name = "simpleLabelItem16";
            this.simpleLabelItem16.OptionsTableLayoutItem.RowIndex = 16;
            this.simpleLabelItem16.Size = new System.Drawing.Size(605, 24);
            this.simpleLabelItem16.Text = "- zobowiązania z tytułu kredytów i pożyczek";
            this.simpleLabelItem16.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem17
            // 
            this.simpleLabelItem17.AllowHotTrack = false;
            this.simpleLabelItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem17.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.simpleLabelItem17.Location = new System.Drawing.Point(0, 419);
            this.simpleLabelItem17.Name = "simpleLabelItem17";
            this.simpleLabelItem17.OptionsTableLayoutItem.RowIndex = 17;
            this.simpleLabelItem17.Size = new System.Drawing.Size(605, 26);
            this.simpleLabelItem17.Text = "Pasywa razem (suma pozycji A i B)";
            this.simpleLabelItem17.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem18
            // 
            this.simpleLabelItem18.AllowHotTrack = false;
            this.simpleLabelItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleLabelItem18.AppearanceItemCaption.Options.UseFont = true;
            this.simpleLabelItem18.Location = new System.Drawing.Point(0, 282);
            this.simpleLabelItem18.Name = "simpleLabelItem18";
            this.simpleLabelItem18.OptionsTableLayoutItem.RowIndex = 11;
            this.simpleLabelItem18.Size = new System.Drawing.Size(605, 17);
            this.simpleLabelItem18.Text = "Pasywa";
            this.simpleLabelItem18.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem19
            // 
            this.simpleLabelItem19.AllowHotTrack = false;
            this.simpleLabelItem19.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleLabelItem19.AppearanceItemCaption.Options.UseFont = true;
            this.simpleLabelItem19.Location = new System.Drawing.Point(0, 67);
            this.simpleLabelItem19.Name = "simpleLabelItem19";
            this.simpleLabelItem19.OptionsTableLayoutItem.RowIndex = 2;
            this.simpleLabelItem19.Size = new System.Drawing.Size(605, 17);
            this.simpleLabelItem19.Text = "Aktywa";
            this.simpleLabelItem19.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.Size = new System.Drawing.Size(605, 17);
            this.simpleLabelItem3.Text = " ";
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(251, 13);
            // 
            // simpleLabelItem20
            // 
            this.simpleLabelItem20.AllowHotTrack = false;
            this.simpleLabelItem20.Location = new System.Drawing.Point(0, 17);
            this.simpleLabelItem20.MaxSize = new System.Drawing.Size(0, 50);
            this.simpleLabelItem20.MinSize = new System.Drawing.Size(117, 50);
            this.simpleLabelItem20.Name = "simpleLabelItem20";
            this.simpleLabelItem20.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem20.Size = new System.Drawing.Size(605, 50);
            this.simpleLabelItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem20.Text = " ";
            this.simpleLabelItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem20.TextSize = new System.Drawing.Size(3, 13);
            // 
            // bilansJednostkaMikroBindingSource
            // 
            this.bilansJednostkaMikroBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.BilansJednostkaMikro);
            // 
            // JednostkaMikroBilansMikroControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "JednostkaMikroBilansMikroControl";
            this.Size = new System.Drawing.Size(1052, 465);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_AKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_AKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_AKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_2KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_2KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_BKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_CKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_CKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_CKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_DKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_DKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaAktywa_DKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktywaKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_APasywa_A_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_APasywa_A_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_AKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_AKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_AKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_2KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_2KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaPasywa_BKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasywaKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_AKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_AKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_AKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_2KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_2KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_BAktywa_B_2KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_CKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_CKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_CKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_DKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_DKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaAktywa_DKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywaKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_AKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_AKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_AKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_APasywa_A_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_APasywa_A_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_APasywa_A_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_2KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_2KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPasywaPasywa_BPasywa_B_2KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaMikroBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
