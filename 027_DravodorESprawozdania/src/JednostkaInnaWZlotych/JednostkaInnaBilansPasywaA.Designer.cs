namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilansPasywaA
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaBilansPasywaA));
            bilansPasywaADataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            Pasywa_APasywa_A_IKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            bilansJednostkaInnaPasywaBindingSource = new System.Windows.Forms.BindingSource(components);
            Pasywa_APasywa_A_IKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIIKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VIKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VIIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VIIKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_AKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_AKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IIIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_IVKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_APasywa_A_VIIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            Pasywa_AKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup64 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup65 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup66 = new DevExpress.XtraLayout.LayoutControlGroup();
            simpleLabelItem111 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem113 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem114 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem115 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem116 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem117 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem118 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem119 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem120 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem121 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem122 = new DevExpress.XtraLayout.SimpleLabelItem();
            ItemForPasywa_AKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_AKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VIIKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VIIKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VIKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VIKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIIKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIIKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_IVKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_APasywa_A_VIIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPasywa_AKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem485 = new DevExpress.XtraLayout.SimpleLabelItem();
            kwotaALabel6 = new DevExpress.XtraLayout.SimpleLabelItem();
            kwotaBLabel6 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem488 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleLabelItem489 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleLabelItem112 = new DevExpress.XtraLayout.SimpleLabelItem();
            simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator7 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator9 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator10 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator12 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleSeparator11 = new DevExpress.XtraLayout.SimpleSeparator();
            simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)bilansPasywaADataLayoutControl).BeginInit();
            bilansPasywaADataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IKwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bilansJednostkaInnaPasywaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IKwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIKwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIKwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIKwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIKwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVKwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVKwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VKwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VKwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIKwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIKwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIIKwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIIKwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_AKwotaATextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_AKwotaBTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IKwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIKwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIKwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVKwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VKwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIKwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIIKwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_AKwotaB1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup64).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup65).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup66).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem111).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem113).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem114).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem115).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem116).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem117).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem118).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem119).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem120).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem121).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem122).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_AKwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_AKwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IKwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIKwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIIKwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIIKwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIKwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIKwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VKwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VKwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVKwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVKwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIKwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIKwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IKwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIKwotaB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIKwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIKwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IKwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVKwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VKwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIKwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIIKwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_AKwotaB1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem485).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kwotaALabel6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kwotaBLabel6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem488).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem489).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem112).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).BeginInit();
            SuspendLayout();
            // 
            // bilansPasywaADataLayoutControl
            // 
            bilansPasywaADataLayoutControl.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            bilansPasywaADataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IKwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IKwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIKwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIKwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIIKwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIIKwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVKwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVKwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VKwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VKwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VIKwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VIKwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VIIKwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VIIKwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_AKwotaATextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_AKwotaBTextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IKwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIKwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IIIKwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_IVKwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VKwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VIKwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_APasywa_A_VIIKwotaB1TextEdit);
            bilansPasywaADataLayoutControl.Controls.Add(Pasywa_AKwotaB1TextEdit);
            bilansPasywaADataLayoutControl.DataSource = bilansJednostkaInnaPasywaBindingSource;
            bilansPasywaADataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            bilansPasywaADataLayoutControl.Location = new System.Drawing.Point(0, 0);
            bilansPasywaADataLayoutControl.Name = "bilansPasywaADataLayoutControl";
            bilansPasywaADataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(113, 47, 1017, 751);
            bilansPasywaADataLayoutControl.Root = layoutControlGroup64;
            bilansPasywaADataLayoutControl.Size = new System.Drawing.Size(1220, 412);
            bilansPasywaADataLayoutControl.TabIndex = 1;
            bilansPasywaADataLayoutControl.Text = "dataLayoutControl3";
            // 
            // Pasywa_APasywa_A_IKwotaATextEdit
            // 
            Pasywa_APasywa_A_IKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_I.KwotaA", true));
            Pasywa_APasywa_A_IKwotaATextEdit.Location = new System.Drawing.Point(780, 86);
            Pasywa_APasywa_A_IKwotaATextEdit.Name = "Pasywa_APasywa_A_IKwotaATextEdit";
            Pasywa_APasywa_A_IKwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IKwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IKwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IKwotaATextEdit.TabIndex = 4;
            Pasywa_APasywa_A_IKwotaATextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // bilansJednostkaInnaPasywaBindingSource
            // 
            bilansJednostkaInnaPasywaBindingSource.DataSource = typeof(BilansJednostkaInnaPasywa);
            // 
            // Pasywa_APasywa_A_IKwotaBTextEdit
            // 
            Pasywa_APasywa_A_IKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_I.KwotaB", true));
            Pasywa_APasywa_A_IKwotaBTextEdit.Location = new System.Drawing.Point(920, 86);
            Pasywa_APasywa_A_IKwotaBTextEdit.Name = "Pasywa_APasywa_A_IKwotaBTextEdit";
            Pasywa_APasywa_A_IKwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IKwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IKwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IKwotaBTextEdit.TabIndex = 5;
            Pasywa_APasywa_A_IKwotaBTextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit
            // 
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_II.Pasywa_A_II_1.KwotaA", true));
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Location = new System.Drawing.Point(780, 138);
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Name = "Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit";
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.TabIndex = 6;
            // 
            // Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit
            // 
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_II.Pasywa_A_II_1.KwotaB", true));
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Location = new System.Drawing.Point(920, 138);
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Name = "Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit";
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.TabIndex = 7;
            // 
            // Pasywa_APasywa_A_IIKwotaATextEdit
            // 
            Pasywa_APasywa_A_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_II.KwotaA", true));
            Pasywa_APasywa_A_IIKwotaATextEdit.Location = new System.Drawing.Point(780, 112);
            Pasywa_APasywa_A_IIKwotaATextEdit.Name = "Pasywa_APasywa_A_IIKwotaATextEdit";
            Pasywa_APasywa_A_IIKwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIKwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIKwotaATextEdit.TabIndex = 8;
            Pasywa_APasywa_A_IIKwotaATextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IIKwotaBTextEdit
            // 
            Pasywa_APasywa_A_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_II.KwotaB", true));
            Pasywa_APasywa_A_IIKwotaBTextEdit.Location = new System.Drawing.Point(920, 112);
            Pasywa_APasywa_A_IIKwotaBTextEdit.Name = "Pasywa_APasywa_A_IIKwotaBTextEdit";
            Pasywa_APasywa_A_IIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIKwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIKwotaBTextEdit.TabIndex = 9;
            Pasywa_APasywa_A_IIKwotaBTextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit
            // 
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_III.Pasywa_A_III_1.KwotaA", true));
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Location = new System.Drawing.Point(780, 190);
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Name = "Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit";
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.TabIndex = 10;
            // 
            // Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit
            // 
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_III.Pasywa_A_III_1.KwotaB", true));
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Location = new System.Drawing.Point(920, 190);
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Name = "Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit";
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.TabIndex = 11;
            // 
            // Pasywa_APasywa_A_IIIKwotaATextEdit
            // 
            Pasywa_APasywa_A_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_III.KwotaA", true));
            Pasywa_APasywa_A_IIIKwotaATextEdit.Location = new System.Drawing.Point(780, 164);
            Pasywa_APasywa_A_IIIKwotaATextEdit.Name = "Pasywa_APasywa_A_IIIKwotaATextEdit";
            Pasywa_APasywa_A_IIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIIKwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIIKwotaATextEdit.TabIndex = 12;
            Pasywa_APasywa_A_IIIKwotaATextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IIIKwotaBTextEdit
            // 
            Pasywa_APasywa_A_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_III.KwotaB", true));
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Location = new System.Drawing.Point(920, 164);
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Name = "Pasywa_APasywa_A_IIIKwotaBTextEdit";
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIIKwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIIKwotaBTextEdit.TabIndex = 13;
            Pasywa_APasywa_A_IIIKwotaBTextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit
            // 
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.Pasywa_A_IV_1.KwotaA", true));
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Location = new System.Drawing.Point(780, 242);
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Name = "Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit";
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.TabIndex = 14;
            // 
            // Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit
            // 
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.Pasywa_A_IV_1.KwotaB", true));
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Location = new System.Drawing.Point(920, 242);
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Name = "Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit";
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.TabIndex = 15;
            // 
            // Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit
            // 
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.Pasywa_A_IV_2.KwotaA", true));
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Location = new System.Drawing.Point(780, 268);
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Name = "Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit";
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.TabIndex = 16;
            // 
            // Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit
            // 
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.Pasywa_A_IV_2.KwotaB", true));
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Location = new System.Drawing.Point(920, 268);
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Name = "Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit";
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.TabIndex = 17;
            // 
            // Pasywa_APasywa_A_IVKwotaATextEdit
            // 
            Pasywa_APasywa_A_IVKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.KwotaA", true));
            Pasywa_APasywa_A_IVKwotaATextEdit.Location = new System.Drawing.Point(780, 216);
            Pasywa_APasywa_A_IVKwotaATextEdit.Name = "Pasywa_APasywa_A_IVKwotaATextEdit";
            Pasywa_APasywa_A_IVKwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVKwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVKwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVKwotaATextEdit.TabIndex = 18;
            Pasywa_APasywa_A_IVKwotaATextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IVKwotaBTextEdit
            // 
            Pasywa_APasywa_A_IVKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.KwotaB", true));
            Pasywa_APasywa_A_IVKwotaBTextEdit.Location = new System.Drawing.Point(920, 216);
            Pasywa_APasywa_A_IVKwotaBTextEdit.Name = "Pasywa_APasywa_A_IVKwotaBTextEdit";
            Pasywa_APasywa_A_IVKwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVKwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVKwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVKwotaBTextEdit.TabIndex = 19;
            Pasywa_APasywa_A_IVKwotaBTextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VKwotaATextEdit
            // 
            Pasywa_APasywa_A_VKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_V.KwotaA", true));
            Pasywa_APasywa_A_VKwotaATextEdit.Location = new System.Drawing.Point(780, 294);
            Pasywa_APasywa_A_VKwotaATextEdit.Name = "Pasywa_APasywa_A_VKwotaATextEdit";
            Pasywa_APasywa_A_VKwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VKwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VKwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VKwotaATextEdit.TabIndex = 20;
            Pasywa_APasywa_A_VKwotaATextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VKwotaBTextEdit
            // 
            Pasywa_APasywa_A_VKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_V.KwotaB", true));
            Pasywa_APasywa_A_VKwotaBTextEdit.Location = new System.Drawing.Point(920, 294);
            Pasywa_APasywa_A_VKwotaBTextEdit.Name = "Pasywa_APasywa_A_VKwotaBTextEdit";
            Pasywa_APasywa_A_VKwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VKwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VKwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VKwotaBTextEdit.TabIndex = 21;
            Pasywa_APasywa_A_VKwotaBTextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VIKwotaATextEdit
            // 
            Pasywa_APasywa_A_VIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_VI.KwotaA", true));
            Pasywa_APasywa_A_VIKwotaATextEdit.Location = new System.Drawing.Point(780, 320);
            Pasywa_APasywa_A_VIKwotaATextEdit.Name = "Pasywa_APasywa_A_VIKwotaATextEdit";
            Pasywa_APasywa_A_VIKwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VIKwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VIKwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VIKwotaATextEdit.TabIndex = 22;
            Pasywa_APasywa_A_VIKwotaATextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VIKwotaBTextEdit
            // 
            Pasywa_APasywa_A_VIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_VI.KwotaB", true));
            Pasywa_APasywa_A_VIKwotaBTextEdit.Location = new System.Drawing.Point(920, 320);
            Pasywa_APasywa_A_VIKwotaBTextEdit.Name = "Pasywa_APasywa_A_VIKwotaBTextEdit";
            Pasywa_APasywa_A_VIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VIKwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VIKwotaBTextEdit.TabIndex = 23;
            Pasywa_APasywa_A_VIKwotaBTextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VIIKwotaATextEdit
            // 
            Pasywa_APasywa_A_VIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_VII.KwotaA", true));
            Pasywa_APasywa_A_VIIKwotaATextEdit.Location = new System.Drawing.Point(780, 346);
            Pasywa_APasywa_A_VIIKwotaATextEdit.Name = "Pasywa_APasywa_A_VIIKwotaATextEdit";
            Pasywa_APasywa_A_VIIKwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VIIKwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VIIKwotaATextEdit.TabIndex = 24;
            Pasywa_APasywa_A_VIIKwotaATextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VIIKwotaBTextEdit
            // 
            Pasywa_APasywa_A_VIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_VII.KwotaB", true));
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Location = new System.Drawing.Point(920, 346);
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Name = "Pasywa_APasywa_A_VIIKwotaBTextEdit";
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VIIKwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VIIKwotaBTextEdit.TabIndex = 25;
            Pasywa_APasywa_A_VIIKwotaBTextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_AKwotaATextEdit
            // 
            Pasywa_AKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.KwotaA", true));
            Pasywa_AKwotaATextEdit.Enabled = false;
            Pasywa_AKwotaATextEdit.Location = new System.Drawing.Point(780, 60);
            Pasywa_AKwotaATextEdit.Name = "Pasywa_AKwotaATextEdit";
            Pasywa_AKwotaATextEdit.Properties.AllowMouseWheel = false;
            Pasywa_AKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_AKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_AKwotaATextEdit.Properties.Mask.EditMask = "G";
            Pasywa_AKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_AKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_AKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_AKwotaATextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_AKwotaATextEdit.TabIndex = 26;
            // 
            // Pasywa_AKwotaBTextEdit
            // 
            Pasywa_AKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.KwotaB", true));
            Pasywa_AKwotaBTextEdit.Enabled = false;
            Pasywa_AKwotaBTextEdit.Location = new System.Drawing.Point(920, 60);
            Pasywa_AKwotaBTextEdit.Name = "Pasywa_AKwotaBTextEdit";
            Pasywa_AKwotaBTextEdit.Properties.AllowMouseWheel = false;
            Pasywa_AKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_AKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_AKwotaBTextEdit.Properties.Mask.EditMask = "G";
            Pasywa_AKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_AKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_AKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_AKwotaBTextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_AKwotaBTextEdit.TabIndex = 27;
            // 
            // Pasywa_APasywa_A_IKwotaB1TextEdit
            // 
            Pasywa_APasywa_A_IKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_I.KwotaB1", true));
            Pasywa_APasywa_A_IKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 86);
            Pasywa_APasywa_A_IKwotaB1TextEdit.Name = "Pasywa_APasywa_A_IKwotaB1TextEdit";
            Pasywa_APasywa_A_IKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IKwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IKwotaB1TextEdit.TabIndex = 28;
            Pasywa_APasywa_A_IKwotaB1TextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit
            // 
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_II.Pasywa_A_II_1.KwotaB1", true));
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Location = new System.Drawing.Point(1060, 138);
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Name = "Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit";
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.TabIndex = 29;
            // 
            // Pasywa_APasywa_A_IIKwotaB1TextEdit
            // 
            Pasywa_APasywa_A_IIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_II.KwotaB1", true));
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 112);
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Name = "Pasywa_APasywa_A_IIKwotaB1TextEdit";
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIKwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIKwotaB1TextEdit.TabIndex = 30;
            Pasywa_APasywa_A_IIKwotaB1TextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit
            // 
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_III.Pasywa_A_III_1.KwotaB1", true));
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Location = new System.Drawing.Point(1060, 190);
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Name = "Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit";
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.TabIndex = 31;
            // 
            // Pasywa_APasywa_A_IIIKwotaB1TextEdit
            // 
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_III.KwotaB1", true));
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 164);
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Name = "Pasywa_APasywa_A_IIIKwotaB1TextEdit";
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.TabIndex = 32;
            Pasywa_APasywa_A_IIIKwotaB1TextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit
            // 
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.Pasywa_A_IV_1.KwotaB1", true));
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Location = new System.Drawing.Point(1060, 242);
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Name = "Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit";
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.TabIndex = 33;
            // 
            // Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit
            // 
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.Pasywa_A_IV_2.KwotaB1", true));
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Location = new System.Drawing.Point(1060, 268);
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Name = "Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit";
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.TabIndex = 34;
            // 
            // Pasywa_APasywa_A_IVKwotaB1TextEdit
            // 
            Pasywa_APasywa_A_IVKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_IV.KwotaB1", true));
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 216);
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Name = "Pasywa_APasywa_A_IVKwotaB1TextEdit";
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_IVKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_IVKwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_IVKwotaB1TextEdit.TabIndex = 35;
            Pasywa_APasywa_A_IVKwotaB1TextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VKwotaB1TextEdit
            // 
            Pasywa_APasywa_A_VKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_V.KwotaB1", true));
            Pasywa_APasywa_A_VKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 294);
            Pasywa_APasywa_A_VKwotaB1TextEdit.Name = "Pasywa_APasywa_A_VKwotaB1TextEdit";
            Pasywa_APasywa_A_VKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VKwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VKwotaB1TextEdit.TabIndex = 36;
            Pasywa_APasywa_A_VKwotaB1TextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VIKwotaB1TextEdit
            // 
            Pasywa_APasywa_A_VIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_VI.KwotaB1", true));
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 320);
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Name = "Pasywa_APasywa_A_VIKwotaB1TextEdit";
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VIKwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VIKwotaB1TextEdit.TabIndex = 37;
            Pasywa_APasywa_A_VIKwotaB1TextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_APasywa_A_VIIKwotaB1TextEdit
            // 
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.Pasywa_A_VII.KwotaB1", true));
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 346);
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Name = "Pasywa_APasywa_A_VIIKwotaB1TextEdit";
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.TabIndex = 38;
            Pasywa_APasywa_A_VIIKwotaB1TextEdit.EditValueChanged += Pasywa_A_TextEdit_EditValueChanged;
            // 
            // Pasywa_AKwotaB1TextEdit
            // 
            Pasywa_AKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bilansJednostkaInnaPasywaBindingSource, "Pasywa_A.KwotaB1", true));
            Pasywa_AKwotaB1TextEdit.Enabled = false;
            Pasywa_AKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 60);
            Pasywa_AKwotaB1TextEdit.Name = "Pasywa_AKwotaB1TextEdit";
            Pasywa_AKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            Pasywa_AKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Pasywa_AKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Pasywa_AKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            Pasywa_AKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Pasywa_AKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Pasywa_AKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            Pasywa_AKwotaB1TextEdit.StyleController = bilansPasywaADataLayoutControl;
            Pasywa_AKwotaB1TextEdit.TabIndex = 39;
            // 
            // layoutControlGroup64
            // 
            layoutControlGroup64.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup64.GroupBordersVisible = false;
            layoutControlGroup64.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup65 });
            layoutControlGroup64.Name = "Root";
            layoutControlGroup64.Size = new System.Drawing.Size(1220, 412);
            layoutControlGroup64.TextVisible = false;
            // 
            // layoutControlGroup65
            // 
            layoutControlGroup65.AllowDrawBackground = false;
            layoutControlGroup65.GroupBordersVisible = false;
            layoutControlGroup65.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup66, simpleLabelItem1 });
            layoutControlGroup65.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup65.Name = "autoGeneratedGroup0";
            layoutControlGroup65.Size = new System.Drawing.Size(1200, 392);
            // 
            // layoutControlGroup66
            // 
            layoutControlGroup66.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { simpleLabelItem111, simpleLabelItem113, simpleLabelItem114, simpleLabelItem115, simpleLabelItem116, simpleLabelItem117, simpleLabelItem118, simpleLabelItem119, simpleLabelItem120, simpleLabelItem121, simpleLabelItem122, ItemForPasywa_AKwotaA, ItemForPasywa_AKwotaB, ItemForPasywa_APasywa_A_IKwotaA, ItemForPasywa_APasywa_A_IIKwotaA, ItemForPasywa_APasywa_A_VIIKwotaA, ItemForPasywa_APasywa_A_VIIKwotaB, ItemForPasywa_APasywa_A_VIKwotaA, ItemForPasywa_APasywa_A_VIKwotaB, ItemForPasywa_APasywa_A_VKwotaA, ItemForPasywa_APasywa_A_VKwotaB, ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA, ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB, ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA, ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB, ItemForPasywa_APasywa_A_IVKwotaA, ItemForPasywa_APasywa_A_IVKwotaB, ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA, ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB, ItemForPasywa_APasywa_A_IIIKwotaA, ItemForPasywa_APasywa_A_IIIKwotaB, ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA, ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB, ItemForPasywa_APasywa_A_IKwotaB, ItemForPasywa_APasywa_A_IIKwotaB, ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1, ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1, ItemForPasywa_APasywa_A_IIIKwotaB1, ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1, ItemForPasywa_APasywa_A_IIKwotaB1, ItemForPasywa_APasywa_A_IKwotaB1, ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1, ItemForPasywa_APasywa_A_IVKwotaB1, ItemForPasywa_APasywa_A_VKwotaB1, ItemForPasywa_APasywa_A_VIKwotaB1, ItemForPasywa_APasywa_A_VIIKwotaB1, ItemForPasywa_AKwotaB1, simpleLabelItem485, kwotaALabel6, kwotaBLabel6, simpleLabelItem488, simpleLabelItem489, simpleSeparator1, simpleSeparator3, simpleSeparator2, simpleLabelItem112, simpleSeparator4, simpleSeparator5, simpleSeparator6, simpleSeparator8, simpleSeparator7, simpleSeparator9, simpleSeparator10, simpleSeparator12, simpleSeparator11 });
            layoutControlGroup66.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup66.Name = "innerAutoGeneratedGroup1";
            layoutControlGroup66.Size = new System.Drawing.Size(1200, 370);
            layoutControlGroup66.Text = "Pasywa_A";
            layoutControlGroup66.TextVisible = false;
            // 
            // simpleLabelItem111
            // 
            simpleLabelItem111.AllowHotTrack = false;
            simpleLabelItem111.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem111.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem111.Location = new System.Drawing.Point(0, 36);
            simpleLabelItem111.Name = "simpleLabelItem111";
            simpleLabelItem111.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem111.Text = "A. Kapitał (fundusz) własny";
            simpleLabelItem111.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem111.TextSize = new System.Drawing.Size(133, 13);
            // 
            // simpleLabelItem113
            // 
            simpleLabelItem113.AllowHotTrack = false;
            simpleLabelItem113.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem113.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem113.Location = new System.Drawing.Point(0, 88);
            simpleLabelItem113.Name = "simpleLabelItem113";
            simpleLabelItem113.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem113.Text = "II. Kapitał (fundusz) zapasowy, w tym:";
            simpleLabelItem113.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem113.TextSize = new System.Drawing.Size(188, 13);
            // 
            // simpleLabelItem114
            // 
            simpleLabelItem114.AllowHotTrack = false;
            simpleLabelItem114.Location = new System.Drawing.Point(0, 114);
            simpleLabelItem114.Name = "simpleLabelItem114";
            simpleLabelItem114.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem114.Text = "– nadwyżka wartości sprzedaży (wartości emisyjnej) nad wartością nominalną udziałów (akcji)";
            simpleLabelItem114.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem114.TextSize = new System.Drawing.Size(449, 13);
            // 
            // simpleLabelItem115
            // 
            simpleLabelItem115.AllowHotTrack = false;
            simpleLabelItem115.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem115.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem115.Location = new System.Drawing.Point(0, 140);
            simpleLabelItem115.Name = "simpleLabelItem115";
            simpleLabelItem115.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem115.Text = "III. Kapitał (fundusz) z aktualizacji wyceny, w tym:";
            simpleLabelItem115.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem115.TextSize = new System.Drawing.Size(244, 13);
            // 
            // simpleLabelItem116
            // 
            simpleLabelItem116.AllowHotTrack = false;
            simpleLabelItem116.Location = new System.Drawing.Point(0, 166);
            simpleLabelItem116.Name = "simpleLabelItem116";
            simpleLabelItem116.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem116.Text = "– z tytułu aktualizacji wartości godziwej";
            simpleLabelItem116.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem116.TextSize = new System.Drawing.Size(189, 13);
            // 
            // simpleLabelItem117
            // 
            simpleLabelItem117.AllowHotTrack = false;
            simpleLabelItem117.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem117.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem117.Location = new System.Drawing.Point(0, 192);
            simpleLabelItem117.Name = "simpleLabelItem117";
            simpleLabelItem117.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem117.Text = "IV. Pozostałe kapitały (fundusze) rezerwowe, w tym:";
            simpleLabelItem117.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem117.TextSize = new System.Drawing.Size(256, 13);
            // 
            // simpleLabelItem118
            // 
            simpleLabelItem118.AllowHotTrack = false;
            simpleLabelItem118.Location = new System.Drawing.Point(0, 218);
            simpleLabelItem118.Name = "simpleLabelItem118";
            simpleLabelItem118.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem118.Text = "– tworzone zgodnie z umową (statutem) spółki";
            simpleLabelItem118.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem118.TextSize = new System.Drawing.Size(223, 13);
            // 
            // simpleLabelItem119
            // 
            simpleLabelItem119.AllowHotTrack = false;
            simpleLabelItem119.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem119.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem119.Location = new System.Drawing.Point(0, 244);
            simpleLabelItem119.Name = "simpleLabelItem119";
            simpleLabelItem119.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem119.Text = "– na udziały (akcje) własne";
            simpleLabelItem119.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem119.TextSize = new System.Drawing.Size(131, 13);
            // 
            // simpleLabelItem120
            // 
            simpleLabelItem120.AllowHotTrack = false;
            simpleLabelItem120.Location = new System.Drawing.Point(0, 270);
            simpleLabelItem120.Name = "simpleLabelItem120";
            simpleLabelItem120.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem120.Text = "V. Zysk (strata) z lat ubiegłych";
            simpleLabelItem120.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem120.TextSize = new System.Drawing.Size(147, 13);
            // 
            // simpleLabelItem121
            // 
            simpleLabelItem121.AllowHotTrack = false;
            simpleLabelItem121.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            simpleLabelItem121.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem121.Location = new System.Drawing.Point(0, 296);
            simpleLabelItem121.Name = "simpleLabelItem121";
            simpleLabelItem121.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem121.Text = "VI. Zysk (strata) netto";
            simpleLabelItem121.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem121.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem122
            // 
            simpleLabelItem122.AllowHotTrack = false;
            simpleLabelItem122.Location = new System.Drawing.Point(0, 322);
            simpleLabelItem122.Name = "simpleLabelItem122";
            simpleLabelItem122.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem122.Text = "VII. Odpisy z zysku netto w ciągu roku obrotowego (wielkość ujemna)";
            simpleLabelItem122.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem122.TextSize = new System.Drawing.Size(333, 13);
            // 
            // ItemForPasywa_AKwotaA
            // 
            ItemForPasywa_AKwotaA.Control = Pasywa_AKwotaATextEdit;
            ItemForPasywa_AKwotaA.Location = new System.Drawing.Point(756, 36);
            ItemForPasywa_AKwotaA.Name = "ItemForPasywa_AKwotaA";
            ItemForPasywa_AKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_AKwotaA.Text = "Kwota A";
            ItemForPasywa_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_AKwotaA.TextToControlDistance = 0;
            ItemForPasywa_AKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_AKwotaB
            // 
            ItemForPasywa_AKwotaB.Control = Pasywa_AKwotaBTextEdit;
            ItemForPasywa_AKwotaB.Location = new System.Drawing.Point(896, 36);
            ItemForPasywa_AKwotaB.Name = "ItemForPasywa_AKwotaB";
            ItemForPasywa_AKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_AKwotaB.Text = "Kwota B";
            ItemForPasywa_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_AKwotaB.TextToControlDistance = 0;
            ItemForPasywa_AKwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IKwotaA
            // 
            ItemForPasywa_APasywa_A_IKwotaA.Control = Pasywa_APasywa_A_IKwotaATextEdit;
            ItemForPasywa_APasywa_A_IKwotaA.Location = new System.Drawing.Point(756, 62);
            ItemForPasywa_APasywa_A_IKwotaA.Name = "ItemForPasywa_APasywa_A_IKwotaA";
            ItemForPasywa_APasywa_A_IKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IKwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IKwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIKwotaA
            // 
            ItemForPasywa_APasywa_A_IIKwotaA.Control = Pasywa_APasywa_A_IIKwotaATextEdit;
            ItemForPasywa_APasywa_A_IIKwotaA.Location = new System.Drawing.Point(756, 88);
            ItemForPasywa_APasywa_A_IIKwotaA.Name = "ItemForPasywa_APasywa_A_IIKwotaA";
            ItemForPasywa_APasywa_A_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIKwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIKwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VIIKwotaA
            // 
            ItemForPasywa_APasywa_A_VIIKwotaA.Control = Pasywa_APasywa_A_VIIKwotaATextEdit;
            ItemForPasywa_APasywa_A_VIIKwotaA.Location = new System.Drawing.Point(756, 322);
            ItemForPasywa_APasywa_A_VIIKwotaA.Name = "ItemForPasywa_APasywa_A_VIIKwotaA";
            ItemForPasywa_APasywa_A_VIIKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VIIKwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_VIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VIIKwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VIIKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VIIKwotaB
            // 
            ItemForPasywa_APasywa_A_VIIKwotaB.Control = Pasywa_APasywa_A_VIIKwotaBTextEdit;
            ItemForPasywa_APasywa_A_VIIKwotaB.Location = new System.Drawing.Point(896, 322);
            ItemForPasywa_APasywa_A_VIIKwotaB.Name = "ItemForPasywa_APasywa_A_VIIKwotaB";
            ItemForPasywa_APasywa_A_VIIKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VIIKwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_VIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VIIKwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VIIKwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VIKwotaA
            // 
            ItemForPasywa_APasywa_A_VIKwotaA.Control = Pasywa_APasywa_A_VIKwotaATextEdit;
            ItemForPasywa_APasywa_A_VIKwotaA.Location = new System.Drawing.Point(756, 296);
            ItemForPasywa_APasywa_A_VIKwotaA.Name = "ItemForPasywa_APasywa_A_VIKwotaA";
            ItemForPasywa_APasywa_A_VIKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VIKwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_VIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VIKwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VIKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VIKwotaB
            // 
            ItemForPasywa_APasywa_A_VIKwotaB.Control = Pasywa_APasywa_A_VIKwotaBTextEdit;
            ItemForPasywa_APasywa_A_VIKwotaB.Location = new System.Drawing.Point(896, 296);
            ItemForPasywa_APasywa_A_VIKwotaB.Name = "ItemForPasywa_APasywa_A_VIKwotaB";
            ItemForPasywa_APasywa_A_VIKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VIKwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_VIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VIKwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VIKwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VKwotaA
            // 
            ItemForPasywa_APasywa_A_VKwotaA.Control = Pasywa_APasywa_A_VKwotaATextEdit;
            ItemForPasywa_APasywa_A_VKwotaA.Location = new System.Drawing.Point(756, 270);
            ItemForPasywa_APasywa_A_VKwotaA.Name = "ItemForPasywa_APasywa_A_VKwotaA";
            ItemForPasywa_APasywa_A_VKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VKwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_VKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VKwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VKwotaB
            // 
            ItemForPasywa_APasywa_A_VKwotaB.Control = Pasywa_APasywa_A_VKwotaBTextEdit;
            ItemForPasywa_APasywa_A_VKwotaB.Location = new System.Drawing.Point(896, 270);
            ItemForPasywa_APasywa_A_VKwotaB.Name = "ItemForPasywa_APasywa_A_VKwotaB";
            ItemForPasywa_APasywa_A_VKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VKwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_VKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VKwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VKwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA
            // 
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.Control = Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.Location = new System.Drawing.Point(756, 244);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.Name = "ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB
            // 
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.Control = Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.Location = new System.Drawing.Point(896, 244);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.Name = "ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA
            // 
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.Control = Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.Location = new System.Drawing.Point(756, 218);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.Name = "ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB
            // 
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.Control = Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.Location = new System.Drawing.Point(896, 218);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.Name = "ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVKwotaA
            // 
            ItemForPasywa_APasywa_A_IVKwotaA.Control = Pasywa_APasywa_A_IVKwotaATextEdit;
            ItemForPasywa_APasywa_A_IVKwotaA.Location = new System.Drawing.Point(756, 192);
            ItemForPasywa_APasywa_A_IVKwotaA.Name = "ItemForPasywa_APasywa_A_IVKwotaA";
            ItemForPasywa_APasywa_A_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVKwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVKwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVKwotaB
            // 
            ItemForPasywa_APasywa_A_IVKwotaB.Control = Pasywa_APasywa_A_IVKwotaBTextEdit;
            ItemForPasywa_APasywa_A_IVKwotaB.Location = new System.Drawing.Point(896, 192);
            ItemForPasywa_APasywa_A_IVKwotaB.Name = "ItemForPasywa_APasywa_A_IVKwotaB";
            ItemForPasywa_APasywa_A_IVKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVKwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_IVKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVKwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVKwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA
            // 
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Control = Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Location = new System.Drawing.Point(756, 166);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Name = "ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA";
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB
            // 
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Control = Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Location = new System.Drawing.Point(896, 166);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Name = "ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB";
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIIKwotaA
            // 
            ItemForPasywa_APasywa_A_IIIKwotaA.Control = Pasywa_APasywa_A_IIIKwotaATextEdit;
            ItemForPasywa_APasywa_A_IIIKwotaA.Location = new System.Drawing.Point(756, 140);
            ItemForPasywa_APasywa_A_IIIKwotaA.Name = "ItemForPasywa_APasywa_A_IIIKwotaA";
            ItemForPasywa_APasywa_A_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIIKwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIIKwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIIKwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIIKwotaB
            // 
            ItemForPasywa_APasywa_A_IIIKwotaB.Control = Pasywa_APasywa_A_IIIKwotaBTextEdit;
            ItemForPasywa_APasywa_A_IIIKwotaB.Location = new System.Drawing.Point(896, 140);
            ItemForPasywa_APasywa_A_IIIKwotaB.Name = "ItemForPasywa_APasywa_A_IIIKwotaB";
            ItemForPasywa_APasywa_A_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIIKwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIIKwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIIKwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA
            // 
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Control = Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Location = new System.Drawing.Point(756, 114);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Name = "ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA";
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.Text = "Kwota A";
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB
            // 
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Control = Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Location = new System.Drawing.Point(896, 114);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Name = "ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB";
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IKwotaB
            // 
            ItemForPasywa_APasywa_A_IKwotaB.Control = Pasywa_APasywa_A_IKwotaBTextEdit;
            ItemForPasywa_APasywa_A_IKwotaB.Location = new System.Drawing.Point(896, 62);
            ItemForPasywa_APasywa_A_IKwotaB.Name = "ItemForPasywa_APasywa_A_IKwotaB";
            ItemForPasywa_APasywa_A_IKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IKwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IKwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IKwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIKwotaB
            // 
            ItemForPasywa_APasywa_A_IIKwotaB.Control = Pasywa_APasywa_A_IIKwotaBTextEdit;
            ItemForPasywa_APasywa_A_IIKwotaB.Location = new System.Drawing.Point(896, 88);
            ItemForPasywa_APasywa_A_IIKwotaB.Name = "ItemForPasywa_APasywa_A_IIKwotaB";
            ItemForPasywa_APasywa_A_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIKwotaB.Text = "Kwota B";
            ItemForPasywa_APasywa_A_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIKwotaB.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIKwotaB.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1
            // 
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.Control = Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.Location = new System.Drawing.Point(1036, 218);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.Name = "ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1
            // 
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Control = Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Location = new System.Drawing.Point(1036, 166);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Name = "ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1";
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIIKwotaB1
            // 
            ItemForPasywa_APasywa_A_IIIKwotaB1.Control = Pasywa_APasywa_A_IIIKwotaB1TextEdit;
            ItemForPasywa_APasywa_A_IIIKwotaB1.Location = new System.Drawing.Point(1036, 140);
            ItemForPasywa_APasywa_A_IIIKwotaB1.Name = "ItemForPasywa_APasywa_A_IIIKwotaB1";
            ItemForPasywa_APasywa_A_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIIKwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIIKwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1
            // 
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Control = Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Location = new System.Drawing.Point(1036, 114);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Name = "ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1";
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IIKwotaB1
            // 
            ItemForPasywa_APasywa_A_IIKwotaB1.Control = Pasywa_APasywa_A_IIKwotaB1TextEdit;
            ItemForPasywa_APasywa_A_IIKwotaB1.Location = new System.Drawing.Point(1036, 88);
            ItemForPasywa_APasywa_A_IIKwotaB1.Name = "ItemForPasywa_APasywa_A_IIKwotaB1";
            ItemForPasywa_APasywa_A_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IIKwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IIKwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IIKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IKwotaB1
            // 
            ItemForPasywa_APasywa_A_IKwotaB1.Control = Pasywa_APasywa_A_IKwotaB1TextEdit;
            ItemForPasywa_APasywa_A_IKwotaB1.Location = new System.Drawing.Point(1036, 62);
            ItemForPasywa_APasywa_A_IKwotaB1.Name = "ItemForPasywa_APasywa_A_IKwotaB1";
            ItemForPasywa_APasywa_A_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IKwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IKwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1
            // 
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.Control = Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.Location = new System.Drawing.Point(1036, 244);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.Name = "ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_IVKwotaB1
            // 
            ItemForPasywa_APasywa_A_IVKwotaB1.Control = Pasywa_APasywa_A_IVKwotaB1TextEdit;
            ItemForPasywa_APasywa_A_IVKwotaB1.Location = new System.Drawing.Point(1036, 192);
            ItemForPasywa_APasywa_A_IVKwotaB1.Name = "ItemForPasywa_APasywa_A_IVKwotaB1";
            ItemForPasywa_APasywa_A_IVKwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_IVKwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_IVKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_IVKwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_IVKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VKwotaB1
            // 
            ItemForPasywa_APasywa_A_VKwotaB1.Control = Pasywa_APasywa_A_VKwotaB1TextEdit;
            ItemForPasywa_APasywa_A_VKwotaB1.Location = new System.Drawing.Point(1036, 270);
            ItemForPasywa_APasywa_A_VKwotaB1.Name = "ItemForPasywa_APasywa_A_VKwotaB1";
            ItemForPasywa_APasywa_A_VKwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VKwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_VKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VKwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VIKwotaB1
            // 
            ItemForPasywa_APasywa_A_VIKwotaB1.Control = Pasywa_APasywa_A_VIKwotaB1TextEdit;
            ItemForPasywa_APasywa_A_VIKwotaB1.Location = new System.Drawing.Point(1036, 296);
            ItemForPasywa_APasywa_A_VIKwotaB1.Name = "ItemForPasywa_APasywa_A_VIKwotaB1";
            ItemForPasywa_APasywa_A_VIKwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VIKwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_VIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VIKwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VIKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_APasywa_A_VIIKwotaB1
            // 
            ItemForPasywa_APasywa_A_VIIKwotaB1.Control = Pasywa_APasywa_A_VIIKwotaB1TextEdit;
            ItemForPasywa_APasywa_A_VIIKwotaB1.Location = new System.Drawing.Point(1036, 322);
            ItemForPasywa_APasywa_A_VIIKwotaB1.Name = "ItemForPasywa_APasywa_A_VIIKwotaB1";
            ItemForPasywa_APasywa_A_VIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_APasywa_A_VIIKwotaB1.Text = "Kwota B1";
            ItemForPasywa_APasywa_A_VIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_APasywa_A_VIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_APasywa_A_VIIKwotaB1.TextToControlDistance = 0;
            ItemForPasywa_APasywa_A_VIIKwotaB1.TextVisible = false;
            // 
            // ItemForPasywa_AKwotaB1
            // 
            ItemForPasywa_AKwotaB1.Control = Pasywa_AKwotaB1TextEdit;
            ItemForPasywa_AKwotaB1.Location = new System.Drawing.Point(1036, 36);
            ItemForPasywa_AKwotaB1.Name = "ItemForPasywa_AKwotaB1";
            ItemForPasywa_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            ItemForPasywa_AKwotaB1.Text = "Kwota B1";
            ItemForPasywa_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ItemForPasywa_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            ItemForPasywa_AKwotaB1.TextToControlDistance = 0;
            ItemForPasywa_AKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem485
            // 
            simpleLabelItem485.AllowHotTrack = false;
            simpleLabelItem485.CustomizationFormText = " ";
            simpleLabelItem485.Location = new System.Drawing.Point(0, 0);
            simpleLabelItem485.Name = "simpleLabelItem485";
            simpleLabelItem485.Size = new System.Drawing.Size(756, 34);
            simpleLabelItem485.Text = " ";
            simpleLabelItem485.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem485.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaALabel6
            // 
            kwotaALabel6.AllowHotTrack = false;
            kwotaALabel6.CustomizationFormText = "Kwota A";
            kwotaALabel6.Location = new System.Drawing.Point(756, 0);
            kwotaALabel6.Name = "kwotaALabel6";
            kwotaALabel6.Size = new System.Drawing.Size(140, 34);
            kwotaALabel6.Text = "Kwota A (okres bieżący)";
            kwotaALabel6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            kwotaALabel6.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaBLabel6
            // 
            kwotaBLabel6.AllowHotTrack = false;
            kwotaBLabel6.CustomizationFormText = "Kwota B";
            kwotaBLabel6.Location = new System.Drawing.Point(896, 0);
            kwotaBLabel6.Name = "kwotaBLabel6";
            kwotaBLabel6.Size = new System.Drawing.Size(140, 34);
            kwotaBLabel6.Text = "Kwota B (okres poprzedni)";
            kwotaBLabel6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            kwotaBLabel6.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem488
            // 
            simpleLabelItem488.AllowHotTrack = false;
            simpleLabelItem488.CustomizationFormText = "Przekszt. dane porów.";
            simpleLabelItem488.Location = new System.Drawing.Point(1036, 0);
            simpleLabelItem488.Name = "simpleLabelItem488";
            simpleLabelItem488.Size = new System.Drawing.Size(140, 17);
            simpleLabelItem488.Text = "Przekszt. dane porów.";
            simpleLabelItem488.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem488.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem489
            // 
            simpleLabelItem489.AllowHotTrack = false;
            simpleLabelItem489.CustomizationFormText = "za poprzedni okres";
            simpleLabelItem489.Location = new System.Drawing.Point(1036, 17);
            simpleLabelItem489.Name = "simpleLabelItem489";
            simpleLabelItem489.Size = new System.Drawing.Size(140, 17);
            simpleLabelItem489.Text = "za poprzedni okres";
            simpleLabelItem489.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem489.TextSize = new System.Drawing.Size(90, 13);
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.Location = new System.Drawing.Point(0, 34);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator3
            // 
            simpleSeparator3.AllowHotTrack = false;
            simpleSeparator3.Location = new System.Drawing.Point(0, 60);
            simpleSeparator3.Name = "simpleSeparator3";
            simpleSeparator3.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator2
            // 
            simpleSeparator2.AllowHotTrack = false;
            simpleSeparator2.Location = new System.Drawing.Point(0, 112);
            simpleSeparator2.Name = "simpleSeparator2";
            simpleSeparator2.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleLabelItem112
            // 
            simpleLabelItem112.AllowHotTrack = false;
            simpleLabelItem112.Location = new System.Drawing.Point(0, 62);
            simpleLabelItem112.Name = "simpleLabelItem112";
            simpleLabelItem112.Size = new System.Drawing.Size(756, 24);
            simpleLabelItem112.Text = "I. Kapitał (fundusz) podstawowy";
            simpleLabelItem112.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem112.TextSize = new System.Drawing.Size(157, 13);
            // 
            // simpleSeparator4
            // 
            simpleSeparator4.AllowHotTrack = false;
            simpleSeparator4.Location = new System.Drawing.Point(0, 86);
            simpleSeparator4.Name = "simpleSeparator4";
            simpleSeparator4.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator5
            // 
            simpleSeparator5.AllowHotTrack = false;
            simpleSeparator5.Location = new System.Drawing.Point(0, 138);
            simpleSeparator5.Name = "simpleSeparator5";
            simpleSeparator5.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator6
            // 
            simpleSeparator6.AllowHotTrack = false;
            simpleSeparator6.Location = new System.Drawing.Point(0, 164);
            simpleSeparator6.Name = "simpleSeparator6";
            simpleSeparator6.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator8
            // 
            simpleSeparator8.AllowHotTrack = false;
            simpleSeparator8.Location = new System.Drawing.Point(0, 190);
            simpleSeparator8.Name = "simpleSeparator8";
            simpleSeparator8.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator7
            // 
            simpleSeparator7.AllowHotTrack = false;
            simpleSeparator7.Location = new System.Drawing.Point(0, 216);
            simpleSeparator7.Name = "simpleSeparator7";
            simpleSeparator7.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator9
            // 
            simpleSeparator9.AllowHotTrack = false;
            simpleSeparator9.Location = new System.Drawing.Point(0, 242);
            simpleSeparator9.Name = "simpleSeparator9";
            simpleSeparator9.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator10
            // 
            simpleSeparator10.AllowHotTrack = false;
            simpleSeparator10.Location = new System.Drawing.Point(0, 268);
            simpleSeparator10.Name = "simpleSeparator10";
            simpleSeparator10.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator12
            // 
            simpleSeparator12.AllowHotTrack = false;
            simpleSeparator12.Location = new System.Drawing.Point(0, 294);
            simpleSeparator12.Name = "simpleSeparator12";
            simpleSeparator12.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleSeparator11
            // 
            simpleSeparator11.AllowHotTrack = false;
            simpleSeparator11.Location = new System.Drawing.Point(0, 320);
            simpleSeparator11.Name = "simpleSeparator11";
            simpleSeparator11.Size = new System.Drawing.Size(1176, 2);
            // 
            // simpleLabelItem1
            // 
            simpleLabelItem1.AllowHotTrack = false;
            simpleLabelItem1.Location = new System.Drawing.Point(0, 370);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.Size = new System.Drawing.Size(1200, 22);
            simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem1.TextSize = new System.Drawing.Size(972, 13);
            // 
            // JednostkaInnaBilansPasywaA
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(bilansPasywaADataLayoutControl);
            Name = "JednostkaInnaBilansPasywaA";
            Size = new System.Drawing.Size(1220, 412);
            ((System.ComponentModel.ISupportInitialize)bilansPasywaADataLayoutControl).EndInit();
            bilansPasywaADataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IKwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bilansJednostkaInnaPasywaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IKwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIKwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIKwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIKwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIKwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVKwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVKwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VKwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VKwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIKwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIKwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIIKwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIIKwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_AKwotaATextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_AKwotaBTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IKwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIKwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IIIKwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_IVKwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VKwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIKwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_APasywa_A_VIIKwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pasywa_AKwotaB1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup64).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup65).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup66).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem111).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem113).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem114).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem115).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem116).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem117).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem118).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem119).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem120).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem121).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem122).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_AKwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_AKwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IKwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIKwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIIKwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIIKwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIKwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIKwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VKwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VKwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVKwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVKwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIKwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIKwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IKwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIKwotaB).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIIKwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IIKwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IKwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_IVKwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VKwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIKwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_APasywa_A_VIIKwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPasywa_AKwotaB1).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem485).EndInit();
            ((System.ComponentModel.ISupportInitialize)kwotaALabel6).EndInit();
            ((System.ComponentModel.ISupportInitialize)kwotaBLabel6).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem488).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem489).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator3).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator2).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem112).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator4).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator5).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator6).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator8).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator7).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator9).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator10).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator12).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator11).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).EndInit();
            ResumeLayout(false);
        }
    }
}
