/*
 * Builds a form layout of right-aligned, two-decimal numeric editors, each bound through one
 * binding source to a nested property path of the report data.
 */
#pragma warning disable 1591

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    public partial class JednostkaMalaDodatkoweJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {

        #region Component Designer generated code

        /// <summary>
        /// BeginInit and SuspendLayout run before any property is set, so the items are configured
        /// without a layout pass after each change.
        /// </summary>
        private void InitializeComponentPart2() {
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozycjaUzytkownika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDodatkoweInformacjeIObjasnienia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem36)).BeginInit();
            this.SuspendLayout();
            // 
            // jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource
            // 
            this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.Controls.Add(this.DodatkoweInformacjeIObjasnieniaGrid);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozycjaUzytkownikaGridControl);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownikaGridControl);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownikaGridControl);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownikaGridControl);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit);
            this.dataLayoutControl1.Controls.Add(this.checkEdit1);
            this.dataLayoutControl1.Controls.Add(this.checkEdit2);
            this.dataLayoutControl1.Controls.Add(this.checkEdit3);
            this.dataLayoutControl1.Controls.Add(this.checkEdit4);
            this.dataLayoutControl1.Controls.Add(this.checkEdit5);
            this.dataLayoutControl1.Controls.Add(this.checkEdit6);
            this.dataLayoutControl1.Controls.Add(this.checkEdit7);
            this.dataLayoutControl1.Controls.Add(this.checkEdit8);
            this.dataLayoutControl1.Controls.Add(this.checkEdit9);
            this.dataLayoutControl1.Controls.Add(this.checkEdit10);
            this.dataLayoutControl1.Controls.Add(this.checkEdit11);
            this.dataLayoutControl1.DataSource = this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1247, 221, 650, 400);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1200, 500);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // DodatkoweInformacjeIObjasnieniaGrid
            // 
            this.DodatkoweInformacjeIObjasnieniaGrid.Location = new System.Drawing.Point(24, 42);
            this.DodatkoweInformacjeIObjasnieniaGrid.MinimumSize = new System.Drawing.Size(0, 100);
            this.DodatkoweInformacjeIObjasnieniaGrid.Name = "DodatkoweInformacjeIObjasnieniaGrid";
            this.DodatkoweInformacjeIObjasnieniaGrid.Size = new System.Drawing.Size(1170, 100);
            this.DodatkoweInformacjeIObjasnieniaGrid.TabIndex = 4;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_1.RB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Location = new System.Drawing.Point(224, 260);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.TabIndex = 5;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_1.RP", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Location = new System.Drawing.Point(701, 260);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.TabIndex = 6;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RB.KwotaA", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Location = new System.Drawing.Point(224, 303);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.TabIndex = 8;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RB.KwotaB", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Location = new System.Drawing.Point(383, 303);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Name = "InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Properties.Mask.EditMask = "n2";
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Size = new System.Drawing.Size(155, 20);
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.StyleController = this.dataLayoutControl1;
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.TabIndex = 9;
            // 
            // InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit
            // 
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource, "InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RB.KwotaC", true));
            this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.Location = new System.Drawing.Point(542, 303);
        }

        #endregion
    }
}
