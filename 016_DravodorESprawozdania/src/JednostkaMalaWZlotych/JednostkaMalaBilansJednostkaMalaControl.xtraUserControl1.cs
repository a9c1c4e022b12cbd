/*
 * Shows a small-entity balance sheet in a DevExpress data layout bound through a binding source,
 * and recalculates subtotals as the user edits. LoadData stores the balance object and puts it
 * into the binding source. After that, each wired edit handler writes the edited value into that
 * object, calls its matching recalculation and refreshes the bound editors so the new totals
 * appear. The handlers rely on the stored object, so LoadData must run with a non-null object
 * before any edit event fires. The other members give the reporting code the layout, header and
 * print settings through the interface, and toggle the second amount column.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using System.Linq;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl 
    {
        public JednostkaMalaBilansJednostkaMalaControl() 
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Keeps the reference for the edit handlers even when the binding source already holds it.
        /// If that same object is already bound, nothing is rebuilt, so the current item is not
        /// cleared and re-added. Otherwise the source is emptied and the new object added. Passing
        /// null stores null and leaves the source empty, so the editors show nothing.
        /// </summary>
        public void LoadData(BilansJednostkaMala dane)
        {
            bilans = dane;

            if (dane != null && this.bilansJednostkaMalaBindingSource.Contains(dane))
                return;

            this.bilansJednostkaMalaBindingSource.Clear();
            if (dane != null)
                this.bilansJednostkaMalaBindingSource.Add(dane);
        }

        private void AktywaA_EditValueChanged(object sender, EventArgs e) 
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than a TextEdit.
            DevExpress.XtraEditors.TextEdit de = (DevExpress.XtraEditors.TextEdit)sender;
            // Bindings normally write back only on validation, so the value is pushed into the
            // balance object now. Without this the recalculation below would still see the old
            // number. An editor with no bindings is skipped, and only the recalculation runs.
            if (de.DataBindings.Count > 0) 
            {
                de.DataBindings[0].WriteValue();
            }
            bilans.PrzeliczAktywaA();
            // Passing false tells bound controls that only values changed, not the set of
            // properties, so every editor rereads the object and shows the recomputed sums.
            bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void AktywaB_EditValueChanged(object sender, EventArgs e) 
        {
            // Same sequence as the asset A handler: commit the edit, recalculate through the
            // object, then refresh the editors.
            DevExpress.XtraEditors.TextEdit de = (DevExpress.XtraEditors.TextEdit)sender;
            if (de.DataBindings.Count > 0) 
            {
                de.DataBindings[0].WriteValue();
            }
            bilans.PrzeliczAktywaB();
            bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void Aktywa_EditValueChanged(object sender, EventArgs e) 
        {
            // Same commit, recalculate and refresh sequence, calling the top-level asset
            // recalculation instead of a section one.
            DevExpress.XtraEditors.TextEdit de = (DevExpress.XtraEditors.TextEdit)sender;
            if (de.DataBindings.Count > 0) 
            {
                de.DataBindings[0].WriteValue();
            }
            bilans.PrzeliczAktywa();
            bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void PasywaA_EditValueChanged(object sender, EventArgs e) 
        {
            // Liability handlers repeat the asset pattern, each calling its own recalculation
            // method after the value is committed.
            DevExpress.XtraEditors.TextEdit de = (DevExpress.XtraEditors.TextEdit)sender;
            if (de.DataBindings.Count > 0) 
            {
                de.DataBindings[0].WriteValue();
            }
            bilans.PrzeliczPasywaA();
            bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void PasywaB_3_B_EditValueChanged(object sender, EventArgs e) 
        {
            DevExpress.XtraEditors.TextEdit de = (DevExpress.XtraEditors.TextEdit)sender;
            if (de.DataBindings.Count > 0) 
            {
                de.DataBindings[0].WriteValue();
            }
            bilans.PrzeliczPasywaB_3_B();
            bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        private void PasywaB_3_EditValueChanged(object sender, EventArgs e) 
        {

        }

        private void PasywaB_EditValueChanged(object sender, EventArgs e) 
        {
            DevExpress.XtraEditors.TextEdit de = (DevExpress.XtraEditors.TextEdit)sender;
            if (de.DataBindings.Count > 0) 
            {
                de.DataBindings[0].WriteValue();
            }
            bilans.PrzeliczPasywaB();
            bilansJednostkaMalaBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Gives interface consumers the layout control that holds the bound editors.
        /// </summary>
        public DataLayoutControl DataLayoutControl 
        {
            get {
                    return this.dataLayoutControl1;
                }
        }

        /// <summary>
        /// Reports false for every instance; there is no setter to change it.
        /// </summary>
        public bool DisablePageBreak 
        {
            get {
                    return false;
                }
        }

        /// <summary>
        /// Defaults to Bilans. The setter stores any value without checks, including null or an
        /// empty string.
        /// </summary>
        private string headerText = "Bilans";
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

        public void BeforePrint() 
        {
        }

        public void AfterPrint() 
        {
        }

        /// <summary>
        /// Sets Enabled on each second-amount editor listed below. True makes them editable and
        /// false blocks input. Disabling changes only the editors, not the values already held in
        /// the bound object.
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

        #region Disposing
        /// <summary>
        /// The components container is released only on explicit disposal. The base call then
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
