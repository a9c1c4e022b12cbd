/*
 * A WinForms DevExpress user control that shows and edits the balance sheet asset section A of a
 * BilansJednostkaInnaAktywaAktywa_A object through a binding source. LoadData clears the binding
 * source, optionally switches bound controls to read-only or rebinds them for small units, and
 * then attaches the data object. After that, each edited amount goes through one of the
 * EditValueChanged handlers. The handler writes the value into the object, asks the object to
 * recalculate the affected subtotal, refreshes every bound editor and raises WartoscZmieniona so
 * the owner can react. The remaining members serve the IEsprawozdanieDataLayoutControl contract
 * and toggle the KwotaB1 column editors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaA : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Events
        /// <summary>
        /// Raised after any amount in the section has been written back and recalculated, so a host
        /// can update totals that depend on this section.
        /// </summary>
        public event EventHandler WartoscZmieniona;

        public void OnWartoscZmieniona()
        {
            // With no subscribers the delegate is null, so the event is skipped instead of
            // throwing.
            if (WartoscZmieniona != null)
            {
                WartoscZmieniona(this, new EventArgs());
            }
        }
        #endregion
        /// <summary>
        /// Default caption returned by HeaderText until a caller assigns another one.
        /// </summary>
        private string headerText = "Aktywa";
        #region Constructors
        public JednostkaInnaBilansAktywaA()
        {
            InitializeComponent();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Walks the control tree recursively from parentControl and sets Properties.ReadOnly on
        /// every DevExpress TextEdit and CheckEdit it reaches. CheckEdit needs its own test because
        /// it is not matched by the TextEdit check. Other controls are only walked through, and
        /// their own state is left unchanged.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }

            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }
            // Reached after the children have been visited, so the CheckEdit flag is applied to
            // this node independently of its descendants.
            if (parentControl is DevExpress.XtraEditors.CheckEdit)
            {
                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }

            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }
        }

        /// <summary>
        /// Call this before editing starts, because every EditValueChanged handler calls methods on
        /// the data object it stores. czyJednostkaMala and ReadOnly default to false, so a plain
        /// call binds the data as editable with the standard data members.
        /// </summary>
        public void LoadData(BilansJednostkaInnaAktywaAktywa_A dane, bool czyJednostkaMala = false, bool ReadOnly = false)
        {
            // Controls are changed only when ReadOnly is true. Passing false does not clear a
            // read-only state set by an earlier call.
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }
            
            // Clearing first drops any previously bound object, so the editors do not keep showing
            // old values while the new data is attached.
            this.bilansJednostkaInnaAktywaBindingSource.Clear();
            this.dane = dane;
            // For small units, the data members are changed through UIUtils before DataSource is
            // assigned, so the bindings already point at the right members when the data arrives.
            if (czyJednostkaMala)
            { UIUtils.ChangeDataMember(this, bilansJednostkaInnaAktywaBindingSource); }
            // When dane is null, the binding source stays cleared and the editors show no data.
            if (dane != null)
            {
                this.bilansJednostkaInnaAktywaBindingSource.DataSource = dane;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Exposes the layout control itself so callers can work on the whole form layout without
        /// going through this wrapper.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get { return bilansAktywaADataLayoutControl; }
        }
        /// <summary>
        /// Always false for this section.
        /// </summary>
        public bool DisablePageBreak
        {
            get
            {
                return false;
            }
        }
        public string HeaderText
        {
            get
            {
                return headerText;
            }
            set
            {
                headerText = value;
            }
        }
        #endregion

        /// <summary>
        /// Empty, so printing this section needs no extra preparation or cleanup.
        /// </summary>
        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }

        #region Events
        /// <summary>
        /// Shared pattern for every handler below. WriteValue pushes the editor's text into the
        /// bound property at once, so the recalculation sees the new figure rather than the old
        /// one. PrzeliczAktywaA_I then recomputes the group total on the data object.
        /// ResetBindings(false) rereads all bound properties, so the recomputed sums appear in
        /// their editors, and the false argument signals that the schema did not change. sender is
        /// cast directly, so the handler must only be attached to TextEdit controls.
        /// </summary>
        private void Aktywa_A_I_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            // An editor with no binding has nothing to write back, but the recalculation and
            // refresh still run.
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_I();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence as above, but the recalculation covers group A.II.
        /// </summary>
        private void Aktywa_A_II_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_II();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Recalculates the nested subgroup A.II.1 instead of the A.II group.
        /// </summary>
        private void Aktywa_A_II_1_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_II_1();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        private void Aktywa_A_III_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_III();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// A.IV has three subgroups under item 3 (A, B and C), and each one has its own handler and
        /// recalculation method.
        /// </summary>
        private void Aktywa_A_IV_3_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_IV_3_A();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Recalculates the A.IV group itself, separately from the handlers for its item 3
        /// subgroups.
        /// </summary>
        private void Aktywa_A_IV_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_IV();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        private void Aktywa_A_IV_3_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_IV_3_B();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        private void Aktywa_A_IV_3_C_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_IV_3_C();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Last handler of the section, wired to the A.V amounts.
        /// </summary>
        private void Aktywa_A_V_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;
            if (edit.DataBindings.Count > 0)
            {
                edit.DataBindings[0].WriteValue();
            }
            dane.PrzeliczAktywaA_V();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        #endregion
        /// <summary>
        /// Włącza lub wyłącza kolumnę dodatkową
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit.Enabled = opcja;
            this.Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary>
        /// Disposes the designer component container only during an explicit Dispose call, not from
        /// a finalizer, and then lets the base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
