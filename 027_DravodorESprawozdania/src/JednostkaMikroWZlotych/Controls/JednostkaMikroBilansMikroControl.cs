/*
 * Presents a balance sheet model as a grid of DevExpress text editors bound through a
 * BindingSource, with one column of amounts that can be enabled or disabled as a set. LoadData
 * attaches the model and can make every text and check editor read-only. Editing an asset or
 * liability amount writes it to the model at once, has the model recompute its totals, and
 * refreshes every bound editor so the new totals show. The layout control is exposed through the
 * interface properties, and BeforePrint and AfterPrint must be called as a pair to lengthen and
 * then restore one label's text.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    public partial class JednostkaMikroBilansMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Model currently bound to the form. The edit handlers read its Aktywa and Pasywa members,
        /// so LoadData must have set it to a non-null model before any amount is edited.
        /// </summary>
        BilansJednostkaMikro dane;

        /// <summary>
        /// Disposed together with the control in Dispose, and only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_AKwotaATextEdit;
        /// <summary>
        /// The single link between the editors and the model: LoadData points its DataSource at the
        /// model, and the edit handlers call ResetBindings on it to redisplay recomputed totals.
        /// </summary>
        private System.Windows.Forms.BindingSource bilansJednostkaMikroBindingSource;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_AKwotaBTextEdit;
        /// <summary>
        /// The KwotaB1 editors form the column that WlaczWylaczKolumneDodatkowa enables or disables
        /// together.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BAktywa_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BAktywa_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BAktywa_B_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BAktywa_B_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BAktywa_B_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BAktywa_B_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_CKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_CKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_DKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_DKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaAktywa_DKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AktywaKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_APasywa_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_APasywa_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_APasywa_A_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BPasywa_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BPasywa_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BPasywa_B_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BPasywa_B_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BPasywa_B_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BPasywa_B_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaPasywa_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit PasywaKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_AKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BAktywa_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BAktywa_B_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BAktywa_B_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BAktywa_B_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BAktywa_B_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_BAktywa_B_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_CKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_CKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_CKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_DKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_DKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaAktywa_DKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywaKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_AKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_APasywa_A_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_APasywa_A_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_APasywa_A_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BPasywa_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BPasywa_B_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BPasywa_B_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BPasywa_B_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BPasywa_B_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPasywaPasywa_BPasywa_B_2KwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem10;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem11;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem12;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem13;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem14;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem15;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem16;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem17;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem18;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem19;
        /// <summary>
        /// Label whose text BeforePrint lengthens to 252 spaces and AfterPrint shrinks back to one
        /// space.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem20;

        #region IEsprawozdanieDataLayoutControl

        /// <summary>
        /// Hands callers working through the interface the layout control that holds every editor
        /// and label item of this form.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get
            {
                return this.dataLayoutControl1;
            }
        }

        public bool DisablePageBreak
        {
            get
            {
                // Constant; no state of the control changes it.
                return false;
            }
        }
        /// <summary>
        /// Starts as "Bilans" and can be replaced through HeaderText at any time.
        /// </summary>
        private string headerText = "Bilans";

        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        #endregion IEsprawozdanieDataLayoutControl

        public JednostkaMikroBilansMikroControl()
        {
            InitializeComponent();
            // Set after InitializeComponent so that it applies to the layout control created
            // there; it switches that control to the DevExpress older printing mode.
            this.dataLayoutControl1.OptionsPrint.OldPrinting = true;
        }

        public void BeforePrint()
        {
            // PadRight pads the one-space string up to a total length of 252, so the label still
            // shows only blank text but its text becomes 252 characters long for the print run.
            this.simpleLabelItem3.Text = " ".PadRight(252, ' ');
        }

        public void AfterPrint()
        {
            // Restores the one-space text; if this is not called, the 252-space text stays on the
            // label after printing.
            this.simpleLabelItem3.Text = " ";
        }

        /// <summary>
        /// Walks the control tree depth-first from parentControl, parentControl itself included,
        /// and sets the ReadOnly flag on every TextEdit and CheckEdit it meets; other control types
        /// are left as they are.
        /// </summary>
        public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
                (parentControl as DevExpress.XtraEditors.TextEdit).Properties.ReadOnly = ReadOnly;

            // Children are walked here and again in the second loop below, so each nested editor
            // receives the same flag more than once; because the assignment is the same each time,
            // the end state does not change.
            foreach (System.Windows.Forms.Control childControl in parentControl.Controls)
                SetReadOnlyOnAllControls(childControl, ReadOnly);

            // CheckEdit does not derive from TextEdit, so it needs its own test.
            if (parentControl is DevExpress.XtraEditors.CheckEdit)
                (parentControl as DevExpress.XtraEditors.CheckEdit).Properties.ReadOnly = ReadOnly;

            foreach (System.Windows.Forms.Control childControl in parentControl.Controls)
                SetReadOnlyOnAllControls(childControl, ReadOnly);
        }

        /// <summary>
        /// Attaches a model to the form. Read-only is only ever switched on here: a call with
        /// ReadOnly false leaves editors that an earlier call made read-only as they were.
        /// </summary>
        public void LoadData(BilansJednostkaMikro dane, bool ReadOnly)
        {
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }

            // Empties the binding source before the new model is attached. The editors emptied here
            // still run their handlers against the previous model, so it is replaced only after
            // this; with a null model the form stays unbound.
            this.bilansJednostkaMikroBindingSource.Clear();
            this.dane = dane;
            if (this.dane != null)
            {
                this.bilansJednostkaMikroBindingSource.DataSource = dane;
            }
        }

        // wlacza lub wylacza dodatkową kolumne    
        public void WlaczWylaczKolumneDodatkowa(bool opcja)
        {
            // Sets the Enabled flag on all 13 KwotaB1 editors together. The values stay bound, so
            // disabling them only stops the user from editing them and does not clear them.
            this.AktywaAktywa_AKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_1KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_2KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_CKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_DKwotaB1TextEdit.Enabled = opcja;
            this.AktywaKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_AKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_1KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_1KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_2KwotaB1TextEdit.Enabled = opcja;
            this.PasywaKwotaB1TextEdit.Enabled = opcja;
        }


        private void AktywaAktywa_ABCD_EditValueChanged(object sender, EventArgs e)
        {
            // The cast throws if this handler is attached to anything other than a TextEdit.
            TextEdit te = (TextEdit)sender;
            // WriteValue pushes the edited value into the model straight away rather than when the
            // editor is validated, so the total computed next already includes it. An editor with
            // no binding skips this step and only triggers the recomputation.
            if (te.DataBindings.Count > 0) te.DataBindings[0].WriteValue();

            // Throws NullReferenceException if LoadData was given null or was never called.
            dane.Aktywa.PrzeliczAktywaRazem();
            // The false argument tells the binding source that only values changed, not the
            // schema, so every bound editor rereads the model and shows the recomputed totals.
            this.bilansJednostkaMikroBindingSource.ResetBindings(false);
        }

        private void PasywaPasywa_AB_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            // Follows the same order as the asset handler: commit the edit, recompute the
            // liabilities total, then refresh, so a new amount shows in the totals at once.
            if (te.DataBindings.Count > 0) te.DataBindings[0].WriteValue();

            this.dane.Pasywa.PrzeliczPasywaRazem();
            // Without this refresh the editors would keep showing the totals from before
            // PrzeliczPasywaRazem ran.
            this.bilansJednostkaMikroBindingSource.ResetBindings(false);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not on the
            // finalizer path where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always reached, so the base control releases its own resources whether or not
            // components was set.
            base.Dispose(disposing);
        }
    }
}
