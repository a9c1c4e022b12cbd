namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    partial class JednostkaMalaWprowadzenieJednostkaMalaControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaMalaWprowadzenieJednostkaMalaControl));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.P_7ESprawozdaniaGrid = new Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid();
            this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.P_1P_1ANazwaFirmyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaWojewodztwoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaPowiatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaGminaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1ASiedzibaMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresKodKrajuComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.P_1P_1BAdresWojewodztwoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPowiatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresGminaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresUlicaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresNrDomuTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresNrLokaluTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresKodPocztowyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPocztaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_2DataOdDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.P_2ItemTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_3DataOdDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.P_3DataDoDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.P_4MemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_5P_5ACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.P_5P_5BCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.P_5P_5CMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_6P_6AMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_6P_6BMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_6P_6CMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_1P_1CTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_1P_1DTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_6P_6DMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1ANazwaFirmy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1ASiedzibaWojewodztwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaGmina = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaPowiat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1ASiedzibaMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1BAdresKodKraju = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresWojewodztwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPowiat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresGmina = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresUlica = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresKodPocztowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresNrDomu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresNrLokalu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPoczta = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleLabelItem6 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_1P_1C = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_1P_1D = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_2DataOd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_2Item = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_3DataOd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_3DataDo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_5P_5A = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_5P_5B = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_5P_5C = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem5 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem8 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem7 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_6P_6A = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_6P_6B = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForP_6P_6C = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem3 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleLabelItem9 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleSeparator9 = new DevExpress.XtraLayout.SimpleSeparator();
            this.ItemForP_6P_6D = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator10 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator7 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ANazwaFirmyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaWojewodztwoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaPowiatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaGminaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaMiejscowoscTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodKrajuComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresWojewodztwoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPowiatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresGminaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresUlicaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrDomuTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrLokaluTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresMiejscowoscTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodPocztowyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPocztaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.P_4MemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5ACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5BCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5CMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6AMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6BMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6CMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1CTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6DMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ANazwaFirmy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaWojewodztwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaGmina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaPowiat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodKraju)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresWojewodztwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPowiat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresGmina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresUlica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodPocztowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrDomu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrLokalu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPoczta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2DataOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2Item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.Controls.Add(this.P_7ESprawozdaniaGrid);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1ANazwaFirmyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1ASiedzibaWojewodztwoTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1ASiedzibaPowiatTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1ASiedzibaGminaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1ASiedzibaMiejscowoscTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresKodKrajuComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresWojewodztwoTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresPowiatTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresGminaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresUlicaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresNrDomuTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresNrLokaluTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresMiejscowoscTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresKodPocztowyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresPocztaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_2DataOdDateEdit);
            this.dataLayoutControl1.Controls.Add(this.P_2ItemTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_3DataOdDateEdit);
            this.dataLayoutControl1.Controls.Add(this.P_3DataDoDateEdit);
            this.dataLayoutControl1.Controls.Add(this.P_4MemoEdit);
            this.dataLayoutControl1.Controls.Add(this.P_5P_5ACheckEdit);
            this.dataLayoutControl1.Controls.Add(this.P_5P_5BCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.P_5P_5CMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.P_6P_6AMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.P_6P_6BMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.P_6P_6CMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1CTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_1P_1DTextEdit);
            this.dataLayoutControl1.Controls.Add(this.P_6P_6DMemoEdit);
            this.dataLayoutControl1.DataSource = this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1920, 3, 1936, 1096);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1200, 500);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // P_7ESprawozdaniaGrid
            // 
            this.P_7ESprawozdaniaGrid.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_7", true));
            this.P_7ESprawozdaniaGrid.Location = new System.Drawing.Point(24, 1384);
            this.P_7ESprawozdaniaGrid.MinimumSize = new System.Drawing.Size(150, 100);
            this.P_7ESprawozdaniaGrid.Name = "P_7ESprawozdaniaGrid";
            this.P_7ESprawozdaniaGrid.Size = new System.Drawing.Size(1135, 100);
            this.P_7ESprawozdaniaGrid.TabIndex = 38;
            // 
            // jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource
            // 
            this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.DataSource = typeof(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala);
            // 
            // P_1P_1ANazwaFirmyTextEdit
            // 
            this.P_1P_1ANazwaFirmyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1A.NazwaFirmy", true));
            this.P_1P_1ANazwaFirmyTextEdit.Location = new System.Drawing.Point(121, -168);
            this.P_1P_1ANazwaFirmyTextEdit.Name = "P_1P_1ANazwaFirmyTextEdit";
            this.P_1P_1ANazwaFirmyTextEdit.Size = new System.Drawing.Size(1026, 20);
            this.P_1P_1ANazwaFirmyTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1ANazwaFirmyTextEdit.TabIndex = 4;
            // 
            // P_1P_1ASiedzibaWojewodztwoTextEdit
            // 
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1A.Siedziba.Wojewodztwo", true));
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Location = new System.Drawing.Point(133, -114);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Name = "P_1P_1ASiedzibaWojewodztwoTextEdit";
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.Size = new System.Drawing.Size(456, 20);
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1ASiedzibaWojewodztwoTextEdit.TabIndex = 5;
            // 
            // P_1P_1ASiedzibaPowiatTextEdit
            // 
            this.P_1P_1ASiedzibaPowiatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1A.Siedziba.Powiat", true));
            this.P_1P_1ASiedzibaPowiatTextEdit.Location = new System.Drawing.Point(678, -114);
            this.P_1P_1ASiedzibaPowiatTextEdit.Name = "P_1P_1ASiedzibaPowiatTextEdit";
            this.P_1P_1ASiedzibaPowiatTextEdit.Size = new System.Drawing.Size(457, 20);
            this.P_1P_1ASiedzibaPowiatTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1ASiedzibaPowiatTextEdit.TabIndex = 6;
            // 
            // P_1P_1ASiedzibaGminaTextEdit
            // 
            this.P_1P_1ASiedzibaGminaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1A.Siedziba.Gmina", true));
            this.P_1P_1ASiedzibaGminaTextEdit.Location = new System.Drawing.Point(133, -90);
            this.P_1P_1ASiedzibaGminaTextEdit.Name = "P_1P_1ASiedzibaGminaTextEdit";
            this.P_1P_1ASiedzibaGminaTextEdit.Size = new System.Drawing.Size(456, 20);
            this.P_1P_1ASiedzibaGminaTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1ASiedzibaGminaTextEdit.TabIndex = 7;
            // 
            // P_1P_1ASiedzibaMiejscowoscTextEdit
            // 
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1A.Siedziba.Miejscowosc", true));
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Location = new System.Drawing.Point(678, -90);
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Name = "P_1P_1ASiedzibaMiejscowoscTextEdit";
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.Size = new System.Drawing.Size(457, 20);
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1ASiedzibaMiejscowoscTextEdit.TabIndex = 8;
            // 
            // P_1P_1BAdresKodKrajuComboBoxEdit
            // 
            this.P_1P_1BAdresKodKrajuComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.KodKraju", true));
            this.P_1P_1BAdresKodKrajuComboBoxEdit.Location = new System.Drawing.Point(133, 18);
            this.P_1P_1BAdresKodKrajuComboBoxEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.P_1P_1BAdresKodKrajuComboBoxEdit.Name = "P_1P_1BAdresKodKrajuComboBoxEdit";
            this.P_1P_1BAdresKodKrajuComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1BAdresKodKrajuComboBoxEdit.Properties.Items.AddRange(new object[] {
            TKodKraju.AF,
            TKodKraju.AX,
            TKodKraju.AL,
            TKodKraju.DZ,
            TKodKraju.AD,
            TKodKraju.AO,
            TKodKraju.AI,
            TKodKraju.AQ,
            TKodKraju.AG,
            TKodKraju.AN,
            TKodKraju.SA,
            TKodKraju.AR,
            TKodKraju.AM,
            TKodKraju.AW,
            TKodKraju.AU,
            TKodKraju.AT,
            TKodKraju.AZ,
            TKodKraju.BS,
            TKodKraju.BH,
            TKodKraju.BD,
            TKodKraju.BB,
            TKodKraju.BE,
            TKodKraju.BZ,
            TKodKraju.BJ,
            TKodKraju.BM,
            TKodKraju.BT,
            TKodKraju.BY,
            TKodKraju.BO,
            TKodKraju.BA,
            TKodKraju.BW,
            TKodKraju.BR,
            TKodKraju.BN,
            TKodKraju.IO,
            TKodKraju.BG,
            TKodKraju.BF,
            TKodKraju.BI,
            TKodKraju.XC,
            TKodKraju.CL,
            TKodKraju.CN,
            TKodKraju.HR,
            TKodKraju.CY,
            TKodKraju.TD,
            TKodKraju.ME,
            TKodKraju.DK,
            TKodKraju.DM,
            TKodKraju.DO,
            TKodKraju.DJ,
            TKodKraju.EG,
            TKodKraju.EC,
            TKodKraju.ER,
            TKodKraju.EE,
            TKodKraju.ET,
            TKodKraju.FK,
            TKodKraju.FJ,
            TKodKraju.PH,
            TKodKraju.FI,
            TKodKraju.FR,
            TKodKraju.TF,
            TKodKraju.GA,
            TKodKraju.GM,
            TKodKraju.GH,
            TKodKraju.GI,
            TKodKraju.GR,
            TKodKraju.GD,
            TKodKraju.GL,
            TKodKraju.GE,
            TKodKraju.GU,
            TKodKraju.GG,
            TKodKraju.GY,
            TKodKraju.GF,
            TKodKraju.GP,
            TKodKraju.GT,
            TKodKraju.GN,
            TKodKraju.GQ,
            TKodKraju.GW,
            TKodKraju.HT,
            TKodKraju.ES,
            TKodKraju.HN,
            TKodKraju.HK,
            TKodKraju.IN,
            TKodKraju.ID,
            TKodKraju.IQ,
            TKodKraju.IR,
            TKodKraju.IE,
            TKodKraju.IS,
            TKodKraju.IL,
            TKodKraju.JM,
            TKodKraju.JP,
            TKodKraju.YE,
            TKodKraju.JE,
            TKodKraju.JO,
            TKodKraju.KY,
            TKodKraju.KH,
            TKodKraju.CM,
            TKodKraju.CA,
            TKodKraju.QA,
            TKodKraju.KZ,
            TKodKraju.KE,
            TKodKraju.KG,
            TKodKraju.KI,
            TKodKraju.CO,
            TKodKraju.KM,
            TKodKraju.CG,
            TKodKraju.CD,
            TKodKraju.KP,
            TKodKraju.XK,
            TKodKraju.CR,
            TKodKraju.CU,
            TKodKraju.KW,
            TKodKraju.LA,
            TKodKraju.LS,
            TKodKraju.LB,
            TKodKraju.LR,
            TKodKraju.LY,
            TKodKraju.LI,
            TKodKraju.LT,
            TKodKraju.LV,
            TKodKraju.LU,
            TKodKraju.MK,
            TKodKraju.MG,
            TKodKraju.YT,
            TKodKraju.MO,
            TKodKraju.MW,
            TKodKraju.MV,
            TKodKraju.MY,
            TKodKraju.ML,
            TKodKraju.MT,
            TKodKraju.MP,
            TKodKraju.MA,
            TKodKraju.MQ,
            TKodKraju.MR,
            TKodKraju.MU,
            TKodKraju.MX,
            TKodKraju.XL,
            TKodKraju.FM,
            TKodKraju.UM,
            TKodKraju.MD,
            TKodKraju.MC,
            TKodKraju.MN,
            TKodKraju.MS,
            TKodKraju.MZ,
            TKodKraju.MM,
            TKodKraju.NA,
            TKodKraju.NR,
            TKodKraju.NP,
            TKodKraju.NL,
            TKodKraju.DE,
            TKodKraju.NE,
            TKodKraju.NG,
            TKodKraju.NI,
            TKodKraju.NU,
            TKodKraju.NF,
            TKodKraju.NO,
            TKodKraju.NC,
            TKodKraju.NZ,
            TKodKraju.PS,
            TKodKraju.OM,
            TKodKraju.PK,
            TKodKraju.PW,
            TKodKraju.PA,
            TKodKraju.PG,
            TKodKraju.PY,
            TKodKraju.PE,
            TKodKraju.PN,
            TKodKraju.PF,
            TKodKraju.PL,
            TKodKraju.GS,
            TKodKraju.PT,
            TKodKraju.PR,
            TKodKraju.CF,
            TKodKraju.CZ,
            TKodKraju.KR,
            TKodKraju.ZA,
            TKodKraju.RE,
            TKodKraju.RU,
            TKodKraju.RO,
            TKodKraju.RW,
            TKodKraju.EH,
            TKodKraju.BL,
            TKodKraju.KN,
            TKodKraju.LC,
            TKodKraju.MF,
            TKodKraju.VC,
            TKodKraju.SV,
            TKodKraju.WS,
            TKodKraju.AS,
            TKodKraju.SM,
            TKodKraju.SN,
            TKodKraju.RS,
            TKodKraju.SC,
            TKodKraju.SL,
            TKodKraju.SG,
            TKodKraju.SK,
            TKodKraju.SI,
            TKodKraju.SO,
            TKodKraju.LK,
            TKodKraju.PM,
            TKodKraju.US,
            TKodKraju.SZ,
            TKodKraju.SD,
            TKodKraju.SR,
            TKodKraju.SJ,
            TKodKraju.SH,
            TKodKraju.SY,
            TKodKraju.CH,
            TKodKraju.SE,
            TKodKraju.TJ,
            TKodKraju.TH,
            TKodKraju.TW,
            TKodKraju.TZ,
            TKodKraju.TG,
            TKodKraju.TK,
            TKodKraju.TO,
            TKodKraju.TT,
            TKodKraju.TN,
            TKodKraju.TR,
            TKodKraju.TM,
            TKodKraju.TV,
            TKodKraju.UG,
            TKodKraju.UA,
            TKodKraju.UY,
            TKodKraju.UZ,
            TKodKraju.VU,
            TKodKraju.WF,
            TKodKraju.VA,
            TKodKraju.HU,
            TKodKraju.VE,
            TKodKraju.GB,
            TKodKraju.VN,
            TKodKraju.IT,
            TKodKraju.TL,
            TKodKraju.CI,
            TKodKraju.BV,
            TKodKraju.CX,
            TKodKraju.IM,
            TKodKraju.CK,
            TKodKraju.VI,
            TKodKraju.VG,
            TKodKraju.HM,
            TKodKraju.CC,
            TKodKraju.MH,
            TKodKraju.FO,
            TKodKraju.SB,
            TKodKraju.ST,
            TKodKraju.TC,
            TKodKraju.ZM,
            TKodKraju.CV,
            TKodKraju.ZW,
            TKodKraju.AE});
            this.P_1P_1BAdresKodKrajuComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.P_1P_1BAdresKodKrajuComboBoxEdit.Properties.UseCtrlScroll = true;
            this.P_1P_1BAdresKodKrajuComboBoxEdit.Size = new System.Drawing.Size(100, 20);
            this.P_1P_1BAdresKodKrajuComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresKodKrajuComboBoxEdit.TabIndex = 9;
            // 
            // P_1P_1BAdresWojewodztwoTextEdit
            // 
            this.P_1P_1BAdresWojewodztwoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.Wojewodztwo", true));
            this.P_1P_1BAdresWojewodztwoTextEdit.Location = new System.Drawing.Point(133, 42);
            this.P_1P_1BAdresWojewodztwoTextEdit.Name = "P_1P_1BAdresWojewodztwoTextEdit";
            this.P_1P_1BAdresWojewodztwoTextEdit.Size = new System.Drawing.Size(444, 20);
            this.P_1P_1BAdresWojewodztwoTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresWojewodztwoTextEdit.TabIndex = 10;
            // 
            // P_1P_1BAdresPowiatTextEdit
            // 
            this.P_1P_1BAdresPowiatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.Powiat", true));
            this.P_1P_1BAdresPowiatTextEdit.Location = new System.Drawing.Point(133, 66);
            this.P_1P_1BAdresPowiatTextEdit.Name = "P_1P_1BAdresPowiatTextEdit";
            this.P_1P_1BAdresPowiatTextEdit.Size = new System.Drawing.Size(444, 20);
            this.P_1P_1BAdresPowiatTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresPowiatTextEdit.TabIndex = 11;
            // 
            // P_1P_1BAdresGminaTextEdit
            // 
            this.P_1P_1BAdresGminaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.Gmina", true));
            this.P_1P_1BAdresGminaTextEdit.Location = new System.Drawing.Point(133, 90);
            this.P_1P_1BAdresGminaTextEdit.Name = "P_1P_1BAdresGminaTextEdit";
            this.P_1P_1BAdresGminaTextEdit.Size = new System.Drawing.Size(444, 20);
            this.P_1P_1BAdresGminaTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresGminaTextEdit.TabIndex = 12;
            // 
            // P_1P_1BAdresUlicaTextEdit
            // 
            this.P_1P_1BAdresUlicaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.Ulica", true));
            this.P_1P_1BAdresUlicaTextEdit.Location = new System.Drawing.Point(133, 114);
            this.P_1P_1BAdresUlicaTextEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.P_1P_1BAdresUlicaTextEdit.Name = "P_1P_1BAdresUlicaTextEdit";
            this.P_1P_1BAdresUlicaTextEdit.Size = new System.Drawing.Size(205, 20);
            this.P_1P_1BAdresUlicaTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresUlicaTextEdit.TabIndex = 13;
            // 
            // P_1P_1BAdresNrDomuTextEdit
            // 
            this.P_1P_1BAdresNrDomuTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.NrDomu", true));
            this.P_1P_1BAdresNrDomuTextEdit.Location = new System.Drawing.Point(387, 114);
            this.P_1P_1BAdresNrDomuTextEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.P_1P_1BAdresNrDomuTextEdit.MinimumSize = new System.Drawing.Size(70, 0);
            this.P_1P_1BAdresNrDomuTextEdit.Name = "P_1P_1BAdresNrDomuTextEdit";
            this.P_1P_1BAdresNrDomuTextEdit.Size = new System.Drawing.Size(70, 20);
            this.P_1P_1BAdresNrDomuTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresNrDomuTextEdit.TabIndex = 14;
            // 
            // P_1P_1BAdresNrLokaluTextEdit
            // 
            this.P_1P_1BAdresNrLokaluTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.NrLokalu", true));
            this.P_1P_1BAdresNrLokaluTextEdit.Location = new System.Drawing.Point(507, 114);
            this.P_1P_1BAdresNrLokaluTextEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.P_1P_1BAdresNrLokaluTextEdit.MinimumSize = new System.Drawing.Size(70, 0);
            this.P_1P_1BAdresNrLokaluTextEdit.Name = "P_1P_1BAdresNrLokaluTextEdit";
            this.P_1P_1BAdresNrLokaluTextEdit.Size = new System.Drawing.Size(70, 20);
            this.P_1P_1BAdresNrLokaluTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresNrLokaluTextEdit.TabIndex = 15;
            // 
            // P_1P_1BAdresMiejscowoscTextEdit
            // 
            this.P_1P_1BAdresMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.Miejscowosc", true));
            this.P_1P_1BAdresMiejscowoscTextEdit.Location = new System.Drawing.Point(133, 138);
            this.P_1P_1BAdresMiejscowoscTextEdit.Name = "P_1P_1BAdresMiejscowoscTextEdit";
            this.P_1P_1BAdresMiejscowoscTextEdit.Size = new System.Drawing.Size(444, 20);
            this.P_1P_1BAdresMiejscowoscTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresMiejscowoscTextEdit.TabIndex = 16;
            // 
            // P_1P_1BAdresKodPocztowyTextEdit
            // 
            this.P_1P_1BAdresKodPocztowyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.KodPocztowy", true));
            this.P_1P_1BAdresKodPocztowyTextEdit.Location = new System.Drawing.Point(133, 162);
            this.P_1P_1BAdresKodPocztowyTextEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.P_1P_1BAdresKodPocztowyTextEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.P_1P_1BAdresKodPocztowyTextEdit.Name = "P_1P_1BAdresKodPocztowyTextEdit";
            this.P_1P_1BAdresKodPocztowyTextEdit.Size = new System.Drawing.Size(100, 20);
            this.P_1P_1BAdresKodPocztowyTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresKodPocztowyTextEdit.TabIndex = 17;
            // 
            // P_1P_1BAdresPocztaTextEdit
            // 
            this.P_1P_1BAdresPocztaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.Adres.Poczta", true));
            this.P_1P_1BAdresPocztaTextEdit.Location = new System.Drawing.Point(274, 162);
            this.P_1P_1BAdresPocztaTextEdit.Name = "P_1P_1BAdresPocztaTextEdit";
            this.P_1P_1BAdresPocztaTextEdit.Size = new System.Drawing.Size(303, 20);
            this.P_1P_1BAdresPocztaTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresPocztaTextEdit.TabIndex = 18;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.KodKraju", true));
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Location = new System.Drawing.Point(690, 24);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Properties.Items.AddRange(new object[] {
            TKodKraju.AF,
            TKodKraju.AX,
            TKodKraju.AL,
            TKodKraju.DZ,
            TKodKraju.AD,
            TKodKraju.AO,
            TKodKraju.AI,
            TKodKraju.AQ,
            TKodKraju.AG,
            TKodKraju.AN,
            TKodKraju.SA,
            TKodKraju.AR,
            TKodKraju.AM,
            TKodKraju.AW,
            TKodKraju.AU,
            TKodKraju.AT,
            TKodKraju.AZ,
            TKodKraju.BS,
            TKodKraju.BH,
            TKodKraju.BD,
            TKodKraju.BB,
            TKodKraju.BE,
            TKodKraju.BZ,
            TKodKraju.BJ,
            TKodKraju.BM,
            TKodKraju.BT,
            TKodKraju.BY,
            TKodKraju.BO,
            TKodKraju.BA,
            TKodKraju.BW,
            TKodKraju.BR,
            TKodKraju.BN,
            TKodKraju.IO,
            TKodKraju.BG,
            TKodKraju.BF,
            TKodKraju.BI,
            TKodKraju.XC,
            TKodKraju.CL,
            TKodKraju.CN,
            TKodKraju.HR,
            TKodKraju.CY,
            TKodKraju.TD,
            TKodKraju.ME,
            TKodKraju.DK,
            TKodKraju.DM,
            TKodKraju.DO,
            TKodKraju.DJ,
            TKodKraju.EG,
            TKodKraju.EC,
            TKodKraju.ER,
            TKodKraju.EE,
            TKodKraju.ET,
            TKodKraju.FK,
            TKodKraju.FJ,
            TKodKraju.PH,
            TKodKraju.FI,
            TKodKraju.FR,
            TKodKraju.TF,
            TKodKraju.GA,
            TKodKraju.GM,
            TKodKraju.GH,
            TKodKraju.GI,
            TKodKraju.GR,
            TKodKraju.GD,
            TKodKraju.GL,
            TKodKraju.GE,
            TKodKraju.GU,
            TKodKraju.GG,
            TKodKraju.GY,
            TKodKraju.GF,
            TKodKraju.GP,
            TKodKraju.GT,
            TKodKraju.GN,
            TKodKraju.GQ,
            TKodKraju.GW,
            TKodKraju.HT,
            TKodKraju.ES,
            TKodKraju.HN,
            TKodKraju.HK,
            TKodKraju.IN,
            TKodKraju.ID,
            TKodKraju.IQ,
            TKodKraju.IR,
            TKodKraju.IE,
            TKodKraju.IS,
            TKodKraju.IL,
            TKodKraju.JM,
            TKodKraju.JP,
            TKodKraju.YE,
            TKodKraju.JE,
            TKodKraju.JO,
            TKodKraju.KY,
            TKodKraju.KH,
            TKodKraju.CM,
            TKodKraju.CA,
            TKodKraju.QA,
            TKodKraju.KZ,
            TKodKraju.KE,
            TKodKraju.KG,
            TKodKraju.KI,
            TKodKraju.CO,
            TKodKraju.KM,
            TKodKraju.CG,
            TKodKraju.CD,
            TKodKraju.KP,
            TKodKraju.XK,
            TKodKraju.CR,
            TKodKraju.CU,
            TKodKraju.KW,
            TKodKraju.LA,
            TKodKraju.LS,
            TKodKraju.LB,
            TKodKraju.LR,
            TKodKraju.LY,
            TKodKraju.LI,
            TKodKraju.LT,
            TKodKraju.LV,
            TKodKraju.LU,
            TKodKraju.MK,
            TKodKraju.MG,
            TKodKraju.YT,
            TKodKraju.MO,
            TKodKraju.MW,
            TKodKraju.MV,
            TKodKraju.MY,
            TKodKraju.ML,
            TKodKraju.MT,
            TKodKraju.MP,
            TKodKraju.MA,
            TKodKraju.MQ,
            TKodKraju.MR,
            TKodKraju.MU,
            TKodKraju.MX,
            TKodKraju.XL,
            TKodKraju.FM,
            TKodKraju.UM,
            TKodKraju.MD,
            TKodKraju.MC,
            TKodKraju.MN,
            TKodKraju.MS,
            TKodKraju.MZ,
            TKodKraju.MM,
            TKodKraju.NA,
            TKodKraju.NR,
            TKodKraju.NP,
            TKodKraju.NL,
            TKodKraju.DE,
            TKodKraju.NE,
            TKodKraju.NG,
            TKodKraju.NI,
            TKodKraju.NU,
            TKodKraju.NF,
            TKodKraju.NO,
            TKodKraju.NC,
            TKodKraju.NZ,
            TKodKraju.PS,
            TKodKraju.OM,
            TKodKraju.PK,
            TKodKraju.PW,
            TKodKraju.PA,
            TKodKraju.PG,
            TKodKraju.PY,
            TKodKraju.PE,
            TKodKraju.PN,
            TKodKraju.PF,
            TKodKraju.PL,
            TKodKraju.GS,
            TKodKraju.PT,
            TKodKraju.PR,
            TKodKraju.CF,
            TKodKraju.CZ,
            TKodKraju.KR,
            TKodKraju.ZA,
            TKodKraju.RE,
            TKodKraju.RU,
            TKodKraju.RO,
            TKodKraju.RW,
            TKodKraju.EH,
            TKodKraju.BL,
            TKodKraju.KN,
            TKodKraju.LC,
            TKodKraju.MF,
            TKodKraju.VC,
            TKodKraju.SV,
            TKodKraju.WS,
            TKodKraju.AS,
            TKodKraju.SM,
            TKodKraju.SN,
            TKodKraju.RS,
            TKodKraju.SC,
            TKodKraju.SL,
            TKodKraju.SG,
            TKodKraju.SK,
            TKodKraju.SI,
            TKodKraju.SO,
            TKodKraju.LK,
            TKodKraju.PM,
            TKodKraju.US,
            TKodKraju.SZ,
            TKodKraju.SD,
            TKodKraju.SR,
            TKodKraju.SJ,
            TKodKraju.SH,
            TKodKraju.SY,
            TKodKraju.CH,
            TKodKraju.SE,
            TKodKraju.TJ,
            TKodKraju.TH,
            TKodKraju.TW,
            TKodKraju.TZ,
            TKodKraju.TG,
            TKodKraju.TK,
            TKodKraju.TO,
            TKodKraju.TT,
            TKodKraju.TN,
            TKodKraju.TR,
            TKodKraju.TM,
            TKodKraju.TV,
            TKodKraju.UG,
            TKodKraju.UA,
            TKodKraju.UY,
            TKodKraju.UZ,
            TKodKraju.VU,
            TKodKraju.WF,
            TKodKraju.VA,
            TKodKraju.HU,
            TKodKraju.VE,
            TKodKraju.GB,
            TKodKraju.VN,
            TKodKraju.IT,
            TKodKraju.TL,
            TKodKraju.CI,
            TKodKraju.BV,
            TKodKraju.CX,
            TKodKraju.IM,
            TKodKraju.CK,
            TKodKraju.VI,
            TKodKraju.VG,
            TKodKraju.HM,
            TKodKraju.CC,
            TKodKraju.MH,
            TKodKraju.FO,
            TKodKraju.SB,
            TKodKraju.ST,
            TKodKraju.TC,
            TKodKraju.ZM,
            TKodKraju.CV,
            TKodKraju.ZW,
            TKodKraju.AE});
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Properties.UseCtrlScroll = true;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Size = new System.Drawing.Size(100, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.TabIndex = 19;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.KodPocztowy", true));
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Location = new System.Drawing.Point(690, 48);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Size = new System.Drawing.Size(100, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.TabIndex = 20;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.Miejscowosc", true));
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Location = new System.Drawing.Point(858, 48);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Size = new System.Drawing.Size(277, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.TabIndex = 21;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.Ulica", true));
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Location = new System.Drawing.Point(690, 72);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Size = new System.Drawing.Size(206, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.TabIndex = 22;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.NrDomu", true));
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Location = new System.Drawing.Point(945, 72);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.MinimumSize = new System.Drawing.Size(70, 0);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Size = new System.Drawing.Size(70, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.TabIndex = 23;
            // 
            // P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit
            // 
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.NrLokalu", true));
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Location = new System.Drawing.Point(1065, 72);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.MaximumSize = new System.Drawing.Size(70, 0);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.MinimumSize = new System.Drawing.Size(70, 0);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Name = "P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit";
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Size = new System.Drawing.Size(70, 20);
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.TabIndex = 24;
            // 
            // P_2DataOdDateEdit
            // 
            this.P_2DataOdDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_2.DataOd", true));
            this.P_2DataOdDateEdit.EditValue = null;
            this.P_2DataOdDateEdit.Location = new System.Drawing.Point(67, 343);
            this.P_2DataOdDateEdit.MaximumSize = new System.Drawing.Size(110, 0);
            this.P_2DataOdDateEdit.Name = "P_2DataOdDateEdit";
            this.P_2DataOdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_2DataOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_2DataOdDateEdit.Size = new System.Drawing.Size(99, 20);
            this.P_2DataOdDateEdit.StyleController = this.dataLayoutControl1;
            this.P_2DataOdDateEdit.TabIndex = 27;
            // 
            // P_2ItemTextEdit
            // 
            this.P_2ItemTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_2.Item", true));
            this.P_2ItemTextEdit.Location = new System.Drawing.Point(192, 343);
            this.P_2ItemTextEdit.Name = "P_2ItemTextEdit";
            this.P_2ItemTextEdit.Size = new System.Drawing.Size(967, 20);
            this.P_2ItemTextEdit.StyleController = this.dataLayoutControl1;
            this.P_2ItemTextEdit.TabIndex = 28;
            // 
            // P_3DataOdDateEdit
            // 
            this.P_3DataOdDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_3.DataOd", true));
            this.P_3DataOdDateEdit.EditValue = null;
            this.P_3DataOdDateEdit.Location = new System.Drawing.Point(67, 409);
            this.P_3DataOdDateEdit.MaximumSize = new System.Drawing.Size(110, 0);
            this.P_3DataOdDateEdit.Name = "P_3DataOdDateEdit";
            this.P_3DataOdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataOdDateEdit.Size = new System.Drawing.Size(110, 20);
            this.P_3DataOdDateEdit.StyleController = this.dataLayoutControl1;
            this.P_3DataOdDateEdit.TabIndex = 29;
            // 
            // P_3DataDoDateEdit
            // 
            this.P_3DataDoDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_3.DataDo", true));
            this.P_3DataDoDateEdit.EditValue = null;
            this.P_3DataDoDateEdit.Location = new System.Drawing.Point(203, 409);
            this.P_3DataDoDateEdit.MaximumSize = new System.Drawing.Size(110, 0);
            this.P_3DataDoDateEdit.Name = "P_3DataDoDateEdit";
            this.P_3DataDoDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataDoDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.P_3DataDoDateEdit.Size = new System.Drawing.Size(110, 20);
            this.P_3DataDoDateEdit.StyleController = this.dataLayoutControl1;
            this.P_3DataDoDateEdit.TabIndex = 30;
            // 
            // P_4MemoEdit
            // 
            this.P_4MemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_4", true));
            this.P_4MemoEdit.Location = new System.Drawing.Point(24, 475);
            this.P_4MemoEdit.Name = "P_4MemoEdit";
            this.P_4MemoEdit.Size = new System.Drawing.Size(1135, 96);
            this.P_4MemoEdit.StyleController = this.dataLayoutControl1;
            this.P_4MemoEdit.TabIndex = 31;
            this.P_4MemoEdit.EditValueChanged += new System.EventHandler(this.P_4MemoEdit_EditValueChanged);
            // 
            // P_5P_5ACheckEdit
            // 
            this.P_5P_5ACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_5.P_5A", true));
            this.P_5P_5ACheckEdit.Location = new System.Drawing.Point(24, 636);
            this.P_5P_5ACheckEdit.Name = "P_5P_5ACheckEdit";
            this.P_5P_5ACheckEdit.Properties.Caption = " ";
            this.P_5P_5ACheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.P_5P_5ACheckEdit.Size = new System.Drawing.Size(1135, 19);
            this.P_5P_5ACheckEdit.StyleController = this.dataLayoutControl1;
            this.P_5P_5ACheckEdit.TabIndex = 32;
            // 
            // P_5P_5BCheckEdit
            // 
            this.P_5P_5BCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_5.P_5B", true));
            this.P_5P_5BCheckEdit.Location = new System.Drawing.Point(24, 676);
            this.P_5P_5BCheckEdit.Name = "P_5P_5BCheckEdit";
            this.P_5P_5BCheckEdit.Properties.Caption = " ";
            this.P_5P_5BCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.P_5P_5BCheckEdit.Size = new System.Drawing.Size(1135, 19);
            this.P_5P_5BCheckEdit.StyleController = this.dataLayoutControl1;
            this.P_5P_5BCheckEdit.TabIndex = 33;
            // 
            // P_5P_5CMemoEdit
            // 
            this.P_5P_5CMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_5.P_5C", true));
            this.P_5P_5CMemoEdit.Location = new System.Drawing.Point(24, 716);
            this.P_5P_5CMemoEdit.Name = "P_5P_5CMemoEdit";
            this.P_5P_5CMemoEdit.Size = new System.Drawing.Size(1135, 96);
            this.P_5P_5CMemoEdit.StyleController = this.dataLayoutControl1;
            this.P_5P_5CMemoEdit.TabIndex = 34;
            this.P_5P_5CMemoEdit.EditValueChanged += new System.EventHandler(this.P_5P_5CMemoEdit_EditValueChanged);
            // 
            // P_6P_6AMemoEdit
            // 
            this.P_6P_6AMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_6.P_6A", true));
            this.P_6P_6AMemoEdit.Location = new System.Drawing.Point(24, 877);
            this.P_6P_6AMemoEdit.Name = "P_6P_6AMemoEdit";
            this.P_6P_6AMemoEdit.Size = new System.Drawing.Size(1135, 96);
            this.P_6P_6AMemoEdit.StyleController = this.dataLayoutControl1;
            this.P_6P_6AMemoEdit.TabIndex = 35;
            this.P_6P_6AMemoEdit.EditValueChanged += new System.EventHandler(this.P_6P_6AMemoEdit_EditValueChanged);
            // 
            // P_6P_6BMemoEdit
            // 
            this.P_6P_6BMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_6.P_6B", true));
            this.P_6P_6BMemoEdit.Location = new System.Drawing.Point(24, 998);
            this.P_6P_6BMemoEdit.Name = "P_6P_6BMemoEdit";
            this.P_6P_6BMemoEdit.Size = new System.Drawing.Size(1135, 96);
            this.P_6P_6BMemoEdit.StyleController = this.dataLayoutControl1;
            this.P_6P_6BMemoEdit.TabIndex = 36;
            this.P_6P_6BMemoEdit.EditValueChanged += new System.EventHandler(this.P_6P_6BMemoEdit_EditValueChanged);
            // 
            // P_6P_6CMemoEdit
            // 
            this.P_6P_6CMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_6.P_6C", true));
            this.P_6P_6CMemoEdit.Location = new System.Drawing.Point(24, 1119);
            this.P_6P_6CMemoEdit.Name = "P_6P_6CMemoEdit";
            this.P_6P_6CMemoEdit.Size = new System.Drawing.Size(1135, 96);
            this.P_6P_6CMemoEdit.StyleController = this.dataLayoutControl1;
            this.P_6P_6CMemoEdit.TabIndex = 37;
            this.P_6P_6CMemoEdit.EditValueChanged += new System.EventHandler(this.P_6P_6CMemoEdit_EditValueChanged);
            // 
            // P_1P_1CTextEdit
            // 
            this.P_1P_1CTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1C", true));
            this.P_1P_1CTextEdit.Location = new System.Drawing.Point(121, 259);
            this.P_1P_1CTextEdit.Name = "P_1P_1CTextEdit";
            this.P_1P_1CTextEdit.Size = new System.Drawing.Size(468, 20);
            this.P_1P_1CTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1CTextEdit.TabIndex = 39;
            // 
            // P_1P_1DTextEdit
            // 
            this.P_1P_1DTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_1.P_1D", true));
            this.P_1P_1DTextEdit.Location = new System.Drawing.Point(678, 259);
            this.P_1P_1DTextEdit.Name = "P_1P_1DTextEdit";
            this.P_1P_1DTextEdit.Size = new System.Drawing.Size(469, 20);
            this.P_1P_1DTextEdit.StyleController = this.dataLayoutControl1;
            this.P_1P_1DTextEdit.TabIndex = 40;
            // 
            // P_6P_6DMemoEdit
            // 
            this.P_6P_6DMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource, "P_6.P_6D", true));
            this.P_6P_6DMemoEdit.Location = new System.Drawing.Point(24, 1240);
            this.P_6P_6DMemoEdit.Name = "P_6P_6DMemoEdit";
            this.P_6P_6DMemoEdit.Size = new System.Drawing.Size(1135, 96);
            this.P_6P_6DMemoEdit.StyleController = this.dataLayoutControl1;
            this.P_6P_6DMemoEdit.TabIndex = 41;
            this.P_6P_6DMemoEdit.EditValueChanged += new System.EventHandler(this.P_6P_6DMemoEdit_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.simpleLabelItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1183, 1765);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup12,
            this.layoutControlGroup13,
            this.layoutControlGroup14,
            this.layoutControlGroup15});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1163, 1728);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup6,
            this.layoutControlGroup9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1163, 535);
            this.layoutControlGroup3.Text = "1. Dane identyfikujące jednostkę | P_1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AllowDrawBackground = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1ANazwaFirmy,
            this.layoutControlGroup5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1139, 156);
            this.layoutControlGroup4.Text = "Firma, siedziba albo miejsce zamieszkania | P_1A";
            // 
            // ItemForP_1P_1ANazwaFirmy
            // 
            this.ItemForP_1P_1ANazwaFirmy.Control = this.P_1P_1ANazwaFirmyTextEdit;
            this.ItemForP_1P_1ANazwaFirmy.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1ANazwaFirmy.Name = "ItemForP_1P_1ANazwaFirmy";
            this.ItemForP_1P_1ANazwaFirmy.Size = new System.Drawing.Size(1115, 24);
            this.ItemForP_1P_1ANazwaFirmy.Text = "Nazwa firmy";
            this.ItemForP_1P_1ANazwaFirmy.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AllowDrawBackground = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1ASiedzibaWojewodztwo,
            this.ItemForP_1P_1ASiedzibaGmina,
            this.ItemForP_1P_1ASiedzibaPowiat,
            this.ItemForP_1P_1ASiedzibaMiejscowosc});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup5.Name = "innerAutoGeneratedGroup3";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1115, 90);
            this.layoutControlGroup5.Text = "Siedziba";
            // 
            // ItemForP_1P_1ASiedzibaWojewodztwo
            // 
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Control = this.P_1P_1ASiedzibaWojewodztwoTextEdit;
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Name = "ItemForP_1P_1ASiedzibaWojewodztwo";
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Size = new System.Drawing.Size(545, 24);
            this.ItemForP_1P_1ASiedzibaWojewodztwo.Text = "Województwo";
            this.ItemForP_1P_1ASiedzibaWojewodztwo.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1ASiedzibaGmina
            // 
            this.ItemForP_1P_1ASiedzibaGmina.Control = this.P_1P_1ASiedzibaGminaTextEdit;
            this.ItemForP_1P_1ASiedzibaGmina.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1ASiedzibaGmina.Name = "ItemForP_1P_1ASiedzibaGmina";
            this.ItemForP_1P_1ASiedzibaGmina.Size = new System.Drawing.Size(545, 24);
            this.ItemForP_1P_1ASiedzibaGmina.Text = "Gmina";
            this.ItemForP_1P_1ASiedzibaGmina.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1ASiedzibaPowiat
            // 
            this.ItemForP_1P_1ASiedzibaPowiat.Control = this.P_1P_1ASiedzibaPowiatTextEdit;
            this.ItemForP_1P_1ASiedzibaPowiat.Location = new System.Drawing.Point(545, 0);
            this.ItemForP_1P_1ASiedzibaPowiat.Name = "ItemForP_1P_1ASiedzibaPowiat";
            this.ItemForP_1P_1ASiedzibaPowiat.Size = new System.Drawing.Size(546, 24);
            this.ItemForP_1P_1ASiedzibaPowiat.Text = "Powiat";
            this.ItemForP_1P_1ASiedzibaPowiat.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1ASiedzibaMiejscowosc
            // 
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Control = this.P_1P_1ASiedzibaMiejscowoscTextEdit;
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Location = new System.Drawing.Point(545, 24);
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Name = "ItemForP_1P_1ASiedzibaMiejscowosc";
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Size = new System.Drawing.Size(546, 24);
            this.ItemForP_1P_1ASiedzibaMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1ASiedzibaMiejscowosc.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.AllowDrawBackground = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            this.layoutControlGroup6.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 156);
            this.layoutControlGroup6.Name = "innerAutoGeneratedGroup4";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 50D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition2.Width = 50D;
            this.layoutControlGroup6.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2});
            rowDefinition1.Height = 229D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.layoutControlGroup6.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1});
            this.layoutControlGroup6.Size = new System.Drawing.Size(1139, 271);
            this.layoutControlGroup6.Text = "Adres | P_1B";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AllowDrawBackground = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1BAdresKodKraju,
            this.ItemForP_1P_1BAdresWojewodztwo,
            this.ItemForP_1P_1BAdresPowiat,
            this.ItemForP_1P_1BAdresGmina,
            this.ItemForP_1P_1BAdresUlica,
            this.ItemForP_1P_1BAdresMiejscowosc,
            this.ItemForP_1P_1BAdresKodPocztowy,
            this.ItemForP_1P_1BAdresNrDomu,
            this.ItemForP_1P_1BAdresNrLokalu,
            this.ItemForP_1P_1BAdresPoczta,
            this.simpleSeparator8,
            this.simpleLabelItem6});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "innerAutoGeneratedGroup5";
            this.layoutControlGroup7.Size = new System.Drawing.Size(557, 229);
            this.layoutControlGroup7.Text = "Adres";
            // 
            // ItemForP_1P_1BAdresKodKraju
            // 
            this.ItemForP_1P_1BAdresKodKraju.Control = this.P_1P_1BAdresKodKrajuComboBoxEdit;
            this.ItemForP_1P_1BAdresKodKraju.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1BAdresKodKraju.Name = "ItemForP_1P_1BAdresKodKraju";
            this.ItemForP_1P_1BAdresKodKraju.Size = new System.Drawing.Size(533, 24);
            this.ItemForP_1P_1BAdresKodKraju.Text = "Kod kraju";
            this.ItemForP_1P_1BAdresKodKraju.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresWojewodztwo
            // 
            this.ItemForP_1P_1BAdresWojewodztwo.Control = this.P_1P_1BAdresWojewodztwoTextEdit;
            this.ItemForP_1P_1BAdresWojewodztwo.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1BAdresWojewodztwo.Name = "ItemForP_1P_1BAdresWojewodztwo";
            this.ItemForP_1P_1BAdresWojewodztwo.Size = new System.Drawing.Size(533, 24);
            this.ItemForP_1P_1BAdresWojewodztwo.Text = "Województwo";
            this.ItemForP_1P_1BAdresWojewodztwo.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresPowiat
            // 
            this.ItemForP_1P_1BAdresPowiat.Control = this.P_1P_1BAdresPowiatTextEdit;
            this.ItemForP_1P_1BAdresPowiat.Location = new System.Drawing.Point(0, 48);
            this.ItemForP_1P_1BAdresPowiat.Name = "ItemForP_1P_1BAdresPowiat";
            this.ItemForP_1P_1BAdresPowiat.Size = new System.Drawing.Size(533, 24);
            this.ItemForP_1P_1BAdresPowiat.Text = "Powiat";
            this.ItemForP_1P_1BAdresPowiat.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresGmina
            // 
            this.ItemForP_1P_1BAdresGmina.Control = this.P_1P_1BAdresGminaTextEdit;
            this.ItemForP_1P_1BAdresGmina.Location = new System.Drawing.Point(0, 72);
            this.ItemForP_1P_1BAdresGmina.Name = "ItemForP_1P_1BAdresGmina";
            this.ItemForP_1P_1BAdresGmina.Size = new System.Drawing.Size(533, 24);
            this.ItemForP_1P_1BAdresGmina.Text = "Gmina";
            this.ItemForP_1P_1BAdresGmina.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresUlica
            // 
            this.ItemForP_1P_1BAdresUlica.Control = this.P_1P_1BAdresUlicaTextEdit;
            this.ItemForP_1P_1BAdresUlica.Location = new System.Drawing.Point(0, 96);
            this.ItemForP_1P_1BAdresUlica.Name = "ItemForP_1P_1BAdresUlica";
            this.ItemForP_1P_1BAdresUlica.Size = new System.Drawing.Size(294, 24);
            this.ItemForP_1P_1BAdresUlica.Text = "Ulica";
            this.ItemForP_1P_1BAdresUlica.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresMiejscowosc
            // 
            this.ItemForP_1P_1BAdresMiejscowosc.Control = this.P_1P_1BAdresMiejscowoscTextEdit;
            this.ItemForP_1P_1BAdresMiejscowosc.Location = new System.Drawing.Point(0, 120);
            this.ItemForP_1P_1BAdresMiejscowosc.Name = "ItemForP_1P_1BAdresMiejscowosc";
            this.ItemForP_1P_1BAdresMiejscowosc.Size = new System.Drawing.Size(533, 24);
            this.ItemForP_1P_1BAdresMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1BAdresMiejscowosc.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresKodPocztowy
            // 
            this.ItemForP_1P_1BAdresKodPocztowy.Control = this.P_1P_1BAdresKodPocztowyTextEdit;
            this.ItemForP_1P_1BAdresKodPocztowy.Location = new System.Drawing.Point(0, 144);
            this.ItemForP_1P_1BAdresKodPocztowy.Name = "ItemForP_1P_1BAdresKodPocztowy";
            this.ItemForP_1P_1BAdresKodPocztowy.Size = new System.Drawing.Size(189, 24);
            this.ItemForP_1P_1BAdresKodPocztowy.Text = "Kod pocztowy";
            this.ItemForP_1P_1BAdresKodPocztowy.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresNrDomu
            // 
            this.ItemForP_1P_1BAdresNrDomu.Control = this.P_1P_1BAdresNrDomuTextEdit;
            this.ItemForP_1P_1BAdresNrDomu.Location = new System.Drawing.Point(294, 96);
            this.ItemForP_1P_1BAdresNrDomu.Name = "ItemForP_1P_1BAdresNrDomu";
            this.ItemForP_1P_1BAdresNrDomu.Size = new System.Drawing.Size(119, 24);
            this.ItemForP_1P_1BAdresNrDomu.Text = "Nr domu";
            this.ItemForP_1P_1BAdresNrDomu.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresNrDomu.TextSize = new System.Drawing.Size(40, 13);
            this.ItemForP_1P_1BAdresNrDomu.TextToControlDistance = 5;
            // 
            // ItemForP_1P_1BAdresNrLokalu
            // 
            this.ItemForP_1P_1BAdresNrLokalu.Control = this.P_1P_1BAdresNrLokaluTextEdit;
            this.ItemForP_1P_1BAdresNrLokalu.Location = new System.Drawing.Point(413, 96);
            this.ItemForP_1P_1BAdresNrLokalu.Name = "ItemForP_1P_1BAdresNrLokalu";
            this.ItemForP_1P_1BAdresNrLokalu.Size = new System.Drawing.Size(120, 24);
            this.ItemForP_1P_1BAdresNrLokalu.Text = "Nr lokalu";
            this.ItemForP_1P_1BAdresNrLokalu.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresNrLokalu.TextSize = new System.Drawing.Size(41, 13);
            this.ItemForP_1P_1BAdresNrLokalu.TextToControlDistance = 5;
            // 
            // ItemForP_1P_1BAdresPoczta
            // 
            this.ItemForP_1P_1BAdresPoczta.Control = this.P_1P_1BAdresPocztaTextEdit;
            this.ItemForP_1P_1BAdresPoczta.Location = new System.Drawing.Point(189, 144);
            this.ItemForP_1P_1BAdresPoczta.Name = "ItemForP_1P_1BAdresPoczta";
            this.ItemForP_1P_1BAdresPoczta.Size = new System.Drawing.Size(344, 24);
            this.ItemForP_1P_1BAdresPoczta.Text = "Poczta";
            this.ItemForP_1P_1BAdresPoczta.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresPoczta.TextSize = new System.Drawing.Size(32, 13);
            this.ItemForP_1P_1BAdresPoczta.TextToControlDistance = 5;
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.Location = new System.Drawing.Point(0, 185);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(533, 2);
            // 
            // simpleLabelItem6
            // 
            this.simpleLabelItem6.AllowHotTrack = false;
            this.simpleLabelItem6.Location = new System.Drawing.Point(0, 168);
            this.simpleLabelItem6.Name = "simpleLabelItem6";
            this.simpleLabelItem6.Size = new System.Drawing.Size(533, 17);
            this.simpleLabelItem6.Text = " ";
            this.simpleLabelItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem6.TextSize = new System.Drawing.Size(3, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.AllowDrawBackground = false;
            this.layoutControlGroup8.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Nie dotyczy", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup8.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica,
            this.emptySpaceItem1,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu,
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu});
            this.layoutControlGroup8.Location = new System.Drawing.Point(557, 0);
            this.layoutControlGroup8.Name = "innerAutoGeneratedGroup6";
            this.layoutControlGroup8.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlGroup8.Size = new System.Drawing.Size(558, 229);
            this.layoutControlGroup8.Text = "AdresPrzedsiebiorcyZagranicznego";
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Size = new System.Drawing.Size(534, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.Text = "Kod kraju";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Location = new System.Drawing.Point(0, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Size = new System.Drawing.Size(189, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.Text = "Kod pocztowy";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Location = new System.Drawing.Point(0, 48);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Size = new System.Drawing.Size(295, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.Text = "Ulica";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica.TextSize = new System.Drawing.Size(82, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(534, 109);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Location = new System.Drawing.Point(189, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Size = new System.Drawing.Size(345, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.Text = "Miejscowość";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.TextSize = new System.Drawing.Size(59, 13);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc.TextToControlDistance = 5;
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Location = new System.Drawing.Point(295, 48);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Size = new System.Drawing.Size(119, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.Text = "Nr domu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.TextSize = new System.Drawing.Size(40, 13);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu.TextToControlDistance = 5;
            // 
            // ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu
            // 
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Control = this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Location = new System.Drawing.Point(414, 48);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Name = "ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Size = new System.Drawing.Size(120, 24);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.Text = "Nr lokalu";
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.TextSize = new System.Drawing.Size(41, 13);
            this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu.TextToControlDistance = 5;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "Numer we własciwym rejestrze sądowym albo ewidencji";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_1P_1C,
            this.ItemForP_1P_1D});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 427);
            this.layoutControlGroup9.Name = "innerAutoGeneratedGroup7";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1139, 66);
            this.layoutControlGroup9.Text = "Numer we własciwym rejestrze sądowym albo ewidencji";
            // 
            // ItemForP_1P_1C
            // 
            this.ItemForP_1P_1C.Control = this.P_1P_1CTextEdit;
            this.ItemForP_1P_1C.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_1P_1C.Name = "ItemForP_1P_1C";
            this.ItemForP_1P_1C.Size = new System.Drawing.Size(557, 24);
            this.ItemForP_1P_1C.Text = "NIP";
            this.ItemForP_1P_1C.TextSize = new System.Drawing.Size(82, 13);
            // 
            // ItemForP_1P_1D
            // 
            this.ItemForP_1P_1D.Control = this.P_1P_1DTextEdit;
            this.ItemForP_1P_1D.Location = new System.Drawing.Point(557, 0);
            this.ItemForP_1P_1D.Name = "ItemForP_1P_1D";
            this.ItemForP_1P_1D.Size = new System.Drawing.Size(558, 24);
            this.ItemForP_1P_1D.Text = "KRS";
            this.ItemForP_1P_1D.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Nie dotyczy", true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup10.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_2DataOd,
            this.ItemForP_2Item});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 535);
            this.layoutControlGroup10.Name = "innerAutoGeneratedGroup8";
            this.layoutControlGroup10.Size = new System.Drawing.Size(1163, 72);
            this.layoutControlGroup10.Text = "2.  Czas trwania działalności jednostki, jeżeli jest ograniczony | P_2";
            // 
            // ItemForP_2DataOd
            // 
            this.ItemForP_2DataOd.Control = this.P_2DataOdDateEdit;
            this.ItemForP_2DataOd.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_2DataOd.Name = "ItemForP_2DataOd";
            this.ItemForP_2DataOd.Size = new System.Drawing.Size(146, 24);
            this.ItemForP_2DataOd.Text = "Data od";
            this.ItemForP_2DataOd.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_2DataOd.TextSize = new System.Drawing.Size(38, 13);
            this.ItemForP_2DataOd.TextToControlDistance = 5;
            // 
            // ItemForP_2Item
            // 
            this.ItemForP_2Item.Control = this.P_2ItemTextEdit;
            this.ItemForP_2Item.Location = new System.Drawing.Point(146, 0);
            this.ItemForP_2Item.Name = "ItemForP_2Item";
            this.ItemForP_2Item.Size = new System.Drawing.Size(993, 24);
            this.ItemForP_2Item.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 0, 0, 0);
            this.ItemForP_2Item.Text = "do";
            this.ItemForP_2Item.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_2Item.TextSize = new System.Drawing.Size(12, 13);
            this.ItemForP_2Item.TextToControlDistance = 5;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_3DataOd,
            this.ItemForP_3DataDo});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 607);
            this.layoutControlGroup11.Name = "innerAutoGeneratedGroup9";
            this.layoutControlGroup11.Size = new System.Drawing.Size(1163, 66);
            this.layoutControlGroup11.Text = "3. Wskazanie okresu objętego sprawozdaniem finansowym | P_3";
            // 
            // ItemForP_3DataOd
            // 
            this.ItemForP_3DataOd.Control = this.P_3DataOdDateEdit;
            this.ItemForP_3DataOd.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_3DataOd.Name = "ItemForP_3DataOd";
            this.ItemForP_3DataOd.Size = new System.Drawing.Size(157, 24);
            this.ItemForP_3DataOd.Text = "Data od";
            this.ItemForP_3DataOd.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_3DataOd.TextSize = new System.Drawing.Size(38, 13);
            this.ItemForP_3DataOd.TextToControlDistance = 5;
            // 
            // ItemForP_3DataDo
            // 
            this.ItemForP_3DataDo.Control = this.P_3DataDoDateEdit;
            this.ItemForP_3DataDo.Location = new System.Drawing.Point(157, 0);
            this.ItemForP_3DataDo.Name = "ItemForP_3DataDo";
            this.ItemForP_3DataDo.Size = new System.Drawing.Size(982, 24);
            this.ItemForP_3DataDo.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 0, 0, 0);
            this.ItemForP_3DataDo.Text = "do";
            this.ItemForP_3DataDo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_3DataDo.TextSize = new System.Drawing.Size(12, 13);
            this.ItemForP_3DataDo.TextToControlDistance = 5;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_5P_5A,
            this.ItemForP_5P_5B,
            this.ItemForP_5P_5C,
            this.simpleLabelItem5,
            this.simpleLabelItem8,
            this.simpleLabelItem7});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 817);
            this.layoutControlGroup12.Name = "innerAutoGeneratedGroup10";
            this.layoutControlGroup12.Size = new System.Drawing.Size(1163, 239);
            this.layoutControlGroup12.Text = "5. Założenie kontynuacji działalnności | P_5";
            // 
            // ItemForP_5P_5A
            // 
            this.ItemForP_5P_5A.Control = this.P_5P_5ACheckEdit;
            this.ItemForP_5P_5A.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_5P_5A.Name = "ItemForP_5P_5A";
            this.ItemForP_5P_5A.Size = new System.Drawing.Size(1139, 23);
            this.ItemForP_5P_5A.Text = "P_5A";
            this.ItemForP_5P_5A.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_5P_5A.TextVisible = false;
            // 
            // ItemForP_5P_5B
            // 
            this.ItemForP_5P_5B.Control = this.P_5P_5BCheckEdit;
            this.ItemForP_5P_5B.Location = new System.Drawing.Point(0, 57);
            this.ItemForP_5P_5B.Name = "ItemForP_5P_5B";
            this.ItemForP_5P_5B.Size = new System.Drawing.Size(1139, 23);
            this.ItemForP_5P_5B.Text = "P_5B";
            this.ItemForP_5P_5B.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_5P_5B.TextVisible = false;
            // 
            // ItemForP_5P_5C
            // 
            this.ItemForP_5P_5C.AppearanceItemCaption.BorderColor = System.Drawing.Color.Black;
            this.ItemForP_5P_5C.AppearanceItemCaption.Options.UseBorderColor = true;
            this.ItemForP_5P_5C.Control = this.P_5P_5CMemoEdit;
            this.ItemForP_5P_5C.Location = new System.Drawing.Point(0, 97);
            this.ItemForP_5P_5C.MinSize = new System.Drawing.Size(14, 100);
            this.ItemForP_5P_5C.Name = "ItemForP_5P_5C";
            this.ItemForP_5P_5C.Size = new System.Drawing.Size(1139, 100);
            this.ItemForP_5P_5C.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_5P_5C.StartNewLine = true;
            this.ItemForP_5P_5C.Text = "Opis okoliczności wskazujących na zagrożenie kontynuowania działalności | P_5C";
            this.ItemForP_5P_5C.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_5P_5C.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForP_5P_5C.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_5P_5C.TextToControlDistance = 0;
            this.ItemForP_5P_5C.TextVisible = false;
            // 
            // simpleLabelItem5
            // 
            this.simpleLabelItem5.AllowHotTrack = false;
            this.simpleLabelItem5.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem5.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem5.Location = new System.Drawing.Point(0, 80);
            this.simpleLabelItem5.Name = "simpleLabelItem5";
            this.simpleLabelItem5.Size = new System.Drawing.Size(1139, 17);
            this.simpleLabelItem5.Text = "Opis okoliczności wskazujących na zagrożenie kontynuowania działalności | P_5C";
            this.simpleLabelItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem5.TextSize = new System.Drawing.Size(386, 13);
            // 
            // simpleLabelItem8
            // 
            this.simpleLabelItem8.AllowHotTrack = false;
            this.simpleLabelItem8.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem8.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem8.Location = new System.Drawing.Point(0, 40);
            this.simpleLabelItem8.Name = "simpleLabelItem8";
            this.simpleLabelItem8.Size = new System.Drawing.Size(1139, 17);
            this.simpleLabelItem8.Text = "Wskazanie, czy nie istnieją okoliczności wskazujące na zagrożenie kontynuowania p" +
    "rzez nią działalności | P_5B";
            this.simpleLabelItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem8.TextSize = new System.Drawing.Size(527, 13);
            // 
            // simpleLabelItem7
            // 
            this.simpleLabelItem7.AllowHotTrack = false;
            this.simpleLabelItem7.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem7.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem7.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem7.Name = "simpleLabelItem7";
            this.simpleLabelItem7.Size = new System.Drawing.Size(1139, 17);
            this.simpleLabelItem7.Text = "Wskazanie, czy sprawozdanie finansowe zostało sporządzone przy założeniu kontynuo" +
    "wania działalności gospodarczej przez jednostkę w dającej się przewidzieć przyszłoś" +
    "ci | P_5A";
            this.simpleLabelItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem7.TextSize = new System.Drawing.Size(861, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_6P_6A,
            this.ItemForP_6P_6B,
            this.ItemForP_6P_6C,
            this.simpleLabelItem2,
            this.simpleLabelItem3,
            this.simpleLabelItem4,
            this.simpleSeparator1,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.simpleSeparator5,
            this.simpleSeparator6,
            this.simpleLabelItem9,
            this.simpleSeparator9,
            this.ItemForP_6P_6D,
            this.simpleSeparator10});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 1056);
            this.layoutControlGroup13.Name = "innerAutoGeneratedGroup11";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1163, 526);
            this.layoutControlGroup13.Text = "6. Zasady (polityka) rachunkowości. Omówienie przyjętych zasad (polityki) rachunk" +
    "owości, w zakresie w jakim ustawa pozostawia jednostce prawo wyboru, w tym: | P_" +
    "6";
            // 
            // ItemForP_6P_6A
            // 
            this.ItemForP_6P_6A.Control = this.P_6P_6AMemoEdit;
            this.ItemForP_6P_6A.Location = new System.Drawing.Point(0, 19);
            this.ItemForP_6P_6A.MinSize = new System.Drawing.Size(100, 100);
            this.ItemForP_6P_6A.Name = "ItemForP_6P_6A";
            this.ItemForP_6P_6A.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Allow;
            this.ItemForP_6P_6A.OptionsCustomization.AllowDrop = DevExpress.XtraLayout.ItemDragDropMode.Allow;
            this.ItemForP_6P_6A.Size = new System.Drawing.Size(1139, 100);
            this.ItemForP_6P_6A.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_6P_6A.StartNewLine = true;
            this.ItemForP_6P_6A.Text = "metod wyceny aktywów i pasywów (także amortyzacji), | P_6A";
            this.ItemForP_6P_6A.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_6P_6A.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForP_6P_6A.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_6P_6A.TextToControlDistance = 0;
            this.ItemForP_6P_6A.TextVisible = false;
            // 
            // ItemForP_6P_6B
            // 
            this.ItemForP_6P_6B.Control = this.P_6P_6BMemoEdit;
            this.ItemForP_6P_6B.Location = new System.Drawing.Point(0, 140);
            this.ItemForP_6P_6B.MinSize = new System.Drawing.Size(14, 100);
            this.ItemForP_6P_6B.Name = "ItemForP_6P_6B";
            this.ItemForP_6P_6B.Size = new System.Drawing.Size(1139, 100);
            this.ItemForP_6P_6B.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_6P_6B.StartNewLine = true;
            this.ItemForP_6P_6B.Text = "ustalenia wyniku finansowego | P_6B";
            this.ItemForP_6P_6B.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForP_6P_6B.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_6P_6B.TextVisible = false;
            // 
            // ItemForP_6P_6C
            // 
            this.ItemForP_6P_6C.Control = this.P_6P_6CMemoEdit;
            this.ItemForP_6P_6C.Location = new System.Drawing.Point(0, 261);
            this.ItemForP_6P_6C.MinSize = new System.Drawing.Size(100, 100);
            this.ItemForP_6P_6C.Name = "ItemForP_6P_6C";
            this.ItemForP_6P_6C.Size = new System.Drawing.Size(1139, 100);
            this.ItemForP_6P_6C.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_6P_6C.StartNewLine = true;
            this.ItemForP_6P_6C.Text = "ustalenia sposobu sporządzenia sprawozdania finansowego | P_6C";
            this.ItemForP_6P_6C.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_6P_6C.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForP_6P_6C.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_6P_6C.TextToControlDistance = 0;
            this.ItemForP_6P_6C.TextVisible = false;
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem2.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem2.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.Size = new System.Drawing.Size(1139, 17);
            this.simpleLabelItem2.Text = "metod wyceny aktywów i pasywów (także amortyzacji), | P_6A";
            this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(303, 13);
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem3.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem3.Location = new System.Drawing.Point(0, 242);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.Size = new System.Drawing.Size(1139, 17);
            this.simpleLabelItem3.Text = "ustalenia sposobu sporządzenia sprawozdania finansowego | P_6C";
            this.simpleLabelItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(320, 13);
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            this.simpleLabelItem4.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem4.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem4.Location = new System.Drawing.Point(0, 121);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(1139, 17);
            this.simpleLabelItem4.Text = "ustalenia wyniku finansowego | P_6B";
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(177, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 17);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1139, 2);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 119);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1139, 2);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 138);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(1139, 2);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 240);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(1139, 2);
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 259);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(1139, 2);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 361);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(1139, 2);
            // 
            // simpleLabelItem9
            // 
            this.simpleLabelItem9.AllowHotTrack = false;
            this.simpleLabelItem9.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem9.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem9.Location = new System.Drawing.Point(0, 363);
            this.simpleLabelItem9.Name = "simpleLabelItem9";
            this.simpleLabelItem9.Size = new System.Drawing.Size(1139, 17);
            this.simpleLabelItem9.Text = "pozostałe | P_6D";
            this.simpleLabelItem9.TextSize = new System.Drawing.Size(82, 13);
            // 
            // simpleSeparator9
            // 
            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.Location = new System.Drawing.Point(0, 380);
            this.simpleSeparator9.Name = "simpleSeparator9";
            this.simpleSeparator9.Size = new System.Drawing.Size(1139, 2);
            // 
            // ItemForP_6P_6D
            // 
            this.ItemForP_6P_6D.Control = this.P_6P_6DMemoEdit;
            this.ItemForP_6P_6D.Location = new System.Drawing.Point(0, 382);
            this.ItemForP_6P_6D.MinSize = new System.Drawing.Size(14, 100);
            this.ItemForP_6P_6D.Name = "ItemForP_6P_6D";
            this.ItemForP_6P_6D.Size = new System.Drawing.Size(1139, 100);
            this.ItemForP_6P_6D.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_6P_6D.Text = "pozostałe | P_6D";
            this.ItemForP_6P_6D.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_6P_6D.TextVisible = false;
            // 
            // simpleSeparator10
            // 
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.Location = new System.Drawing.Point(0, 482);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.Size = new System.Drawing.Size(1139, 2);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_4,
            this.simpleSeparator7});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 673);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(1163, 144);
            this.layoutControlGroup14.Text = "4. Wskazanie zastosowanych uproszczeń przewidzianych dla jednostek małych | P_4";
            // 
            // ItemForP_4
            // 
            this.ItemForP_4.Control = this.P_4MemoEdit;
            this.ItemForP_4.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_4.MinSize = new System.Drawing.Size(14, 100);
            this.ItemForP_4.Name = "ItemForP_4";
            this.ItemForP_4.Size = new System.Drawing.Size(1139, 100);
            this.ItemForP_4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_4.StartNewLine = true;
            this.ItemForP_4.Text = "P_4";
            this.ItemForP_4.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForP_4.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_4.TextVisible = false;
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(0, 100);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(1139, 2);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_7});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 1582);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(1163, 146);
            this.layoutControlGroup15.Text = "7. Informacja uszczegóławiająca, wynikająca z potrzeb lub specyfiki jednostki | P" +
    "_7";
            // 
            // ItemForP_7
            // 
            this.ItemForP_7.Control = this.P_7ESprawozdaniaGrid;
            this.ItemForP_7.Location = new System.Drawing.Point(0, 0);
            this.ItemForP_7.MinSize = new System.Drawing.Size(154, 104);
            this.ItemForP_7.Name = "ItemForP_7";
            this.ItemForP_7.Size = new System.Drawing.Size(1139, 104);
            this.ItemForP_7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_7.StartNewLine = true;
            this.ItemForP_7.Text = "P_7";
            this.ItemForP_7.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_7.TextVisible = false;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 1728);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1163, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(966, 13);
            // 
            // JednostkaMalaWprowadzenieJednostkaMalaControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "JednostkaMalaWprowadzenieJednostkaMalaControl";
            this.Size = new System.Drawing.Size(1200, 500);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ANazwaFirmyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaWojewodztwoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaPowiatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaGminaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1ASiedzibaMiejscowoscTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodKrajuComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresWojewodztwoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPowiatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresGminaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresUlicaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrDomuTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresNrLokaluTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresMiejscowoscTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresKodPocztowyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPocztaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.P_4MemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5ACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5BCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_5P_5CMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6AMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6BMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6CMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1CTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_1P_1DTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6DMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ANazwaFirmy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaWojewodztwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaGmina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaPowiat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1ASiedzibaMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodKraju)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresWojewodztwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPowiat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresGmina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresUlica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresKodPocztowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrDomu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresNrLokalu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPoczta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_1P_1D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2DataOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_2Item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_3DataDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_5P_5C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
