/*
 * Event handlers and interface members for a DevExpress user control that edits a capital-change
 * statement through zestZmianWKapitaleJednostkaInnaBindingSource. Each text-edit handler commits
 * the edited value, asks dane to recompute one group of figures, refreshes the bound controls,
 * then calls OnWartoscZmieniona. The two grid handlers only recompute and refresh. The remaining
 * members expose the layout control, toggle the KwotaB1 editors and release designer components.
 */
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaKapitalEtap2 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        /// <summary>
        /// The value is not written back here and OnWartoscZmieniona is not called, unlike in the
        /// text-edit handlers below.
        /// </summary>
        private void Kapital55aGrid_DecimalValueChanged(object sender, EventArgs e) {
            dane.PrzeliczIA_55_A();
            // false means only values changed, not the schema, so bound controls reread their
            // values without rebuilding bindings.
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
        }
        private void Kapital55bGrid_DecimalValueChanged(object sender, EventArgs e) {
            dane.PrzeliczIA_55_B();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl {
            get {
                return this.dataLayoutControl2;
            }
        }

        public bool DisablePageBreak {
            get {
                return true;
            }
        }

        public string HeaderText {
            get { 
                return headerText; 
            }
            set { 
                headerText = value; 
            }
        }

        /// <summary>
        /// sender must be a TextEdit; any other control makes this cast throw InvalidCastException.
        /// </summary>
        private void Kapital_IA_42_EditValueChanged(object sender, EventArgs e) {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            // Pushes the editor's text into the data source first, so PrzeliczIA_42 reads the new
            // figure rather than the previous one. An editor without bindings is skipped, and the
            // recompute then uses whatever the data already holds.
            if (txt.DataBindings.Count > 0) {
                txt.DataBindings[0].WriteValue();
            }
            dane.PrzeliczIA_42();
            // This comes after the recompute so that derived fields shown elsewhere on the form
            // display their new values.
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            this.OnWartoscZmieniona();
        }

        /// <summary>
        /// Same commit, recompute, refresh and notify sequence as the IA_42 handler, using
        /// PrzeliczIA_5.
        /// </summary>
        private void Kapital_IA_5_EditValueChanged(object sender, EventArgs e) {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            if (txt.DataBindings.Count > 0) {
                txt.DataBindings[0].WriteValue();
            }
            dane.PrzeliczIA_5();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            this.OnWartoscZmieniona();
        }
        /// <summary>
        /// Same sequence with PrzeliczIA_52; the A and B variants below call their own recompute
        /// methods.
        /// </summary>
        private void Kapital_IA_52_EditValueChanged(object sender, EventArgs e) {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            if (txt.DataBindings.Count > 0) {
                txt.DataBindings[0].WriteValue();
            }
            dane.PrzeliczIA_52();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            this.OnWartoscZmieniona();
        }

        private void Kapital_IA_52_A_EditValueChanged(object sender, EventArgs e) {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            if (txt.DataBindings.Count > 0) {
                txt.DataBindings[0].WriteValue();
            }
            dane.PrzeliczIA_52_A();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            this.OnWartoscZmieniona();
        }
        private void Kapital_IA_52_B_EditValueChanged(object sender, EventArgs e) {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            if (txt.DataBindings.Count > 0) {
                txt.DataBindings[0].WriteValue();
            }
            dane.PrzeliczIA_52_B();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            this.OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence with PrzeliczIA_55; the IA_55_A handler below shares its recompute call
        /// with the 55a grid handler.
        /// </summary>
        private void Kapital_IA_55_EditValueChanged(object sender, EventArgs e) {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            if (txt.DataBindings.Count > 0) {
                txt.DataBindings[0].WriteValue();
            }
            dane.PrzeliczIA_55();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            this.OnWartoscZmieniona();
        }
        private void Kapital_IA_55_A_EditValueChanged(object sender, EventArgs e) {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            if (txt.DataBindings.Count > 0) {
                txt.DataBindings[0].WriteValue();
            }
            dane.PrzeliczIA_55_A();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            this.OnWartoscZmieniona();
        }
        private void Kapital_IA_6_EditValueChanged(object sender, EventArgs e) {
            DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
            if (txt.DataBindings.Count > 0) {
                txt.DataBindings[0].WriteValue();
            }
            dane.PrzeliczIA_6();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            this.OnWartoscZmieniona();
        }

        /// <summary>
        /// Lets outside code refresh the displayed values after changing bound data itself, without
        /// any recompute.
        /// </summary>
        public void KapitalEtap2ResetBindings() {
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Sets Enabled to opcja on thirteen KwotaB1 editors; the values already in them are left
        /// unchanged.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(Boolean opcja) {
            IAIA_4KwotaB1TextEdit.Enabled = opcja;
            IAIA_5IA_5_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit.Enabled = opcja;
            IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_5IA_5_4KwotaB1TextEdit.Enabled = opcja;
            IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit.Enabled = opcja;
            IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_6IA_6_AKwotaB1TextEdit.Enabled = opcja;
            IAIA_6IA_6_BKwotaB1TextEdit.Enabled = opcja;
            IAIA_6IA_6_CKwotaB1TextEdit.Enabled = opcja;
            IIIKwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary>
        /// Required by the interface and empty, as is AfterPrint.
        /// </summary>
        public void BeforePrint() {

        }

        public void AfterPrint() {

        }

        /// <summary>
        /// components holds designer-created parts and is disposed only on an explicit Dispose
        /// call, not from a finalizer; the base class then releases the control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
