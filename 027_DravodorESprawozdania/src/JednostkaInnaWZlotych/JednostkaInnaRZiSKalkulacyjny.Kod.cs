/*
 * A Windows Forms user control for editing one profit and loss statement in its calculation
 * layout, bound to a RZiSJednostkaInnaRZiSKalk object through a binding source. LoadData attaches
 * the data object and can lock every editor. When a bound field changes, its EditValueChanged
 * handler writes the new value into the object, calls the matching Przelicz method to recompute
 * totals, refreshes all bindings and raises WartoscZmieniona. The IEsprawozdanieDataLayoutControl
 * members expose the layout control and the printing hooks, and WylaczWlaczKolumneDodatkowa
 * toggles the KwotaB1 editors.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Linq;
using System;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using DevExpress.XtraEditors;



namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaRZiSKalkulacyjny : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        public event EventHandler WartoscZmieniona
        {
            add { bb += value; }
            remove { bb -= value; }
        }

        /// <summary>
        /// Raises WartoscZmieniona with an empty EventArgs after every recalculation, so listeners
        /// outside the control learn that a total may have changed; nothing happens when no handler
        /// is attached.
        /// </summary>
        public void OnWartoscZmieniona()
        {
            bb?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Returned and replaced through HeaderText; starts as the statement title.
        /// </summary>
        private string headerText = "Rachunek zysków i strat";

        public JednostkaInnaRZiSKalkulacyjny()
        {
            InitializeComponent();



        }



        /// <summary>
        /// Walks the whole control tree recursively, so TextEdit and CheckEdit editors nested in
        /// layout groups are reached, not only the direct children of the control passed in.
        /// </summary>
        public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
        {

            if (parentControl is DevExpress.XtraEditors.TextEdit) ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            System.Windows.Forms.Control.ControlCollection parentControlChildren = parentControl.Controls;

            foreach (System.Windows.Forms.Control tb in parentControlChildren)
                SetReadOnlyOnAllControls(tb, ReadOnly);

            if (parentControl is DevExpress.XtraEditors.CheckEdit) ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            System.Windows.Forms.Control.ControlCollection parentControlChildren2 = (System.Windows.Forms.Control.ControlCollection)parentControl.Controls;

            foreach (System.Windows.Forms.Control tb in parentControlChildren2)
                SetReadOnlyOnAllControls(tb, ReadOnly);



        }


        /// <summary>
        /// Applies read-only before the early return, so a repeat call with the same object can
        /// still lock the editors. Passing false never unlocks anything, because
        /// SetReadOnlyOnAllControls runs only when ReadOnly is true.
        /// </summary>
        public void LoadData(RZiSJednostkaInnaRZiSKalk dane, bool ReadOnly)
    {
        if (ReadOnly) SetReadOnlyOnAllControls(this, ReadOnly);
        
            // If this exact object is already bound, it returns here, so the current binding and
            // edit state are not rebuilt.
            if (rZiSJednostkaInnaRZiSKalkBindingSource.Contains(dane)) return;
        rZiSJednostkaInnaRZiSKalkBindingSource.Clear();
        // The handlers below call their Przelicz methods on this stored reference, so it has to
        // match what the binding source shows.
        this.dane = dane;
        if (dane != null) rZiSJednostkaInnaRZiSKalkBindingSource.DataSource = dane;
    }


    #region IEsprawozdanieDataLayoutControl Members

    public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
    {
        get { return this.rzisKalkulacjaDataLayoutControl; }
    }

    /// <summary>
    /// Always false, so this section never asks for page breaks to be suppressed.
    /// </summary>
    public bool DisablePageBreak
    {
        get { return false; }
    }

    public string HeaderText
    {
        get { return headerText; }
        set { headerText = value; }
    }

    /// <summary>
    /// Printing hooks required by the interface; this control does nothing before or after
    /// printing.
    /// </summary>
    public void BeforePrint()
    {
    }

    public void AfterPrint()
    {
    }

    #endregion

        #region zdarzenia od kontrolek

        private void RZiS_Kalkulacja_A_EditValueChanged(object sender, EventArgs e)
        {
            // Only the first binding is written. WriteValue pushes the edited text into the data
            // object right away instead of waiting for focus to leave, so Przelicz_A works on the
            // new value and not the old one.
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_A();

            // With false, only values are reread, not the property list; every bound editor then
            // shows the totals Przelicz_A just recomputed. Raising the event after this means
            // listeners see the refreshed state.
            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// The remaining handlers all follow the same order: write the binding, recompute, refresh,
        /// notify. They differ only in which Przelicz method runs.
        /// </summary>
        private void RZiS_Kalkulacja_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_B();

            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        private void RZiS_Kalkulacja_F_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_F();

            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        private void RZiS_Kalkulacja_G_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_G();

            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        private void RZiS_Kalkulacja_H_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_H();

            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// J_1 has its own recalculation, separate from the handler for J below.
        /// </summary>
        private void RZiS_Kalkulacja_J_1_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_J_1();

            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        private void RZiS_Kalkulacja_J_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_J();

            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }


        private void RZiS_Kalkulacja_K_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_K();

            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        private void RZiS_Kalkulacja_O_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            dane.Przelicz_O();

            rZiSJednostkaInnaRZiSKalkBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }



        #endregion


        /// <summary>
        /// true enables and false disables the editors of the additional KwotaB1 column. Only
        /// Enabled is set, so bound values stay as they are. Any new KwotaB1 editor has to be added
        /// here or it will not follow the toggle.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            AA_JKwotaB1TextEdit.Enabled = opcja;
            AA_IKwotaB1TextEdit.Enabled = opcja;
            AA_IIKwotaB1TextEdit.Enabled = opcja;
            BB_JKwotaB1TextEdit.Enabled = opcja;
            BB_IKwotaB1TextEdit.Enabled = opcja;
            BB_IIKwotaB1TextEdit.Enabled = opcja;
            DKwotaB1TextEdit.Enabled = opcja;
            EKwotaB1TextEdit.Enabled = opcja;
            GG_IKwotaB1TextEdit.Enabled = opcja;
            GG_IIKwotaB1TextEdit.Enabled = opcja;
            GG_IIIKwotaB1TextEdit.Enabled = opcja;
            GG_IVKwotaB1TextEdit.Enabled = opcja;
            HH_IKwotaB1TextEdit.Enabled = opcja;
            HH_IIKwotaB1TextEdit.Enabled = opcja;
            HH_IIIKwotaB1TextEdit.Enabled = opcja;
            JJ_IJ_I_AKwotaB1TextEdit.Enabled = opcja;
            JJ_IJ_I_AJ_I_A_1KwotaB1TextEdit.Enabled = opcja;
            JJ_IJ_I_BKwotaB1TextEdit.Enabled = opcja;
            JJ_IJ_I_BJ_I_B_1KwotaB1TextEdit.Enabled = opcja;
            JJ_IIKwotaB1TextEdit.Enabled = opcja;
            JJ_IIJ_II_JKwotaB1TextEdit.Enabled = opcja;
            JJ_IIIKwotaB1TextEdit.Enabled = opcja;
            JJ_IIIJ_III_JKwotaB1TextEdit.Enabled = opcja;
            JJ_IVKwotaB1TextEdit.Enabled = opcja;
            JJ_VKwotaB1TextEdit.Enabled = opcja;
            KK_IKwotaB1TextEdit.Enabled = opcja;
            KK_IK_I_JKwotaB1TextEdit.Enabled = opcja;
            KK_IIKwotaB1TextEdit.Enabled = opcja;
            KK_IIK_II_JKwotaB1TextEdit.Enabled = opcja;
            KK_IIIKwotaB1TextEdit.Enabled = opcja;
            KK_IVKwotaB1TextEdit.Enabled = opcja;
            MKwotaB1TextEdit.Enabled = opcja;
            NKwotaB1TextEdit.Enabled = opcja;

        }

        /// <summary>
        /// Releases the designer's components container when disposing is true, then lets the base
        /// class dispose the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }


    }
}
