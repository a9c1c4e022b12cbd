/*
 * A DevExpress user control for editing capital amounts. Each edit handler pushes the typed value
 * into the bound object, has `dane` recompute dependent totals, and refreshes the binding source
 * so recomputed values show. It then signals a value change. The control can also enable or
 * disable a fixed set of B1-column editors as a group.
 */
using System;
using System.Windows.Forms;
using Dravodor.ESprawozdania.Common;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaKapitalEtap1 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// The five handlers run the same steps and differ only in which `dane` recalculation they
        /// call. Keep the order: write value, recalculate, refresh, notify.
        /// </summary>
        private void Kapital_IA_11_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.PrzeliczIA_11_A();
            // Rereads all bound values so totals changed by the recalculation show in their
            // editors. False tells the binding source that only values changed, not the list
            // schema.
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            // Raised last, so listeners see the already recomputed totals.
            OnWartoscZmieniona();
        }
        private void Kapital_IA_11_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.PrzeliczIA_11_B();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        private void Kapital_IA_21_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.PrzeliczIA_21_A();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        private void Kapital_IA_21_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.PrzeliczIA_21_B();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        private void Kapital_IA_31_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.PrzeliczIA_31_B();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        /// <summary>
        /// True enables and false disables all 14 B1 editors together. Their values are left as
        /// they are.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            IKwotaB1TextEdit.Enabled = opcja;
            II_1KwotaB1TextEdit.Enabled = opcja;
            II_2KwotaB1TextEdit.Enabled = opcja;
            IAKwotaB1TextEdit.Enabled = opcja;
            IAIA_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_1IA_1_1IA_1_1_AIA_1_1_A_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_1IA_1_1IA_1_1_BIA_1_1_B_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_2KwotaB1TextEdit.Enabled = opcja;
            IAIA_2IA_2_1IA_2_1_AIA_2_1_A_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_2IA_2_1IA_2_1_AIA_2_1_A_2KwotaB1TextEdit.Enabled = opcja;
            IAIA_2IA_2_1IA_2_1_AIA_2_1_A_3KwotaB1TextEdit.Enabled = opcja;
            IAIA_2IA_2_1IA_2_1_BIA_2_1_B_1KwotaB1TextEdit.Enabled = opcja;
            IAIA_3KwotaB1TextEdit.Enabled = opcja;
            IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaB1TextEdit.Enabled = opcja;
        }
        public void BeforePrint()
        {
        }
        public void AfterPrint()
        {
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // `components` is null when the designer created no components, so this check avoids
            // calling Dispose on null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
