namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    public partial class JednostkaMikroWprowadzenieMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaMikroWprowadzenieMikroControl));
            this.wprowadzenieMikroDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.P_7eSprawozdaniaGrid = new Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid();
            this.P_1P_1ANazwaFirmyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaPowiatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaGminaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.P_1P_1BAdresWojewodztwoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPowiatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresGminaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresUlicaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresNrDomuTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresNrLokaluTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresKodPocztowyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPocztaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_2DataOdDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.P_2ItemTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_3DataOdDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.P_3DataDoDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.P_5P_5ACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.P_5P_5BCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.P_6P_6AMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_6P_6BMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_6P_6CMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.P_5P_5CTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_1P_1CTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1DTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1BAdresWojewodztwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresUlica = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresNrDomu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresNrLokalu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPoczta = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresKodPocztowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresKodKraju = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresGmina = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPowiat = new DevExpress.XtraLayout.LayoutControlItem();
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1C = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1D = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1ANazwaFirmy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1ASiedzibaMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaPowiat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaWojewodztwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaGmina = new DevExpress.XtraLayout.LayoutControlItem();
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_2DataOd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_2Item = new DevExpress.XtraLayout.LayoutControlItem();
            this.CzasTrwaniaDzialalnoscJednostkiLabel = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_3DataOd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_3DataDo = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_5P_5A = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem12 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_5P_5B = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem13 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_5P_5C = new DevExpress.XtraLayout.LayoutControlItem();
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem6 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem8 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.ItemForP_6P_6A = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_6P_6B = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem9 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_6P_6C = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem10 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem11 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem5 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup23 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem7 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem3 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.P_4TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForP_4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieMikroDataLayoutControl)).BeginInit();
            this.wprowadzenieMikroDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ANazwaFirmyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaWojewodztwoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaPowiatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaGminaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaMiejscowoscTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresWojewodztwoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPowiatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresGminaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresUlicaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrDomuTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrLokaluTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresMiejscowoscTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodPocztowyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPocztaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2DataOdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2DataOdDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2ItemTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataOdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataOdDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataDoDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataDoDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5ACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5BCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6AMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6BMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6CMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5CTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1CTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresWojewodztwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresUlica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrDomu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrLokalu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPoczta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodPocztowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodKraju)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresGmina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPowiat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ANazwaFirmy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaPowiat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaWojewodztwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaGmina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2DataOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2Item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CzasTrwaniaDzialalnoscJednostkiLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_4TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_4)).BeginInit();
            this.SuspendLayout();
            // 
            // wprowadzenieMikroDataLayoutControl
            // 
            this.wprowadzenieMikroDataLayoutControl.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.wprowadzenieMikroDataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_7eSprawozdaniaGrid);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1ANazwaFirmyTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1ASiedzibaWojewodztwoTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1ASiedzibaPowiatTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1ASiedzibaGminaTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1ASiedzibaMiejscowoscTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresKodKrajuImageComboBoxEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresWojewodztwoTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresPowiatTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresGminaTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresUlicaTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresNrDomuTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresNrLokaluTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresMiejscowoscTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresKodPocztowyTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresPocztaTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_2DataOdDateEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_2ItemTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_3DataOdDateEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_3DataDoDateEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_5P_5ACheckEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_5P_5BCheckEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_6P_6AMemoEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_6P_6BMemoEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_6P_6CMemoEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.memoEdit1);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_5P_5CTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1CTextEdit);
            this.wprowadzenieMikroDataLayoutControl.Controls.Add(this.P_1P_1DTextEdit);
            this.wprowadzenieMikroDataLayoutControl.DataSource = this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource;
            this.wprowadzenieMikroDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzenieMikroDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.wprowadzenieMikroDataLayoutControl.Name = "wprowadzenieMikroDataLayoutControl";
            this.wprowadzenieMikroDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1137, 210, 650, 400);
            this.wprowadzenieMikroDataLayoutControl.Root = this.layoutControlGroup4;
            this.wprowadzenieMikroDataLayoutControl.Size = new System.Drawing.Size(1201, 584);
            this.wprowadzenieMikroDataLayoutControl.TabIndex = 1;
            this.wprowadzenieMikroDataLayoutControl.Text = "dataLayoutControl1";
            // 
            // P_7eSprawozdaniaGrid
            // 
            this.P_7eSprawozdaniaGrid.Location = new System.Drawing.Point(24, 447);
            this.P_7eSprawozdaniaGrid.Name = "P_7eSprawozdaniaGrid";
            this.P_7eSprawozdaniaGrid.Size = new System.Drawing.Size(1136, 96);
            this.P_7eSprawozdaniaGrid.TabIndex = 50;
            this.P_7eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // P_1P_1ANazwaFirmyTextEdit
            // 
            this.P_1P_1ANazwaFirmyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1A.NazwaFirmy", true));
            this.P_1P_1ANazwaFirmyTextEdit.Location = new System.Drawing.Point(107, -1275);
            this.P_1P_1ANazwaFirmyTextEdit.Name = "P_1P_1ANazwaFirmyTextEdit";
            this.P_1P_1ANazwaFirmyTextEdit.Size = new System.Drawing.Size(1041, 20);
            this.P_1P_1ANazwaFirmyTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1ANazwaFirmyTextEdit.TabIndex = 11;
            // 
            // jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource
            // 
            this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro);
            // 
            // P_1P_1ASiedzibaWojewodztwoTextEdit
            // 
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1A.Siedziba.Wojewodztwo", true));
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Location = new System.Drawing.Point(664, -1197);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Name = "P_1P_1ASiedzibaWojewodztwoTextEdit";
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Size = new System.Drawing.Size(472, 20);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.TabIndex = 12;
            // 
            // P_1P_1ASiedzibaPowiatTextEdit
            // 
            this.P_1P_1ASiedzibaPowiatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1A.Siedziba.Powiat", true));
            this.P_1P_1ASiedzibaPowiatTextEdit.Location = new System.Drawing.Point(119, -1197);
            this.P_1P_1ASiedzibaPowiatTextEdit.Name = "P_1P_1ASiedzibaPowiatTextEdit";
            this.P_1P_1ASiedzibaPowiatTextEdit.Size = new System.Drawing.Size(470, 20);
            this.P_1P_1ASiedzibaPowiatTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1ASiedzibaPowiatTextEdit.TabIndex = 13;
            // 
            // P_1P_1ASiedzibaGminaTextEdit
            // 
            this.P_1P_1ASiedzibaGminaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1A.Siedziba.Gmina", true));
            this.P_1P_1ASiedzibaGminaTextEdit.Location = new System.Drawing.Point(664, -1221);
            this.P_1P_1ASiedzibaGminaTextEdit.Name = "P_1P_1ASiedzibaGminaTextEdit";
            this.P_1P_1ASiedzibaGminaTextEdit.Size = new System.Drawing.Size(472, 20);
            this.P_1P_1ASiedzibaGminaTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1ASiedzibaGminaTextEdit.TabIndex = 14;
            // 
            // P_1P_1ASiedzibaMiejscowoscTextEdit
            // 
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1A.Siedziba.Miejscowosc", true));
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Location = new System.Drawing.Point(119, -1221);
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Name = "P_1P_1ASiedzibaMiejscowoscTextEdit";
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Size = new System.Drawing.Size(470, 20);
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.TabIndex = 15;
            // 
            // P_1P_1BAdresKodKrajuImageComboBoxEdit
            // 
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.KodKraju", true));
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Enabled = false;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Location = new System.Drawing.Point(846, -1041);
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Name = "P_1P_1BAdresKodKrajuImageComboBoxEdit";
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AF, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AX", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AX, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AL, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.DZ, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AD", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AD, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AO, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AI, 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AQ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AQ, 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AG, 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AN, 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SA, 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AR, 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AM, 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AW, 13),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AU, 14),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AT, 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AZ, 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BS, 17),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BH, 18),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BD", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BD, 19),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BB", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BB, 20),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BE, 21),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BZ, 22),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BJ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BJ, 23),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BM, 24),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BT, 25),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BY, 26),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BO, 27),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BA, 28),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BW, 29),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BR, 30),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BN, 31),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IO, 32),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BG, 33),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BF, 34),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BI, 35),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.XC, 36),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CL, 37),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CN, 38),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.HR, 39),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CY, 40),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TD", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TD, 41),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ME", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ME, 42),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.DK, 43),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.DM, 44),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.DO, 45),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DJ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.DJ, 46),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.EG, 47),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.EC, 48),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ER", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ER, 49),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.EE, 50),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ET", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ET, 51),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.FK, 52),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FJ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.FJ, 53),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PH, 54),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.FI, 55),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.FR, 56),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TF, 57),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GA, 58),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GM, 59),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GH, 60),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GI, 61),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GR, 62),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GD", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GD, 63),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GL, 64),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GE, 65),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GU, 66),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GG, 67),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GY, 68),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GF, 69),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GP", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GP, 70),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GT, 71),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GN, 72),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GQ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GQ, 73),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GW, 74),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.HT, 75),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ES", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ES, 76),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.HN, 77),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.HK, 78),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IN, 79),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ID", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ID, 80),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IQ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IQ, 81),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IR, 82),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IE, 83),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IS, 84),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IL, 85),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.JM, 86),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JP", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.JP, 87),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("YE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.YE, 88),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.JE, 89),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("JO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.JO, 90),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KY, 91),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KH, 92),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CM, 93),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CA, 94),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("QA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.QA, 95),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KZ, 96),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KE, 97),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KG, 98),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KI, 99),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CO, 100),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KM, 101),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CG, 102),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CD", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CD, 103),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KP", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KP, 104),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.XK, 105),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CR, 106),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CU, 107),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KW, 108),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LA, 109),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LS, 110),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LB", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LB, 111),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LR, 112),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LY, 113),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LI, 114),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LT, 115),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LV", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LV, 116),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LU, 117),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MK, 118),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MG, 119),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("YT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.YT, 120),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MO, 121),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MW, 122),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MV", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MV, 123),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MY, 124),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ML", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ML, 125),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MT, 126),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MP", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MP, 127),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MA, 128),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MQ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MQ, 129),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MR, 130),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MU, 131),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MX", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MX, 132),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("XL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.XL, 133),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.FM, 134),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.UM, 135),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MD", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MD, 136),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MC, 137),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MN, 138),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MS, 139),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MZ, 140),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MM, 141),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NA, 142),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NR, 143),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NP", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NP, 144),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NL, 145),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.DE, 146),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NE, 147),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NG, 148),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NI, 149),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NU, 150),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NF, 151),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NO, 152),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NC, 153),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.NZ, 154),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PS, 155),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.OM, 156),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PK, 157),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PW, 158),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PA, 159),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PG, 160),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PY, 161),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PE, 162),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PN, 163),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PF, 164),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PL, 165),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GS, 166),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PT, 167),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PR, 168),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CF, 169),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CZ, 170),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KR, 171),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ZA, 172),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.RE, 173),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.RU, 174),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.RO, 175),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.RW, 176),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("EH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.EH, 177),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BL, 178),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.KN, 179),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LC, 180),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MF, 181),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.VC, 182),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SV", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SV, 183),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("WS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.WS, 184),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AS, 185),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SM, 186),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SN, 187),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("RS", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.RS, 188),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SC, 189),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SL, 190),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SG, 191),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SK, 192),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SI, 193),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SO, 194),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("LK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.LK, 195),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.PM, 196),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("US", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.US, 197),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SZ, 198),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SD", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SD, 199),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SR, 200),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SJ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SJ, 201),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SH, 202),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SY, 203),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CH, 204),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SE, 205),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TJ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TJ, 206),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TH, 207),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TW, 208),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TZ, 209),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TG, 210),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TK, 211),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TO, 212),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TT, 213),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TN, 214),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TR", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TR, 215),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TM, 216),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TV", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TV, 217),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.UG, 218),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.UA, 219),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UY", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.UY, 220),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("UZ", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.UZ, 221),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.VU, 222),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("WF", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.WF, 223),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VA", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.VA, 224),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HU", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.HU, 225),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.VE, 226),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("GB", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.GB, 227),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VN", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.VN, 228),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IT", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IT, 229),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TL", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TL, 230),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CI, 231),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("BV", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.BV, 232),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CX", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CX, 233),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("IM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.IM, 234),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CK", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CK, 235),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VI", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.VI, 236),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VG", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.VG, 237),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("HM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.HM, 238),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CC, 239),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MH", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.MH, 240),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("FO", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.FO, 241),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SB", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.SB, 242),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ST", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ST, 243),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TC", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.TC, 244),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZM", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ZM, 245),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CV", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.CV, 246),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ZW", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.ZW, 247),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("AE", Dravodor.ESprawozdania.JednostkaMikroWZlotych.TKodKraju.AE, 248)});
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties.UseCtrlScroll = true;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Size = new System.Drawing.Size(290, 20);
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresKodKrajuImageComboBoxEdit.TabIndex = 16;
            // 
            // P_1P_1BAdresWojewodztwoTextEdit
            // 
            this.P_1P_1BAdresWojewodztwoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.Wojewodztwo", true));
            this.P_1P_1BAdresWojewodztwoTextEdit.Location = new System.Drawing.Point(119, -969);
            this.P_1P_1BAdresWojewodztwoTextEdit.Name = "P_1P_1BAdresWojewodztwoTextEdit";
            this.P_1P_1BAdresWojewodztwoTextEdit.Size = new System.Drawing.Size(1017, 20);
            this.P_1P_1BAdresWojewodztwoTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresWojewodztwoTextEdit.TabIndex = 17;
            // 
            // P_1P_1BAdresPowiatTextEdit
            // 
            this.P_1P_1BAdresPowiatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.Powiat", true));
            this.P_1P_1BAdresPowiatTextEdit.Location = new System.Drawing.Point(119, -993);
            this.P_1P_1BAdresPowiatTextEdit.Name = "P_1P_1BAdresPowiatTextEdit";
            this.P_1P_1BAdresPowiatTextEdit.Size = new System.Drawing.Size(1017, 20);
            this.P_1P_1BAdresPowiatTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresPowiatTextEdit.TabIndex = 18;
            // 
            // P_1P_1BAdresGminaTextEdit
            // 
            this.P_1P_1BAdresGminaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.Gmina", true));
            this.P_1P_1BAdresGminaTextEdit.Location = new System.Drawing.Point(119, -1017);
            this.P_1P_1BAdresGminaTextEdit.Name = "P_1P_1BAdresGminaTextEdit";
            this.P_1P_1BAdresGminaTextEdit.Size = new System.Drawing.Size(1017, 20);
            this.P_1P_1BAdresGminaTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresGminaTextEdit.TabIndex = 19;
            // 
            // P_1P_1BAdresUlicaTextEdit
            // 
            this.P_1P_1BAdresUlicaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.Ulica", true));
            this.P_1P_1BAdresUlicaTextEdit.Location = new System.Drawing.Point(119, -1089);
            this.P_1P_1BAdresUlicaTextEdit.Name = "P_1P_1BAdresUlicaTextEdit";
            this.P_1P_1BAdresUlicaTextEdit.Size = new System.Drawing.Size(289, 20);
            this.P_1P_1BAdresUlicaTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresUlicaTextEdit.TabIndex = 20;
            // 
            // P_1P_1BAdresNrDomuTextEdit
            // 
            this.P_1P_1BAdresNrDomuTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.NrDomu", true));
            this.P_1P_1BAdresNrDomuTextEdit.Location = new System.Drawing.Point(483, -1089);
            this.P_1P_1BAdresNrDomuTextEdit.Name = "P_1P_1BAdresNrDomuTextEdit";
            this.P_1P_1BAdresNrDomuTextEdit.Size = new System.Drawing.Size(288, 20);
            this.P_1P_1BAdresNrDomuTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresNrDomuTextEdit.TabIndex = 21;
            // 
            // P_1P_1BAdresNrLokaluTextEdit
            // 
            this.P_1P_1BAdresNrLokaluTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.NrLokalu", true));
            this.P_1P_1BAdresNrLokaluTextEdit.Location = new System.Drawing.Point(846, -1089);
            this.P_1P_1BAdresNrLokaluTextEdit.Name = "P_1P_1BAdresNrLokaluTextEdit";
            this.P_1P_1BAdresNrLokaluTextEdit.Size = new System.Drawing.Size(290, 20);
            this.P_1P_1BAdresNrLokaluTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresNrLokaluTextEdit.TabIndex = 22;
            // 
            // P_1P_1BAdresMiejscowoscTextEdit
            // 
            this.P_1P_1BAdresMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.Miejscowosc", true));
            this.P_1P_1BAdresMiejscowoscTextEdit.Location = new System.Drawing.Point(119, -1065);
            this.P_1P_1BAdresMiejscowoscTextEdit.Name = "P_1P_1BAdresMiejscowoscTextEdit";
            this.P_1P_1BAdresMiejscowoscTextEdit.Size = new System.Drawing.Size(1017, 20);
            this.P_1P_1BAdresMiejscowoscTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresMiejscowoscTextEdit.TabIndex = 23;
            // 
            // P_1P_1BAdresKodPocztowyTextEdit
            // 
            this.P_1P_1BAdresKodPocztowyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.KodPocztowy", true));
            this.P_1P_1BAdresKodPocztowyTextEdit.Location = new System.Drawing.Point(483, -1041);
            this.P_1P_1BAdresKodPocztowyTextEdit.Name = "P_1P_1BAdresKodPocztowyTextEdit";
            this.P_1P_1BAdresKodPocztowyTextEdit.Size = new System.Drawing.Size(288, 20);
            this.P_1P_1BAdresKodPocztowyTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresKodPocztowyTextEdit.TabIndex = 24;
            // 
            // P_1P_1BAdresPocztaTextEdit
            // 
            this.P_1P_1BAdresPocztaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.Adres.Poczta", true));
            this.P_1P_1BAdresPocztaTextEdit.Location = new System.Drawing.Point(119, -1041);
            this.P_1P_1BAdresPocztaTextEdit.Name = "P_1P_1BAdresPocztaTextEdit";
            this.P_1P_1BAdresPocztaTextEdit.Size = new System.Drawing.Size(289, 20);
            this.P_1P_1BAdresPocztaTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresPocztaTextEdit.TabIndex = 25;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Location = new System.Drawing.Point(483, -873);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Size = new System.Drawing.Size(288, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.TabIndex = 27;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Location = new System.Drawing.Point(119, -873);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Size = new System.Drawing.Size(289, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.TabIndex = 28;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Location = new System.Drawing.Point(119, -897);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Size = new System.Drawing.Size(289, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.TabIndex = 29;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Location = new System.Drawing.Point(483, -897);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Size = new System.Drawing.Size(288, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.TabIndex = 30;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Location = new System.Drawing.Point(846, -897);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Size = new System.Drawing.Size(290, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.TabIndex = 31;
            // 
            // P_2DataOdDateEdit
            // 
            this.P_2DataOdDateEdit.EditValue = null;
            this.P_2DataOdDateEdit.Location = new System.Drawing.Point(95, -694);
            this.P_2DataOdDateEdit.Name = "P_2DataOdDateEdit";
            this.P_2DataOdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_2DataOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_2DataOdDateEdit.Size = new System.Drawing.Size(1065, 20);
            this.P_2DataOdDateEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_2DataOdDateEdit.TabIndex = 34;
            // 
            // P_2ItemTextEdit
            // 
            this.P_2ItemTextEdit.Location = new System.Drawing.Point(95, -670);
            this.P_2ItemTextEdit.Name = "P_2ItemTextEdit";
            this.P_2ItemTextEdit.Size = new System.Drawing.Size(1065, 20);
            this.P_2ItemTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_2ItemTextEdit.TabIndex = 35;
            // 
            // P_3DataOdDateEdit
            // 
            this.P_3DataOdDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_3.DataOd", true));
            this.P_3DataOdDateEdit.EditValue = null;
            this.P_3DataOdDateEdit.Location = new System.Drawing.Point(95, -587);
            this.P_3DataOdDateEdit.Name = "P_3DataOdDateEdit";
            this.P_3DataOdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataOdDateEdit.Size = new System.Drawing.Size(1065, 20);
            this.P_3DataOdDateEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_3DataOdDateEdit.TabIndex = 36;
            // 
            // P_3DataDoDateEdit
            // 
            this.P_3DataDoDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_3.DataDo", true));
            this.P_3DataDoDateEdit.EditValue = null;
            this.P_3DataDoDateEdit.Location = new System.Drawing.Point(95, -563);
            this.P_3DataDoDateEdit.Name = "P_3DataDoDateEdit";
            this.P_3DataDoDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataDoDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataDoDateEdit.Size = new System.Drawing.Size(1065, 20);
            this.P_3DataDoDateEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_3DataDoDateEdit.TabIndex = 37;
            // 
            // P_5P_5ACheckEdit
            // 
            this.P_5P_5ACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_5.P_5A", true));
            this.P_5P_5ACheckEdit.Location = new System.Drawing.Point(36, -274);
            this.P_5P_5ACheckEdit.Name = "P_5P_5ACheckEdit";
            this.P_5P_5ACheckEdit.Properties.Caption = " ";
            this.P_5P_5ACheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.P_5P_5ACheckEdit.Size = new System.Drawing.Size(1112, 19);
            this.P_5P_5ACheckEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_5P_5ACheckEdit.TabIndex = 38;
            // 
            // P_5P_5BCheckEdit
            // 
            this.P_5P_5BCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_5.P_5B", true));
            this.P_5P_5BCheckEdit.Location = new System.Drawing.Point(36, -192);
            this.P_5P_5BCheckEdit.Name = "P_5P_5BCheckEdit";
            this.P_5P_5BCheckEdit.Properties.Caption = " ";
            this.P_5P_5BCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.P_5P_5BCheckEdit.Size = new System.Drawing.Size(1112, 19);
            this.P_5P_5BCheckEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_5P_5BCheckEdit.TabIndex = 39;
            // 
            // P_6P_6AMemoEdit
            // 
            this.P_6P_6AMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_6.P_6A", true));
            this.P_6P_6AMemoEdit.Location = new System.Drawing.Point(36, 108);
            this.P_6P_6AMemoEdit.Name = "P_6P_6AMemoEdit";
            this.P_6P_6AMemoEdit.Size = new System.Drawing.Size(1112, 46);
            this.P_6P_6AMemoEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_6P_6AMemoEdit.TabIndex = 44;
            this.P_6P_6AMemoEdit.EditValueChanged += new System.EventHandler(this.P_6P_6AMemoEdit_EditValueChanged);
            // 
            // P_6P_6BMemoEdit
            // 
            this.P_6P_6BMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_6.P_6B", true));
            this.P_6P_6BMemoEdit.Location = new System.Drawing.Point(36, 234);
            this.P_6P_6BMemoEdit.Name = "P_6P_6BMemoEdit";
            this.P_6P_6BMemoEdit.Size = new System.Drawing.Size(1112, 46);
            this.P_6P_6BMemoEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_6P_6BMemoEdit.TabIndex = 45;
            this.P_6P_6BMemoEdit.EditValueChanged += new System.EventHandler(this.P_6P_6BMemoEdit_EditValueChanged);
            // 
            // P_6P_6CMemoEdit
            // 
            this.P_6P_6CMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_6.P_6C", true));
            this.P_6P_6CMemoEdit.Location = new System.Drawing.Point(36, 343);
            this.P_6P_6CMemoEdit.Name = "P_6P_6CMemoEdit";
            this.P_6P_6CMemoEdit.Size = new System.Drawing.Size(1112, 46);
            this.P_6P_6CMemoEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_6P_6CMemoEdit.TabIndex = 46;
            this.P_6P_6CMemoEdit.EditValueChanged += new System.EventHandler(this.P_6P_6CMemoEdit_EditValueChanged);
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Location = new System.Drawing.Point(846, -873);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Properties.NullText = "";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Properties.PopupSizeable = false;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Size = new System.Drawing.Size(290, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.TabIndex = 49;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_4", true));
            this.memoEdit1.Location = new System.Drawing.Point(24, -463);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(1136, 96);
            this.memoEdit1.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.memoEdit1.TabIndex = 51;
            this.memoEdit1.EditValueChanged += new System.EventHandler(this.memoEdit1_EditValueChanged);
            // 
            // P_5P_5CTextEdit
            // 
            this.P_5P_5CTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_5.P_5C", true));
            this.P_5P_5CTextEdit.Location = new System.Drawing.Point(36, -110);
            this.P_5P_5CTextEdit.Name = "P_5P_5CTextEdit";
            this.P_5P_5CTextEdit.Size = new System.Drawing.Size(1112, 96);
            this.P_5P_5CTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_5P_5CTextEdit.TabIndex = 40;
            this.P_5P_5CTextEdit.EditValueChanged += new System.EventHandler(this.P_5P_5CTextEdit_EditValueChanged);
            // 
            // P_1P_1CTextEdit
            // 
            this.P_1P_1CTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1C", true));
            this.P_1P_1CTextEdit.Location = new System.Drawing.Point(107, -795);
            this.P_1P_1CTextEdit.Name = "P_1P_1CTextEdit";
            this.P_1P_1CTextEdit.Size = new System.Drawing.Size(483, 20);
            this.P_1P_1CTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1CTextEdit.TabIndex = 52;
            // 
            // P_1P_1DTextEdit
            // 
            this.P_1P_1DTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1D", true));
            this.P_1P_1DTextEdit.Location = new System.Drawing.Point(665, -795);
            this.P_1P_1DTextEdit.Name = "P_1P_1DTextEdit";
            this.P_1P_1DTextEdit.Size = new System.Drawing.Size(483, 20);
            this.P_1P_1DTextEdit.StyleController = this.wprowadzenieMikroDataLayoutControl;
            this.P_1P_1DTextEdit.TabIndex = 53;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup23,
            this.simpleLabelItem7});
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1184, 1931);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AllowDrawBackground = false;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup,
            this.layoutControlGroup14,
            this.layoutControlGroup15,
            this.layoutControlGroup16,
            this.layoutControlGroup19});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "autoGeneratedGroup0";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1164, 1752);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9,
            this.layoutControlGroup12,
            this.layoutControlGroup7});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1164, 588);
            this.layoutControlGroup6.Text = "P_1";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 156);
            this.layoutControlGroup9.Name = "innerAutoGeneratedGroup4";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1140, 324);
            this.layoutControlGroup9.Text = "P_1B";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1BAdresWojewodztwo,
            this.ItemForP_1P_1BAdresUlica,
            this.ItemForP_1P_1BAdresNrDomu,
            this.ItemForP_1P_1BAdresNrLokalu,
            this.ItemForP_1P_1BAdresMiejscowosc,
            this.ItemForP_1P_1BAdresPoczta,
            this.ItemForP_1P_1BAdresKodPocztowy,
            this.ItemForP_1P_1BAdresKodKraju,
            this.ItemForP_1P_1BAdresGmina,
            this.ItemForP_1P_1BAdresPowiat});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "innerAutoGeneratedGroup5";
            this.layoutControlGroup10.Size = new System.Drawing.Size(1116, 186);
            this.layoutControlGroup10.Text = "Adres";
            // 
            // ItemForP_1P_1BAdresWojewodztwo
            // 
            this.ItemForP_1P_1BAdresWojewodztwo.Control = this.P_1P_1BAdresWojewodztwoTextEdit;
            this.ItemForP_1P_1BAdresWojewodztwo.Location = new System.Drawing.Point(0, 120);
            this.ItemForP_1P_1BAdresWojewodztwo.Name = "ItemForP_1P_1BAdresWojewodztwo";
            this.ItemForP_1P_1BAdresWojewodztwo.Size = new System.Drawing.Size(1092, 24);
            this.ItemForP_1P_1BAdresWojewodztwo.Text = "Wojewodztwo";
            this.ItemForP_1P_1BAdresWojewodztwo.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresUlica
            // 
            this.ItemForP_1P_1BAdresUlica.Control = this.P_1P_1BAdresUlicaTextEdit;
            this.ItemForP_1P_1BAdresUlica.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1BAdresUlica.Name = "ItemForP_1P_1BAdresUlica";
            this.ItemForP_1P_1BAdresUlica.Size = new System.Drawing.Size(364, 24);
            this.ItemForP_1P_1BAdresUlica.Text = "Ulica";
            this.ItemForP_1P_1BAdresUlica.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresNrDomu
            // 
            this.ItemForP_1P_1BAdresNrDomu.Control = this.P_1P_1BAdresNrDomuTextEdit;
            this.ItemForP_1P_1BAdresNrDomu.Location = new System.Drawing.Point(364, 0);
            this.ItemForP_1P_1BAdresNrDomu.Name = "ItemForP_1P_1BAdresNrDomu";
            this.ItemForP_1P_1BAdresNrDomu.Size = new System.Drawing.Size(363, 24);
            this.ItemForP_1P_1BAdresNrDomu.Text = "Nr Domu";
            this.ItemForP_1P_1BAdresNrDomu.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresNrLokalu
            // 
            this.ItemForP_1P_1BAdresNrLokalu.Control = this.P_1P_1BAdresNrLokaluTextEdit;
            this.ItemForP_1P_1BAdresNrLokalu.Location = new System.Drawing.Point(727, 0);
            this.ItemForP_1P_1BAdresNrLokalu.Name = "ItemForP_1P_1BAdresNrLokalu";
            this.ItemForP_1P_1BAdresNrLokalu.Size = new System.Drawing.Size(365, 24);
            this.ItemForP_1P_1BAdresNrLokalu.Text = "Nr Lokalu";
            this.ItemForP_1P_1BAdresNrLokalu.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresMiejscowosc
            // 
            this.ItemForP_1P_1BAdresMiejscowosc.Control = this.P_1P_1BAdresMiejscowoscTextEdit;
            this.ItemForP_1P_1BAdresMiejscowosc.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1BAdresMiejscowosc.Name = "ItemForP_1P_1BAdresMiejscowosc";
            this.ItemForP_1P_1BAdresMiejscowosc.Size = new System.Drawing.Size(1092, 24);
            this.ItemForP_1P_1BAdresMiejscowosc.Text = "Miejscowosc";
            this.ItemForP_1P_1BAdresMiejscowosc.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPoczta
            // 
            this.ItemForP_1P_1BAdresPoczta.Control = this.P_1P_1BAdresPocztaTextEdit;
            this.ItemForP_1P_1BAdresPoczta.Location = new System.Drawing.Point(0, 48);
            this.ItemForP_1P_1BAdresPoczta.Name = "ItemForP_1P_1BAdresPoczta";
            this.ItemForP_1P_1BAdresPoczta.Size = new System.Drawing.Size(364, 24);
            this.ItemForP_1P_1BAdresPoczta.Text = "Poczta";
            this.ItemForP_1P_1BAdresPoczta.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresKodPocztowy
            // 
            this.ItemForP_1P_1BAdresKodPocztowy.Control = this.P_1P_1BAdresKodPocztowyTextEdit;
            this.ItemForP_1P_1BAdresKodPocztowy.Location = new System.Drawing.Point(364, 48);
            this.ItemForP_1P_1BAdresKodPocztowy.Name = "ItemForP_1P_1BAdresKodPocztowy";
            this.ItemForP_1P_1BAdresKodPocztowy.Size = new System.Drawing.Size(363, 24);
            this.ItemForP_1P_1BAdresKodPocztowy.Text = "Kod Pocztowy";
            this.ItemForP_1P_1BAdresKodPocztowy.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresKodKraju
            // 
            this.ItemForP_1P_1BAdresKodKraju.Control = this.P_1P_1BAdresKodKrajuImageComboBoxEdit;
            this.ItemForP_1P_1BAdresKodKraju.Location = new System.Drawing.Point(727, 48);
            this.ItemForP_1P_1BAdresKodKraju.Name = "ItemForP_1P_1BAdresKodKraju";
            this.ItemForP_1P_1BAdresKodKraju.Size = new System.Drawing.Size(365, 24);
            this.ItemForP_1P_1BAdresKodKraju.Text = "Kod Kraju";
            this.ItemForP_1P_1BAdresKodKraju.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresGmina
            // 
            this.ItemForP_1P_1BAdresGmina.Control = this.P_1P_1BAdresGminaTextEdit;
            this.ItemForP_1P_1BAdresGmina.Location = new System.Drawing.Point(0, 72);
            this.ItemForP_1P_1BAdresGmina.Name = "ItemForP_1P_1BAdresGmina";
            this.ItemForP_1P_1BAdresGmina.Size = new System.Drawing.Size(1092, 24);
            this.ItemForP_1P_1BAdresGmina.Text = "Gmina";
            this.ItemForP_1P_1BAdresGmina.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPowiat
            // 
            this.ItemForP_1P_1BAdresPowiat.Control = this.P_1P_1BAdresPowiatTextEdit;
            this.ItemForP_1P_1BAdresPowiat.Location = new System.Drawing.Point(0, 96);
            this.ItemForP_1P_1BAdresPowiat.Name = "ItemForP_1P_1BAdresPowiat";
            this.ItemForP_1P_1BAdresPowiat.Size = new System.Drawing.Size(1092, 24);
            this.ItemForP_1P_1BAdresPowiat.Text = "Powiat";
            this.ItemForP_1P_1BAdresPowiat.TextSize = new System.Drawing.Size(68, 13);
            // 
            // adresPrzedsiebiorcyZagranicznegoLayoutControlGroup
            // 
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("włącz/wyłącz", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, false, true, null, -1)});
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = false;
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju});
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Location = new System.Drawing.Point(0, 186);
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Name = "adresPrzedsiebiorcyZagranicznegoLayoutControlGroup";
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Size = new System.Drawing.Size(1116, 96);
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Text = "Adres przedsiębiorcy zagranicznego (opcjonalnie)";
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomButtonUnchecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.layoutControlGroup11_CustomButtonUnchecked);
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.layoutControlGroup11_CustomButtonChecked);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Size = new System.Drawing.Size(364, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Text = "Ulica";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Location = new System.Drawing.Point(364, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Size = new System.Drawing.Size(363, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Text = "Nr Domu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Location = new System.Drawing.Point(727, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Size = new System.Drawing.Size(365, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Text = "Nr Lokalu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Size = new System.Drawing.Size(364, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Text = "Miejscowosc";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Location = new System.Drawing.Point(364, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Size = new System.Drawing.Size(363, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Text = "Kod Pocztowy";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Location = new System.Drawing.Point(727, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Size = new System.Drawing.Size(365, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Text = "Kod Kraju";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1C,
            this.ItemForP_1P_1D});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 480);
            this.layoutControlGroup12.Name = "innerAutoGeneratedGroup7";
            this.layoutControlGroup12.Size = new System.Drawing.Size(1140, 66);
            this.layoutControlGroup12.Text = " ";
            // 
            // ItemForP_1P_1C
            // 
            this.ItemForP_1P_1C.Control = this.P_1P_1CTextEdit;
            this.ItemForP_1P_1C.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1C.Name = "ItemForP_1P_1C";
            this.ItemForP_1P_1C.Size = new System.Drawing.Size(558, 24);
            this.ItemForP_1P_1C.Text = "NIP";
            this.ItemForP_1P_1C.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1D
            // 
            this.ItemForP_1P_1D.Control = this.P_1P_1DTextEdit;
            this.ItemForP_1P_1D.Location = new System.Drawing.Point(558, 0);
            this.ItemForP_1P_1D.Name = "ItemForP_1P_1D";
            this.ItemForP_1P_1D.Size = new System.Drawing.Size(558, 24);
            this.ItemForP_1P_1D.Text = "KRS";
            this.ItemForP_1P_1D.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1ANazwaFirmy,
            this.layoutControlGroup8});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1140, 156);
            this.layoutControlGroup7.Text = "P_1A";
            // 
            // ItemForP_1P_1ANazwaFirmy
            // 
            this.ItemForP_1P_1ANazwaFirmy.Control = this.P_1P_1ANazwaFirmyTextEdit;
            this.ItemForP_1P_1ANazwaFirmy.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1ANazwaFirmy.Name = "ItemForP_1P_1ANazwaFirmy";
            this.ItemForP_1P_1ANazwaFirmy.Size = new System.Drawing.Size(1116, 24);
            this.ItemForP_1P_1ANazwaFirmy.Text = "Nazwa Firmy";
            this.ItemForP_1P_1ANazwaFirmy.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1ASiedzibaMiejscowosc,
            this.ItemForP_1P_1ASiedzibaPowiat,
            this.ItemForP_1P_1ASiedzibaWojewodztwo,
            this.ItemForP_1P_1ASiedzibaGmina});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup8.Name = "innerAutoGeneratedGroup3";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1116, 90);
            this.layoutControlGroup8.Text = "Siedziba";
            // 
            // ItemForP_1P_1ASiedzibaMiejscowosc
            // 
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Control = this.P_1P_1ASiedzibaMiejscowoscTextEdit;
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Name = "ItemForP_1P_1ASiedzibaMiejscowosc";
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Size = new System.Drawing.Size(545, 24);
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1ASiedzibaMiejscowosc.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1ASiedzibaPowiat
            // 
            this.ItemForP_1P_1ASiedzibaPowiat.Control = this.P_1P_1ASiedzibaPowiatTextEdit;
            this.ItemForP_1P_1ASiedzibaPowiat.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1ASiedzibaPowiat.Name = "ItemForP_1P_1ASiedzibaPowiat";
            this.ItemForP_1P_1ASiedzibaPowiat.Size = new System.Drawing.Size(545, 24);
            this.ItemForP_1P_1ASiedzibaPowiat.Text = "Powiat";
            this.ItemForP_1P_1ASiedzibaPowiat.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1ASiedzibaWojewodztwo
            // 
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Control = this.P_1P_1ASiedzibaWojewodztwoTextEdit;
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Location = new System.Drawing.Point(545, 24);
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Name = "ItemForP_1P_1ASiedzibaWojewodztwo";
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Size = new System.Drawing.Size(547, 24);
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Text = "Województwo";
            this.ItemForP_1P_1ASiedzibaWojewodztwo.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_1P_1ASiedzibaGmina
            // 
            this.ItemForP_1P_1ASiedzibaGmina.Control = this.P_1P_1ASiedzibaGminaTextEdit;
            this.ItemForP_1P_1ASiedzibaGmina.Location = new System.Drawing.Point(545, 0);
            this.ItemForP_1P_1ASiedzibaGmina.Name = "ItemForP_1P_1ASiedzibaGmina";
            this.ItemForP_1P_1ASiedzibaGmina.Size = new System.Drawing.Size(547, 24);
            this.ItemForP_1P_1ASiedzibaGmina.Text = "Gmina";
            this.ItemForP_1P_1ASiedzibaGmina.TextSize = new System.Drawing.Size(68, 13);
            // 
            // czasTrwaniaDzialalnosciJednostkiLayoutControlGroup
            // 
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("włącz / wyłącz", true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, false, true, null, -1)});
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_2DataOd,
            this.ItemForP_2Item,
            this.CzasTrwaniaDzialalnoscJednostkiLabel});
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Location = new System.Drawing.Point(0, 588);
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Name = "czasTrwaniaDzialalnosciJednostkiLayoutControlGroup";
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Size = new System.Drawing.Size(1164, 113);
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Text = "P_2";
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.CustomButtonUnchecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup_CustomButtonUnchecked);
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup_CustomButtonChecked);
            // 
            // ItemForP_2DataOd
            // 
            this.ItemForP_2DataOd.Control = this.P_2DataOdDateEdit;
            this.ItemForP_2DataOd.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_2DataOd.Name = "ItemForP_2DataOd";
            this.ItemForP_2DataOd.Size = new System.Drawing.Size(1140, 24);
            this.ItemForP_2DataOd.Text = "Data Od";
            this.ItemForP_2DataOd.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_2Item
            // 
            this.ItemForP_2Item.Control = this.P_2ItemTextEdit;
            this.ItemForP_2Item.Location = new System.Drawing.Point(0, 41);
            this.ItemForP_2Item.Name = "ItemForP_2Item";
            this.ItemForP_2Item.Size = new System.Drawing.Size(1140, 24);
            this.ItemForP_2Item.Text = "Data Do";
            this.ItemForP_2Item.TextSize = new System.Drawing.Size(68, 13);
            // 
            // CzasTrwaniaDzialalnoscJednostkiLabel
            // 
            this.CzasTrwaniaDzialalnoscJednostkiLabel.AllowHotTrack = false;
            this.CzasTrwaniaDzialalnoscJednostkiLabel.Location = new System.Drawing.Point(0, 0);
            this.CzasTrwaniaDzialalnoscJednostkiLabel.MaxSize = new System.Drawing.Size(0, 17);
            this.CzasTrwaniaDzialalnoscJednostkiLabel.MinSize = new System.Drawing.Size(212, 17);
            this.CzasTrwaniaDzialalnoscJednostkiLabel.Name = "CzasTrwaniaDzialalnoscJednostkiLabel";
            this.CzasTrwaniaDzialalnoscJednostkiLabel.Size = new System.Drawing.Size(1140, 17);
            this.CzasTrwaniaDzialalnoscJednostkiLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.CzasTrwaniaDzialalnoscJednostkiLabel.Text = "Czas trwania działalności jednostki (jeśli ograniczony):";
            this.CzasTrwaniaDzialalnoscJednostkiLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.CzasTrwaniaDzialalnoscJednostkiLabel.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_3DataOd,
            this.ItemForP_3DataDo,
            this.simpleLabelItem1});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 701);
            this.layoutControlGroup14.Name = "innerAutoGeneratedGroup9";
            this.layoutControlGroup14.Size = new System.Drawing.Size(1164, 107);
            this.layoutControlGroup14.Text = "P_3";
            // 
            // ItemForP_3DataOd
            // 
            this.ItemForP_3DataOd.Control = this.P_3DataOdDateEdit;
            this.ItemForP_3DataOd.Enabled = false;
            this.ItemForP_3DataOd.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_3DataOd.Name = "ItemForP_3DataOd";
            this.ItemForP_3DataOd.Size = new System.Drawing.Size(1140, 24);
            this.ItemForP_3DataOd.Text = "Data Od";
            this.ItemForP_3DataOd.TextSize = new System.Drawing.Size(68, 13);
            // 
            // ItemForP_3DataDo
            // 
            this.ItemForP_3DataDo.Control = this.P_3DataDoDateEdit;
            this.ItemForP_3DataDo.Enabled = false;
            this.ItemForP_3DataDo.Location = new System.Drawing.Point(0, 41);
            this.ItemForP_3DataDo.Name = "ItemForP_3DataDo";
            this.ItemForP_3DataDo.Size = new System.Drawing.Size(1140, 24);
            this.ItemForP_3DataDo.Text = "Data Do";
            this.ItemForP_3DataDo.TextSize = new System.Drawing.Size(68, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem1.MaxSize = new System.Drawing.Size(0, 17);
            this.simpleLabelItem1.MinSize = new System.Drawing.Size(635, 17);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1140, 17);
            this.simpleLabelItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem1.Text = "Wskazanie okresu objętego sprawozdaniem finansowym (w pola tej sekcji jest kopiowa" +
    "ny okres wpisany w nagłówku sprawozdania)";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(631, 13);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup13});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 984);
            this.layoutControlGroup15.Name = "innerAutoGeneratedGroup10";
            this.layoutControlGroup15.Size = new System.Drawing.Size(1164, 365);
            this.layoutControlGroup15.Text = "P_5";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_5P_5A,
            this.simpleLabelItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1140, 82);
            this.layoutControlGroup2.Text = "P_5A";
            // 
            // ItemForP_5P_5A
            // 
            this.ItemForP_5P_5A.Control = this.P_5P_5ACheckEdit;
            this.ItemForP_5P_5A.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_5P_5A.Name = "ItemForP_5P_5A";
            this.ItemForP_5P_5A.Size = new System.Drawing.Size(1116, 23);
            this.ItemForP_5P_5A.Text = "P_5A";
            this.ItemForP_5P_5A.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_5P_5A.TextVisible = false;
            // 
            // simpleLabelItem12
            // 
            this.simpleLabelItem12.AllowHotTrack = false;
            this.simpleLabelItem12.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem12.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem12.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem12.Name = "simpleLabelItem12";
            this.simpleLabelItem12.Size = new System.Drawing.Size(1116, 17);
            this.simpleLabelItem12.Text = "Czy sprawozdanie finansowe zostało sporządzone przy założeniu kontynuowania działa" +
    "lności gospodarczej przez jednostkę w dającej się przewidzieć przyszłości?";
            this.simpleLabelItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem12.TextSize = new System.Drawing.Size(775, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_5P_5B,
            this.simpleLabelItem13});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 82);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1140, 82);
            this.layoutControlGroup3.Text = "P_5B";
            // 
            // ItemForP_5P_5B
            // 
            this.ItemForP_5P_5B.Control = this.P_5P_5BCheckEdit;
            this.ItemForP_5P_5B.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_5P_5B.Name = "ItemForP_5P_5B";
            this.ItemForP_5P_5B.Size = new System.Drawing.Size(1116, 23);
            this.ItemForP_5P_5B.Text = "P_5B";
            this.ItemForP_5P_5B.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_5P_5B.TextVisible = false;
            // 
            // simpleLabelItem13
            // 
            this.simpleLabelItem13.AllowHotTrack = false;
            this.simpleLabelItem13.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem13.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem13.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem13.Name = "simpleLabelItem13";
            this.simpleLabelItem13.Size = new System.Drawing.Size(1116, 17);
            this.simpleLabelItem13.Text = "Czy nie istnieją okoliczności wskazujące na zagrożenie kontynuowania przez nią dz" +
    "iałalności";
            this.simpleLabelItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem13.TextSize = new System.Drawing.Size(437, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_5P_5C,
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 164);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1140, 159);
            this.layoutControlGroup13.Text = "P_5C";
            // 
            // ItemForP_5P_5C
            // 
            this.ItemForP_5P_5C.Control = this.P_5P_5CTextEdit;
            this.ItemForP_5P_5C.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_5P_5C.MinSize = new System.Drawing.Size(14, 100);
            this.ItemForP_5P_5C.Name = "ItemForP_5P_5C";
            this.ItemForP_5P_5C.Size = new System.Drawing.Size(1116, 100);
            this.ItemForP_5P_5C.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_5P_5C.Text = "P_5C";
            this.ItemForP_5P_5C.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_5P_5C.TextVisible = false;
            // 
            // OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel
            // 
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.AllowHotTrack = false;
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.AppearanceItemCaption.Options.UseBackColor = true;
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.Location = new System.Drawing.Point(0, 0);
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.MaxSize = new System.Drawing.Size(0, 17);
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.MinSize = new System.Drawing.Size(386, 17);
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.Name = "OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel";
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.Size = new System.Drawing.Size(1116, 17);
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.Text = "Opis okoliczności wskazujących na zagrożenia kontunuowania działalności";
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel.TextSize = new System.Drawing.Size(351, 13);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem6,
            this.layoutControlGroup20,
            this.layoutControlGroup21,
            this.layoutControlGroup22,
            this.simpleLabelItem11});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 1349);
            this.layoutControlGroup16.Name = "innerAutoGeneratedGroup11";
            this.layoutControlGroup16.Size = new System.Drawing.Size(1164, 403);
            this.layoutControlGroup16.Text = "P_6";
            // 
            // simpleLabelItem6
            // 
            this.simpleLabelItem6.AllowHotTrack = false;
            this.simpleLabelItem6.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem6.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem6.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem6.Name = "simpleLabelItem6";
            this.simpleLabelItem6.Size = new System.Drawing.Size(1140, 17);
            this.simpleLabelItem6.Text = "Zasady (polityka) rachunkowości:";
            this.simpleLabelItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem6.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem8,
            this.ItemForP_6P_6A});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 17);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(1140, 109);
            this.layoutControlGroup20.Text = "P_6A";
            // 
            // simpleLabelItem8
            // 
            this.simpleLabelItem8.AllowHotTrack = false;
            this.simpleLabelItem8.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem8.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem8.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem8.Name = "simpleLabelItem8";
            this.simpleLabelItem8.Size = new System.Drawing.Size(1116, 17);
            this.simpleLabelItem8.Text = "Omówienie przyjętych zasad polityki rachunkowości";
            this.simpleLabelItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem8.TextSize = new System.Drawing.Size(246, 13);
            // 
            // ItemForP_6P_6A
            // 
            this.ItemForP_6P_6A.Control = this.P_6P_6AMemoEdit;
            this.ItemForP_6P_6A.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_6P_6A.MinSize = new System.Drawing.Size(14, 50);
            this.ItemForP_6P_6A.Name = "ItemForP_6P_6A";
            this.ItemForP_6P_6A.Size = new System.Drawing.Size(1116, 50);
            this.ItemForP_6P_6A.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_6P_6A.StartNewLine = true;
            this.ItemForP_6P_6A.Text = "P_6A";
            this.ItemForP_6P_6A.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_6P_6A.TextVisible = false;
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_6P_6B,
            this.simpleLabelItem9});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 143);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new System.Drawing.Size(1140, 109);
            this.layoutControlGroup21.Text = "P_6B";
            // 
            // ItemForP_6P_6B
            // 
            this.ItemForP_6P_6B.Control = this.P_6P_6BMemoEdit;
            this.ItemForP_6P_6B.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_6P_6B.MinSize = new System.Drawing.Size(14, 50);
            this.ItemForP_6P_6B.Name = "ItemForP_6P_6B";
            this.ItemForP_6P_6B.Size = new System.Drawing.Size(1116, 50);
            this.ItemForP_6P_6B.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_6P_6B.StartNewLine = true;
            this.ItemForP_6P_6B.Text = "P_6B";
            this.ItemForP_6P_6B.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_6P_6B.TextVisible = false;
            // 
            // simpleLabelItem9
            // 
            this.simpleLabelItem9.AllowHotTrack = false;
            this.simpleLabelItem9.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem9.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem9.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem9.Name = "simpleLabelItem9";
            this.simpleLabelItem9.Size = new System.Drawing.Size(1116, 17);
            this.simpleLabelItem9.Text = "metody wyceny aktywów i pasywów:";
            this.simpleLabelItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem9.TextSize = new System.Drawing.Size(179, 13);
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_6P_6C,
            this.simpleLabelItem10});
            this.layoutControlGroup22.Location = new System.Drawing.Point(0, 252);
            this.layoutControlGroup22.Name = "layoutControlGroup22";
            this.layoutControlGroup22.Size = new System.Drawing.Size(1140, 109);
            this.layoutControlGroup22.Text = "P_6C";
            // 
            // ItemForP_6P_6C
            // 
            this.ItemForP_6P_6C.Control = this.P_6P_6CMemoEdit;
            this.ItemForP_6P_6C.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_6P_6C.MinSize = new System.Drawing.Size(14, 50);
            this.ItemForP_6P_6C.Name = "ItemForP_6P_6C";
            this.ItemForP_6P_6C.Size = new System.Drawing.Size(1116, 50);
            this.ItemForP_6P_6C.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_6P_6C.StartNewLine = true;
            this.ItemForP_6P_6C.Text = "P_6C";
            this.ItemForP_6P_6C.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_6P_6C.TextVisible = false;
            // 
            // simpleLabelItem10
            // 
            this.simpleLabelItem10.AllowHotTrack = false;
            this.simpleLabelItem10.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem10.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem10.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem10.Name = "simpleLabelItem10";
            this.simpleLabelItem10.Size = new System.Drawing.Size(1116, 17);
            this.simpleLabelItem10.Text = "Ustalenia wyniku finansowego oraz sposobu sporządzenia sprawozdania finansowego:";
            this.simpleLabelItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem10.TextSize = new System.Drawing.Size(414, 13);
            // 
            // simpleLabelItem11
            // 
            this.simpleLabelItem11.AllowHotTrack = false;
            this.simpleLabelItem11.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem11.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem11.Location = new System.Drawing.Point(0, 126);
            this.simpleLabelItem11.Name = "simpleLabelItem11";
            this.simpleLabelItem11.Size = new System.Drawing.Size(1140, 17);
            this.simpleLabelItem11.Text = "w tym:";
            this.simpleLabelItem11.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem4,
            this.simpleLabelItem5,
            this.layoutControlItem1});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 808);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(1164, 176);
            this.layoutControlGroup19.Text = "P_4";
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            this.simpleLabelItem4.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem4.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem4.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(1140, 17);
            this.simpleLabelItem4.Text = "Zastosowanie zasad rachunkowości przewidzianych dla mniejszych jednostek:";
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(372, 13);
            // 
            // simpleLabelItem5
            // 
            this.simpleLabelItem5.AllowHotTrack = false;
            this.simpleLabelItem5.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem5.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem5.Location = new System.Drawing.Point(0, 17);
            this.simpleLabelItem5.Name = "simpleLabelItem5";
            this.simpleLabelItem5.Size = new System.Drawing.Size(1140, 17);
            this.simpleLabelItem5.Text = "Wyszczególnienie wybranych uproszczeń:";
            this.simpleLabelItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem5.TextSize = new System.Drawing.Size(201, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memoEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(14, 100);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1140, 100);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup23
            // 
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_7});
            this.layoutControlGroup23.Location = new System.Drawing.Point(0, 1752);
            this.layoutControlGroup23.Name = "layoutControlGroup23";
            this.layoutControlGroup23.Size = new System.Drawing.Size(1164, 142);
            this.layoutControlGroup23.Text = "P_7 Informacja uszczegóławiająca";
            // 
            // ItemForP_7
            // 
            this.ItemForP_7.Control = this.P_7eSprawozdaniaGrid;
            this.ItemForP_7.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_7.MinSize = new System.Drawing.Size(200, 100);
            this.ItemForP_7.Name = "ItemForP_7";
            this.ItemForP_7.Size = new System.Drawing.Size(1140, 100);
            this.ItemForP_7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_7.Text = "P_7";
            this.ItemForP_7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForP_7.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_7.TextToControlDistance = 0;
            this.ItemForP_7.TextVisible = false;
            // 
            // simpleLabelItem7
            // 
            this.simpleLabelItem7.AllowHotTrack = false;
            this.simpleLabelItem7.Location = new System.Drawing.Point(0, 1894);
            this.simpleLabelItem7.Name = "simpleLabelItem7";
            this.simpleLabelItem7.Size = new System.Drawing.Size(1164, 17);
            this.simpleLabelItem7.Text = "Uwaga! Wymagane wypełnienie tej sekcji.\r\nPozostałe sekcje mogą być wypełnione krok" +
    "owo.";
            this.simpleLabelItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem7.TextSize = new System.Drawing.Size(972, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1116, 88);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1092, 42);
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.Size = new System.Drawing.Size(1116, 17);
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 563);
            this.layoutControlGroup17.Name = "innerAutoGeneratedGroup6";
            this.layoutControlGroup17.Size = new System.Drawing.Size(1272, 42);
            this.layoutControlGroup17.Text = "P_1C";
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 1324);
            this.layoutControlGroup18.Name = "innerAutoGeneratedGroup7";
            this.layoutControlGroup18.Size = new System.Drawing.Size(1296, 42);
            this.layoutControlGroup18.Text = "P_3";
            // 
            // P_4TextEdit
            // 
            this.P_4TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_4", true));
            this.P_4TextEdit.Location = new System.Drawing.Point(366, 1140);
            this.P_4TextEdit.Name = "P_4TextEdit";
            this.P_4TextEdit.Size = new System.Drawing.Size(938, 20);
            this.P_4TextEdit.TabIndex = 51;
            // 
            // ItemForP_4
            // 
            this.ItemForP_4.Control = this.P_4TextEdit;
            this.ItemForP_4.Location = new System.Drawing.Point(0, 1366);
            this.ItemForP_4.Name = "ItemForP_4";
            this.ItemForP_4.Size = new System.Drawing.Size(1296, 24);
            this.ItemForP_4.Text = "P_4";
            this.ItemForP_4.TextSize = new System.Drawing.Size(110, 13);
            // 
            // JednostkaMikroWprowadzenieMikroControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wprowadzenieMikroDataLayoutControl);
            this.Name = "JednostkaMikroWprowadzenieMikroControl";
            this.Size = new System.Drawing.Size(1201, 584);
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieMikroDataLayoutControl)).EndInit();
            this.wprowadzenieMikroDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ANazwaFirmyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaWojewodztwoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaPowiatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaGminaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaMiejscowoscTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodKrajuImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresWojewodztwoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPowiatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresGminaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresUlicaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrDomuTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrLokaluTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresMiejscowoscTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodPocztowyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPocztaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2DataOdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2DataOdDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_2ItemTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataOdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataOdDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataDoDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_3DataDoDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5ACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5BCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6AMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6BMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6CMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5CTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1CTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresWojewodztwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresUlica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrDomu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrLokalu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPoczta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodPocztowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodKraju)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresGmina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPowiat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ANazwaFirmy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaPowiat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaWojewodztwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaGmina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2DataOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2Item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CzasTrwaniaDzialalnoscJednostkiLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_4TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl wprowadzenieMikroDataLayoutControl;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_7eSprawozdaniaGrid;
        public DevExpress.XtraEditors.TextEdit P_1P_1ANazwaFirmyTextEdit;
        private System.Windows.Forms.BindingSource jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource;
        public DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaWojewodztwoTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaPowiatTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaGminaTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaMiejscowoscTextEdit;
        public DevExpress.XtraEditors.ImageComboBoxEdit P_1P_1BAdresKodKrajuImageComboBoxEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresWojewodztwoTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresPowiatTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresGminaTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresUlicaTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresNrDomuTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresNrLokaluTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresMiejscowoscTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresKodPocztowyTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresPocztaTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit;
        public DevExpress.XtraEditors.DateEdit P_2DataOdDateEdit;
        public DevExpress.XtraEditors.TextEdit P_2ItemTextEdit;
        public DevExpress.XtraEditors.DateEdit P_3DataOdDateEdit;
        public DevExpress.XtraEditors.DateEdit P_3DataDoDateEdit;
        public DevExpress.XtraEditors.CheckEdit P_5P_5ACheckEdit;
        public DevExpress.XtraEditors.CheckEdit P_5P_5BCheckEdit;
        public DevExpress.XtraEditors.MemoEdit P_6P_6AMemoEdit;
        public DevExpress.XtraEditors.MemoEdit P_6P_6BMemoEdit;
        public DevExpress.XtraEditors.MemoEdit P_6P_6CMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresWojewodztwo;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresUlica;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresNrDomu;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresNrLokalu;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresMiejscowosc;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPoczta;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresKodPocztowy;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresKodKraju;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresGmina;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPowiat;
        public DevExpress.XtraLayout.LayoutControlGroup adresPrzedsiebiorcyZagranicznegoLayoutControlGroup;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1C;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1D;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ANazwaFirmy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaMiejscowosc;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaPowiat;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaWojewodztwo;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaGmina;
        public DevExpress.XtraLayout.LayoutControlGroup czasTrwaniaDzialalnosciJednostkiLayoutControlGroup;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_2DataOd;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_2Item;
        public DevExpress.XtraLayout.SimpleLabelItem CzasTrwaniaDzialalnoscJednostkiLabel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_3DataOd;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_3DataDo;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5A;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem12;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5B;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem13;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5C;
        public DevExpress.XtraLayout.SimpleLabelItem OpisOkolicznosciWskazujacychNaZagrozeniaKontynuowaniaDzialnosciLabel;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6A;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6B;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6C;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem10;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem11;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
        public DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
        public DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        public DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_7;
        public DevExpress.XtraEditors.LookUpEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit;
        public DevExpress.XtraEditors.MemoEdit memoEdit1;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        public DevExpress.XtraEditors.MemoEdit P_5P_5CTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1CTextEdit;
        public DevExpress.XtraEditors.TextEdit P_1P_1DTextEdit;
        public DevExpress.XtraEditors.TextEdit P_4TextEdit;
        public DevExpress.XtraLayout.LayoutControlItem ItemForP_4;
    }
}
