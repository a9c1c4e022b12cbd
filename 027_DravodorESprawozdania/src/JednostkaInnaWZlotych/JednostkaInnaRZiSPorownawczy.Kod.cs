/*
 * A DevExpress user control that shows and edits a comparative profit and loss object through a
 * binding source. LoadData binds the object and can make every text and check editor read-only.
 * Each section's edit handler writes the edited value into the object, runs that section's
 * recalculation, refreshes the bindings so derived totals appear, and raises WartoscZmieniona. The
 * dane field is assigned only in LoadData and is read by every handler, so LoadData must have run
 * with a non-null object before any edit fires.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaRZiSPorownawczy : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Backing delegate for WartoscZmieniona; the custom add and remove accessors combine
        /// handlers into it and take them out again.
        /// </summary>
        private EventHandler bc;

        public event EventHandler WartoscZmieniona
        {
            add { bc += value; }
            remove { bc -= value; }
        }

        /// <summary>
        /// Does nothing when no handler is attached; otherwise handlers get this control as sender
        /// and a fresh EventArgs.
        /// </summary>
        public void OnWartoscZmieniona()
        {
            if (bc != null)
                bc(this, new EventArgs());
        }

        public JednostkaInnaRZiSPorownawczy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Walks the control tree recursively and sets ReadOnly on every TextEdit and CheckEdit it
        /// finds. Children are walked in two passes, one after each type check, and both passes
        /// write the same value.
        /// </summary>
        public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
        {
            if (parentControl is TextEdit)
            {
                ((TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (System.Windows.Forms.Control c in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(c, ReadOnly);
            }
            if (parentControl is CheckEdit)
            {
                ((CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (System.Windows.Forms.Control c in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(c, ReadOnly);
            }
        }


        public void LoadData(RZiSJednostkaInnaRZiSPor dane, bool ReadOnly)
        {
            // Only true is applied here: passing false never clears a read-only state set by an
            // earlier call.
            if (ReadOnly == true)
                SetReadOnlyOnAllControls(this, ReadOnly);

            // Returns early when the same object is already in the binding source, so the source
            // is neither cleared nor rebound.
            if (rZiSJednostkaInnaRZiSPorBindingSource.Contains(dane))
                return;
          
            // The source is cleared before rebinding, and dane is stored even when null. A null
            // argument therefore leaves the form empty and dane null.
            rZiSJednostkaInnaRZiSPorBindingSource.Clear();
            this.dane = dane;

            if (dane != null)
                rZiSJednostkaInnaRZiSPorBindingSource.DataSource = dane;
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get { return rzisPorownawczyDataLayoutControl; }
        }

        /// <summary>
        /// Always false for this control.
        /// </summary>
        public bool DisablePageBreak
        {
            get { return false; }
        }

        private string headerText = "Rachunek zysków i strat";
        /// <summary>
        /// Starts as the fixed Polish title and can be replaced by callers.
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        /// <summary>
        /// No preparation is needed before printing.
        /// </summary>
        public void BeforePrint()
        {

        }

        /// <summary>
        /// No cleanup is needed after printing.
        /// </summary>
        public void AfterPrint()
        {
        }

        /// <summary>
        /// The steps run in order for a reason. WriteValue pushes the editor's text into dane
        /// first, so Przelicz_A works on the new value rather than the old one.
        /// ResetBindings(false) then makes every bound editor reread dane so recalculated totals
        /// show. Only after that are listeners told of the change. Editors without a binding skip
        /// the write, and a sender that is not a TextEdit makes the cast throw.
        /// </summary>
        private void RZiS_Porownawczy_A_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_A();
            this.rZiSJednostkaInnaRZiSPorBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence as the A handler, recalculating through Przelicz_B.
        /// </summary>
        private void RZiS_Porownawczy_B_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_B();
            this.rZiSJednostkaInnaRZiSPorBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence, recalculating through Przelicz_D.
        /// </summary>
        private void RZiS_Porownawczy_D_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_D();
            this.rZiSJednostkaInnaRZiSPorBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence, recalculating through Przelicz_E.
        /// </summary>
        private void RZiS_Porownawczy_E_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_E();
            this.rZiSJednostkaInnaRZiSPorBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence, recalculating through Przelicz_G_1. This handler is separate from the G
        /// handler below, which calls Przelicz_G.
        /// </summary>
        private void RZiS_Porownawczy_G_1_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_G_1();
            this.rZiSJednostkaInnaRZiSPorBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence, recalculating through Przelicz_G.
        /// </summary>
        private void RZiS_Porownawczy_G_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_G();
            this.rZiSJednostkaInnaRZiSPorBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence, recalculating through Przelicz_H.
        /// </summary>
        private void RZiS_Porownawczy_H_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_H();
            this.rZiSJednostkaInnaRZiSPorBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence, recalculating through Przelicz_L.
        /// </summary>
        private void RZiS_Porownawczy_L_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_L();
            this.rZiSJednostkaInnaRZiSPorBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        /// <summary>
        /// Turns a fixed list of editors on or off together: true enables them all and false
        /// disables them all. This sets Enabled, so it is independent of the ReadOnly flag set by
        /// SetReadOnlyOnAllControls.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            textEdit200.Enabled = opcja;
            textEdit201.Enabled = opcja;
            textEdit202.Enabled = opcja;
            AA_IIIKwotaB1TextEdit.Enabled = opcja;
            AA_IVKwotaB1TextEdit.Enabled = opcja;
            textEdit204.Enabled = opcja;
            textEdit205.Enabled = opcja;
            BB_IIIKwotaB1TextEdit.Enabled = opcja;
            BB_IVKwotaB1TextEdit.Enabled = opcja;
            BB_IVB_IV_1KwotaB1TextEdit.Enabled = opcja;
            BB_VKwotaB1TextEdit.Enabled = opcja;
            BB_VIKwotaB1TextEdit.Enabled = opcja;
            BB_VIB_VI_1KwotaB1TextEdit.Enabled = opcja;
            BB_VIIKwotaB1TextEdit.Enabled = opcja;
            BB_VIIIKwotaB1TextEdit.Enabled = opcja;
            DD_IKwotaB1TextEdit.Enabled = opcja;
            DD_IIKwotaB1TextEdit.Enabled = opcja;
            DD_IIIKwotaB1TextEdit.Enabled = opcja;
            DD_IVKwotaB1TextEdit.Enabled = opcja;
            EE_IKwotaB1TextEdit.Enabled = opcja;
            EE_IIKwotaB1TextEdit.Enabled = opcja;
            EE_IIIKwotaB1TextEdit.Enabled = opcja;
            GG_IG_I_AKwotaB1TextEdit.Enabled = opcja;
            GG_IG_I_AG_I_A_1KwotaB1TextEdit.Enabled = opcja;
            GG_IG_I_BKwotaB1TextEdit.Enabled = opcja;
            GG_IG_I_BG_I_B_1KwotaB1TextEdit.Enabled = opcja;
            textEdit212.Enabled = opcja;
            GG_IIG_II_JKwotaB1TextEdit.Enabled = opcja;
            textEdit213.Enabled = opcja;
            GG_IIIG_III_JKwotaB1TextEdit.Enabled = opcja;
            textEdit214.Enabled = opcja;
            GG_VKwotaB1TextEdit.Enabled = opcja;
            textEdit216.Enabled = opcja;
            HH_IH_I_JKwotaB1TextEdit.Enabled = opcja;
            textEdit221.Enabled = opcja;
            HH_IIH_II_JKwotaB1TextEdit.Enabled = opcja;
            textEdit222.Enabled = opcja;
            HH_IVKwotaB1TextEdit.Enabled = opcja;
            textEdit219.Enabled = opcja;
            textEdit220.Enabled = opcja;
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, then lets the base
        /// control release its own resources.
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
