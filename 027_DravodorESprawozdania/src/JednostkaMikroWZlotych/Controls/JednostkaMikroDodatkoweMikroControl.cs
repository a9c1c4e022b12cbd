/*
 * Shows and edits one section of a micro-entity statement: the supplementary information to the
 * balance sheet. It pairs single editors in a DevExpress data layout with eight ESprawozdaniaGrid
 * lists and an attachment grid. Callers pass the data object and settings to LoadData, which can
 * lock every editor, binds the object through a BindingSource and hands each P_ID_2 to P_ID_9 list
 * to its own grid. BeforePrint and AfterPrint are meant to bracket a print pass: they widen and
 * then shrink one spacer label. When the attachment grid reports a new height, its layout item's
 * minimum height is raised so the layout makes room for it.
 */
using DevExpress.XtraPrinting;
using Dravodor.ESprawozdania.Controls;
using Dravodor.ESprawozdania.JednostkaMikroWZlotych;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls {
    public partial class JednostkaMikroDodatkoweMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        /// <summary>
        /// Data object from the last LoadData call; it may be null, in which case nothing is bound.
        /// </summary>
        private JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro dane;
        /// <summary>
        /// Settings from the last LoadData call; LoadData reads CzyWTysiacach from the value passed
        /// to it and forwards it to each grid.
        /// </summary>
        private JednostkaMikroSettings ustawienia;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        /// <summary>
        /// The P_ID_1, P_ID_10 and P_ID_11 editors come in RB/RP pairs, while P_ID_2 to P_ID_9 each
        /// have amounts A, B and C for both RB and RP; every editor has a matching ItemFor layout
        /// item below.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit;
        /// <summary>
        /// LoadData sets its DataSource to the data object whenever that object is not null.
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
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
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
        /// Shows dane.InformacjeDodatkowe; LoadData disables it in read-only mode and listens to
        /// its HeightChanged event to resize its layout item.
        /// </summary>
        private ESprawozdaniaAttachmentGrid ZalacznikiESprawozdaniaAttachmentGrid;
        /// <summary>
        /// Each P_ID grid receives one list from InformacjaDodatkowaDotyczacaPodatkuDochodowego in
        /// LoadData; a grid whose list is null is never loaded.
        /// </summary>
        private ESprawozdaniaGrid P_ID9eSprawozdaniaGrid;
        private ESprawozdaniaGrid P_ID8eSprawozdaniaGrid;
        private ESprawozdaniaGrid P_ID7eSprawozdaniaGrid;
        private ESprawozdaniaGrid P_ID6eSprawozdaniaGrid;
        private ESprawozdaniaGrid P_ID5eSprawozdaniaGrid;
        private ESprawozdaniaGrid P_ID4eSprawozdaniaGrid;
        private ESprawozdaniaGrid P_ID3eSprawozdaniaGrid;
        private ESprawozdaniaGrid P_ID2eSprawozdaniaGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem24;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem25;
        /// <summary>
        /// Spacer label whose text BeforePrint and AfterPrint switch between a wide run of spaces
        /// and a single space.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        /// <summary>
        /// Default heading for this section; callers can replace it through HeaderText.
        /// </summary>
        private string headerText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem, stratą) brutto";

        /// <summary>
        /// Only builds the designer layout; no data is bound until LoadData is called.
        /// </summary>
        public JednostkaMikroDodatkoweMikroControl() {
            InitializeComponent();
        }

        /// <summary>
        /// Exposes the layout container required by IEsprawozdanieDataLayoutControl, so callers can
        /// reach its items without touching the private fields.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl { get { return dataLayoutControl1; } }
        /// <summary>
        /// This section never asks for page breaks to be disabled.
        /// </summary>
        public bool DisablePageBreak { get { return false; } }
        /// <summary>
        /// Plain get/set over headerText with no check, so a caller can set null or an empty
        /// string.
        /// </summary>
        public string HeaderText {
            get { return headerText; }
            set { headerText = value; }
        }

        /// <summary>
        /// Sets the spacer text to exactly 194 spaces, because PadRight pads the one-space string
        /// up to a total length of 194. This widens the label's content for the print pass. Call
        /// AfterPrint afterwards so the on-screen layout goes back to its normal width.
        /// </summary>
        public void BeforePrint() {
            simpleLabelItem4.Text = " ".PadRight(194, ' ');
        }

        /// <summary>
        /// Resets the spacer label to a single space and undoes BeforePrint; calling it without
        /// BeforePrint just sets the same one-space text again.
        /// </summary>
        public void AfterPrint() {
            simpleLabelItem4.Text = " ";
        }


        /// <summary>
        /// Walks the control tree depth-first from parentControl and sets Properties.ReadOnly on
        /// every TextEdit and CheckEdit it finds. All other control types are passed through
        /// unchanged, but their children are still visited. The method is static, so it can lock
        /// any container, not just this control.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, Boolean ReadOnly) {
            // TextEdit and CheckEdit are tested separately, because each one exposes its own
            // Properties object with a ReadOnly flag.
            if (parentControl is DevExpress.XtraEditors.TextEdit) {
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            // Recursion reaches editors nested inside layout and group containers as well as
            // direct children.
            foreach (Control ctrl in parentControl.Controls) {
                SetReadOnlyOnAllControls(ctrl, ReadOnly);
            }
            // The CheckEdit case runs after the first walk; both type checks use the same ReadOnly
            // value, so the order does not change the result.
            if (parentControl is DevExpress.XtraEditors.CheckEdit) {
                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            // Walks the children a second time, giving each nested CheckEdit and TextEdit the same
            // ReadOnly value again.
            foreach (Control ctrl in parentControl.Controls) {
                SetReadOnlyOnAllControls(ctrl, ReadOnly);
            }
        }

        /// <summary>
        /// Binds a data object to the form and fills the grids. Only a true ReadOnly flag changes
        /// the editors: passing false leaves them as they are, including editors locked by an
        /// earlier call. If dane is null, the fields are still stored but the binding and grids
        /// keep whatever they had. ustawienia must not be null when any P_ID list is present,
        /// because its CzyWTysiacach value is read for every grid load.
        /// </summary>
        public void LoadData(JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro dane, JednostkaMikroSettings ustawienia, bool ReadOnly) {
            // Locking happens before binding, so the editors are already read-only when values
            // appear.
            if (ReadOnly) {
                SetReadOnlyOnAllControls(this, ReadOnly);
                // Inside this branch ReadOnly is true, so the attachment grid always ends up
                // disabled here. Outside the branch its Enabled state is left alone.
                ZalacznikiESprawozdaniaAttachmentGrid.Enabled = !ReadOnly;
            }
            // Both fields are assigned even when dane is null, so a later call overwrites any
            // earlier state.
            this.dane = dane;
            this.ustawienia = ustawienia;
            // A null data object skips all binding, so a form loaded once keeps showing the
            // earlier object's data.
            if (dane != null) {
                // Pointing the BindingSource at dane binds the single-value editors to this
                // object's properties.
                jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource.DataSource = dane;
                // The attachment grid is only bound and listened to when the attachment list
                // exists; otherwise it keeps its previous DataSource.
                if (this.dane.InformacjeDodatkowe != null) {
                    // The handler is added on each call that reaches this line, so repeated
                    // LoadData calls stack subscriptions. Every run sets the same absolute
                    // MinSize, so the result does not change.
                    this.ZalacznikiESprawozdaniaAttachmentGrid.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    // The handler is attached before the DataSource is set, so a height change
                    // raised by binding the list is already caught.
                    ZalacznikiESprawozdaniaAttachmentGrid.GridControl.DataSource = dane.InformacjeDodatkowe;
                }

                // Without this block no P_ID grid is loaded, but the single-value editors still
                // bind through the BindingSource above.
                if (this.dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null) {
                    var data = this.dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego;
                    // Each position is loaded only when both the position object and its list
                    // exist; a missing one leaves that grid untouched. The CzyWTysiacach setting
                    // and the ReadOnly flag are passed on to each grid's own LoadData.
                    if (data.P_ID_2 != null && data.P_ID_2.PozycjeUzytkowniaWTym != null) {
                        P_ID2eSprawozdaniaGrid.LoadData(data.P_ID_2.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    if (data.P_ID_3 != null && data.P_ID_3.PozycjeUzytkowniaWTym != null) {
                        P_ID3eSprawozdaniaGrid.LoadData(data.P_ID_3.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    if (data.P_ID_4 != null && data.P_ID_4.PozycjeUzytkowniaWTym != null) {
                        P_ID4eSprawozdaniaGrid.LoadData(data.P_ID_4.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    if (data.P_ID_5 != null && data.P_ID_5.PozycjeUzytkowniaWTym != null) {
                        P_ID5eSprawozdaniaGrid.LoadData(data.P_ID_5.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    if (data.P_ID_6 != null && data.P_ID_6.PozycjeUzytkowniaWTym != null) {
                        P_ID6eSprawozdaniaGrid.LoadData(data.P_ID_6.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    if (data.P_ID_7 != null && data.P_ID_7.PozycjeUzytkowniaWTym != null) {
                        P_ID7eSprawozdaniaGrid.LoadData(data.P_ID_7.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    // P_ID_8 supplies its list through PozycjeUzytkowniaWTym2, not the
                    // PozycjeUzytkowniaWTym property used by the other positions.
                    if (data.P_ID_8 != null && data.P_ID_8.PozycjeUzytkowniaWTym2 != null) {
                        P_ID8eSprawozdaniaGrid.LoadData(data.P_ID_8.PozycjeUzytkowniaWTym2, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    // P_ID_9 is the last grid loaded; there are no grids for P_ID_1, P_ID_10 or
                    // P_ID_11, which only have single editors.
                    if (data.P_ID_9 != null && data.P_ID_9.PozycjeUzytkowniaWTym != null) {
                        P_ID9eSprawozdaniaGrid.LoadData(data.P_ID_9.PozycjeUzytkowniaWTym, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                }
            }
        }

        /// <summary>
        /// Finds the layout item that hosts the control that raised the event and sets its minimum
        /// height to the reported height plus 10, keeping the current width. For example, a
        /// NewHeight of 200 gives a MinSize height of 210. If no item hosts the sender, nothing
        /// changes. If more than one does, SingleOrDefault throws.
        /// </summary>
        private void grid_HeightChanged(object sender, HeightChangedArgs e) {
            // Items are filtered to LayoutControlItem before the cast, because groups and label
            // items in the collection have no Control.
            var itemToDelete = dataLayoutControl1.Items
                    .Where(item => item is DevExpress.XtraLayout.LayoutControlItem && ((DevExpress.XtraLayout.LayoutControlItem)item).Control == sender)
                    .SingleOrDefault();

            // A null result means the sender is not placed directly in this layout, so the event
            // is ignored.
            if (itemToDelete != null) {
                // MinSize is set to an absolute value, not added to the old one, so repeated
                // events with the same height are harmless.
                itemToDelete.MinSize = new Size(itemToDelete.MinSize.Width, e.NewHeight + 10);
            }
        }

        /// <summary>
        /// Disposes the designer component container only when called from Dispose(true), then lets
        /// the base class dispose the control and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
