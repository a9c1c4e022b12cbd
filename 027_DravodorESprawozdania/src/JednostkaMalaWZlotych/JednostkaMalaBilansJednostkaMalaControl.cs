/*
 * Edits a single balance-sheet object through a DevExpress data-layout form bound to
 * bilansJednostkaMalaBindingSource. LoadData puts the object into the binding source and can lock
 * the editors. Each EditValueChanged handler follows the same path: it pushes the edited value
 * into the object, has the object recompute a group of totals, then refreshes the bindings so the
 * recomputed totals appear on screen. The properties and print hooks give a host, through
 * IEsprawozdanieDataLayoutControl, the layout control and header text. WylaczWlaczKolumneDodatkowa
 * switches one column of amount editors on or off.
 */
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using Dravodor.ESprawozdania;

    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Default header, replaceable by the host through HeaderText.
        /// </summary>
        private string headerText = "Bilans";

        public JednostkaMalaBilansJednostkaMalaControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Walks the control tree recursively from parentControl and sets Properties.ReadOnly on
        /// every TextEdit and CheckEdit found at any depth; other control types are only descended
        /// into.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
                ((DevExpress.XtraEditors.TextEdit) parentControl).Properties.ReadOnly = ReadOnly;
            foreach (Control control in parentControl.Controls)
                JednostkaMalaBilansJednostkaMalaControl.SetReadOnlyOnAllControls(control, ReadOnly);

            if (parentControl is DevExpress.XtraEditors.CheckEdit)
                ((DevExpress.XtraEditors.CheckEdit) parentControl).Properties.ReadOnly = ReadOnly;
            foreach (Control control in parentControl.Controls)
                JednostkaMalaBilansJednostkaMalaControl.SetReadOnlyOnAllControls(control, ReadOnly);
        }

        /// <summary>
        /// Read-only is applied only when ReadOnly is true; passing false leaves any earlier
        /// locking in place rather than unlocking.
        /// </summary>
        public void LoadData(BilansJednostkaMala dane, bool ReadOnly)
        {
            if (ReadOnly)
                JednostkaMalaBilansJednostkaMalaControl.SetReadOnlyOnAllControls(
                    (Control) this,
                    ReadOnly);
            // The field is assigned before either early return, so the recalculation handlers
            // always work on the object last passed in, even when the binding source is left
            // unchanged.
            this.bilans = dane;
            // Reloading the object the source already holds keeps the current binding state
            // instead of clearing and re-adding it.
            if (dane != null && this.bilansJednostkaMalaBindingSource.Contains((object) dane))
                return;
            this.bilansJednostkaMalaBindingSource.Clear();
            // A null argument leaves the binding source empty, so the editors show no data.
            if (dane == null)
                return;
            this.bilansJednostkaMalaBindingSource.Add((object) dane);
        }

        private void AktywaA_EditValueChanged(object sender, EventArgs e)
        {
            // The handler assumes the sender is a TextEdit; the cast throws if it is wired to any
            // other control type.
            TextEdit textEdit = (DevExpress.XtraEditors.TextEdit) sender;
            // Binding normally writes back on validation, so WriteValue forces the new value into
            // the object now; without it the recalculation below would use the previous value.
            // Only the first binding is written, so the amount must be bound first.
            if (((Control) textEdit).DataBindings.Count > 0)
                ((Control) textEdit).DataBindings[0].WriteValue();
            // The recalculation runs on the object itself; the form holds no totals of its own.
            this.bilans.PrzeliczAktywaA();
            // Passing false tells bound controls that values changed but the property set did not,
            // so every editor, including the computed totals, re-reads the object.
            this.bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void AktywaB_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (DevExpress.XtraEditors.TextEdit) sender;
            if (((Control) textEdit).DataBindings.Count > 0)
                ((Control) textEdit).DataBindings[0].WriteValue();
            this.bilans.PrzeliczAktywaB();
            this.bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void Aktywa_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (DevExpress.XtraEditors.TextEdit) sender;
            if (((Control) textEdit).DataBindings.Count > 0)
                ((Control) textEdit).DataBindings[0].WriteValue();
            this.bilans.PrzeliczAktywa();
            this.bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void PasywaA_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (DevExpress.XtraEditors.TextEdit) sender;
            if (((Control) textEdit).DataBindings.Count > 0)
                ((Control) textEdit).DataBindings[0].WriteValue();
            this.bilans.PrzeliczPasywaA();
            this.bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Same write, recalculate and refresh sequence as the handlers above, for a narrower group
        /// of liability items.
        /// </summary>
        private void PasywaB_3_B_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit) sender;
            if (((Control) textEdit).DataBindings.Count > 0)
                ((Control) textEdit).DataBindings[0].WriteValue();
            this.bilans.PrzeliczPasywaB_3_B();
            this.bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void PasywaB_3_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void PasywaB_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (DevExpress.XtraEditors.TextEdit) sender;
            if (((Control) textEdit).DataBindings.Count > 0)
                ((Control) textEdit).DataBindings[0].WriteValue();
            this.bilans.PrzeliczPasywaB();
            this.bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get
            {
                // Hands the host the layout control that holds all editors, e.g. for printing or
                // export.
                return this.dataLayoutControl1;
            }
        }

        public bool DisablePageBreak
        {
            get
            {
                // This form always reports that page breaks stay enabled.
                return false;
            }
        }

        public string HeaderText
        {
            get
            {
                return this.headerText;
            }
            set
            {
                this.headerText = value;
            }
        }

        /// <summary>
        /// Required by IEsprawozdanieDataLayoutControl; nothing needs preparing or restoring around
        /// printing here, so both hooks are empty.
        /// </summary>
        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }

        /// <summary>
        /// Sets Enabled on the KwotaB1 editor of each listed asset and liability item; disabled
        /// editors still show their bound values but cannot be edited. This is separate from the
        /// ReadOnly state that LoadData sets.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            this.AktywaAktywa_AAktywa_A_IKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IIKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_1KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IIAktywa_B_II_AAktywa_B_II_A_2KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IIIKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IIIAktywa_B_III_AAktywa_B_III_A_1KwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_BAktywa_B_IVKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_CKwotaB1TextEdit.Enabled = opcja;
            this.AktywaAktywa_DKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_IKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_IIKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_IIIKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_IVKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_VKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_VIKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_APasywa_A_VIIKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IIKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IIIKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit.Enabled = opcja;
            this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary>
        /// Standard designer disposal: components holds non-control resources created in
        /// InitializeComponent and is released only on explicit disposal, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
