/*
 * Shows one DevExpress data layout page for a micro entity's supplementary balance-sheet
 * information, covering the income tax positions P_ID_1 to P_ID_11 and a grid of attachments.
 * LoadData keeps the data and settings and binds the object to a binding source. It then loads
 * each present list of positions 2 to 9 into its own ESprawozdaniaGrid and attaches the
 * InformacjeDodatkowe list to the attachment grid. When the attachment grid reports a new height,
 * grid_HeightChanged finds the layout item that hosts it and raises that item's minimum height.
 * BeforePrint and AfterPrint widen and then reset one label around printing, and the remaining
 * members answer the IEsprawozdanieDataLayoutControl contract.
 */
namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls {
    using Dravodor.ESprawozdania.Controls;
    using Dravodor.ESprawozdania.Utils;
    using System.Linq;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using System.Drawing;
    
    
    public partial class JednostkaMikroDodatkoweMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        
        /// <summary>
        /// Data object from the last LoadData call; it is overwritten on every call, even with
        /// null, and LoadData reads its InformacjeDodatkowe and income tax section.
        /// </summary>
        private JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro dane;
        
        /// <summary>
        /// Settings from the last LoadData call; only CzyWTysiacach is read in this file, and it is
        /// passed unchanged to every position grid that gets loaded.
        /// </summary>
        private JednostkaMikroSettings ustawienia;

        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Root layout that DataLayoutControl returns to callers; grid_HeightChanged searches its
        /// Items for the item that hosts the grid raising the event.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        /// <summary>
        /// Text editors named after positions P_ID_1 to P_ID_11. Positions 1, 10 and 11 have one RB
        /// and one RP editor each, while positions 2 to 9 have KwotaA, KwotaB and KwotaC editors
        /// under both RB and RP.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit;
        /// <summary>
        /// Receives the whole data object as its DataSource in LoadData; it is left untouched when
        /// LoadData gets null.
        /// </summary>
        private System.Windows.Forms.BindingSource jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit;
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit;
        /// <summary>
        /// Layout groups that arrange the items declared below inside dataLayoutControl1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Layout items whose names match the text editors above, one item per editor, for the same
        /// P_ID_1 to P_ID_11 positions.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP;
        /// <summary>
        /// Static label items in the layout; in this file only simpleLabelItem4 has its text
        /// changed in code, by BeforePrint and AfterPrint.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem14;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem15;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem16;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem17;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem18;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem19;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem20;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem21;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem22;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem23;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Attachment grid; LoadData subscribes to its HeightChanged event and sets its DataSource
        /// only when the data has an InformacjeDodatkowe list.
        /// </summary>
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaAttachmentGrid ZalacznikiESprawozdaniaAttachmentGrid;
        /// <summary>
        /// One grid per income tax position 2 to 9, each filled by LoadData from that position's
        /// list. No HeightChanged handler is attached to them in this file.
        /// </summary>
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_ID9eSprawozdaniaGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_ID8eSprawozdaniaGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_ID7eSprawozdaniaGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_ID6eSprawozdaniaGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_ID5eSprawozdaniaGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_ID4eSprawozdaniaGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_ID3eSprawozdaniaGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_ID2eSprawozdaniaGrid;
        /// <summary>
        /// Layout items without descriptive names; grid_HeightChanged can match any of them,
        /// because it matches an item by the control it hosts and not by its name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// simpleLabelItem4 is the label that BeforePrint pads and AfterPrint resets.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem24;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem25;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        
        /// <summary>
        /// Default header text; the HeaderText setter can replace it for this instance.
        /// </summary>
        string headerText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem, stratą) brutto";

        /// <summary>
        /// InitializeComponent creates the editors, grids, label items and binding source, so
        /// LoadData, the print hooks and DataLayoutControl all depend on the constructor having run
        /// first.
        /// </summary>
        public JednostkaMikroDodatkoweMikroControl() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns the same dataLayoutControl1 instance on every call, so callers always work on
        /// the live layout and not on a copy.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl {
            get {
                return this.dataLayoutControl1;
            }
        }

        /// <summary>
        /// Always false in this control.
        /// </summary>
        public bool DisablePageBreak {
            get {
                return false;
            }
        }

        /// <summary>
        /// Backed by the headerText field, which starts with the text set at its declaration.
        /// </summary>
        public string HeaderText {
            get {
                return headerText;
            }
            set {
                headerText = value;
            }
        }

        /// <summary>
        /// PadRight pads to a total width, so the one-space string becomes a string of 194 spaces
        /// (the original space plus 193 more). The label therefore takes up that width for printing
        /// until AfterPrint restores it.
        /// </summary>
        public void BeforePrint() {
            simpleLabelItem4.Text = " ".PadRight(194, ' ');
        }

        /// <summary>
        /// Puts back the single space that BeforePrint replaced. The two calls must be made in
        /// pairs, or the label stays 194 spaces wide on screen.
        /// </summary>
        public void AfterPrint() {
            simpleLabelItem4.Text = " ";
        }

        /// <summary>
        /// Stores both arguments first and then binds only what is present. Null data, a null
        /// attachment list or a missing position leaves the related control showing whatever it had
        /// before. The settings object is dereferenced only when at least one of positions 2 to 9
        /// has a list, so null settings fail only in that case.
        /// </summary>
        public void LoadData(JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro dane, JednostkaMikroSettings ustawienia) {
            this.dane = dane;
            this.ustawienia = ustawienia;
            // With null data nothing is rebound, but the fields above have already been set to
            // null.
            if(dane != null) {
                this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource.DataSource = dane;
                if(this.dane.InformacjeDodatkowe != null) {
                    // The handler is subscribed before the DataSource is assigned. Any
                    // HeightChanged that the grid raises in response to the new rows therefore
                    // already reaches grid_HeightChanged.
                    this.ZalacznikiESprawozdaniaAttachmentGrid.HeightChanged += grid_HeightChanged;
                    this.ZalacznikiESprawozdaniaAttachmentGrid.GridControl.DataSource = dane.InformacjeDodatkowe;
                }
                // The whole income tax section may be absent; in that case none of the eight
                // position grids is touched.
                if(this.dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null) {
                    // A local copy of the reference keeps the eight checks below short; it points
                    // to the same section object.
                    TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowego = this.dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego;
                    // Each position needs both the position object and its list to be non-null,
                    // and the position is checked first so that reading the list cannot throw. For
                    // example, a P_ID_3 with a null PozycjeUzytkowniaWTym is skipped and
                    // P_ID3eSprawozdaniaGrid keeps its old contents.
                    if(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2 != null && informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.PozycjeUzytkowniaWTym != null) {
                        // Each grid gets the list itself together with the CzyWTysiacach flag from
                        // the settings; the same pattern repeats for positions 3 to 9.
                        P_ID2eSprawozdaniaGrid.LoadData(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach);
                    }
                    if(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3 != null && informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.PozycjeUzytkowniaWTym != null) {
                        P_ID3eSprawozdaniaGrid.LoadData(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach);
                    }
                    if(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4 != null && informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.PozycjeUzytkowniaWTym != null) {
                        P_ID4eSprawozdaniaGrid.LoadData(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach);
                    }
                    if(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5 != null && informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.PozycjeUzytkowniaWTym != null) {
                        P_ID5eSprawozdaniaGrid.LoadData(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach);
                    }
                    if(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6 != null && informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.PozycjeUzytkowniaWTym != null) {
                        P_ID6eSprawozdaniaGrid.LoadData(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach);
                    }
                    if(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7 != null && informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.PozycjeUzytkowniaWTym != null) {
                        P_ID7eSprawozdaniaGrid.LoadData(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach);
                    }
                    // Unlike the other positions, P_ID_8 loads its grid from
                    // PozycjeUzytkowniaWTym2, and the null check tests that same list.
                    if(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8 != null && informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.PozycjeUzytkowniaWTym2 != null) {
                        P_ID8eSprawozdaniaGrid.LoadData(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.PozycjeUzytkowniaWTym2, ustawienia.CzyWTysiacach);
                    }
                    if(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9 != null && informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.PozycjeUzytkowniaWTym != null) {
                        P_ID9eSprawozdaniaGrid.LoadData(informacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach);
                    }
                }
            }
        }

        /// <summary>
        /// Resizes the layout slot of whichever control raised the event, so one handler can serve
        /// any grid placed in dataLayoutControl1.
        /// </summary>
        private void grid_HeightChanged(object sender, Dravodor.ESprawozdania.Controls.HeightChangedArgs e) {
            // Items also contains groups and label items, so the type test keeps only
            // LayoutControlItem entries before their Control is compared with the sender.
            // SingleOrDefault returns null when nothing matches and throws if two items host the
            // same control.
            var layoutItem = this.dataLayoutControl1.Items.Where(item => item is LayoutControlItem && (item as LayoutControlItem).Control == sender).SingleOrDefault();
            // No matching item means the sender is not hosted directly in this layout, and then
            // nothing is changed.
            if(layoutItem != null) {
                // Keeps the current minimum width and sets the minimum height to the new grid
                // height plus 10 pixels. For example, NewHeight 240 with a minimum width of 300
                // gives a minimum size of 300 by 250.
                layoutItem.MinSize = new Size(layoutItem.MinSize.Width, e.NewHeight + 10);
            }
        }

        /// <summary>
        /// Standard designer disposal: the component container is released only on an explicit
        /// dispose, and the base class always runs last to dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
