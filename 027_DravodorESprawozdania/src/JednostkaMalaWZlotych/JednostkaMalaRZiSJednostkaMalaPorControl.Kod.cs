/*
 * A DevExpress user control that shows one RZiSJednostkaMalaRZiSPor object through a binding
 * source in a data layout control. LoadData keeps that object in rzis and binds it, and later edit
 * events act on that same instance. Handlers on some editors write each new value into the object
 * right away, call the matching Przelicz method on rzis, then refresh every binding. Other members
 * expose the layout, header text and print hooks, and can lock editors or enable the extra B1
 * amount column.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DataProcessing;
using DevExpress.XtraEditors;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;


namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaRZiSJednostkaMalaPorControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Walks the whole control tree depth first from parentControl, so TextEdit and CheckEdit
        /// editors nested in layout groups are reached too.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is TextEdit)
                ((TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            foreach (Control control in parentControl.Controls)
                SetReadOnlyOnAllControls(control, ReadOnly);
            if (parentControl is CheckEdit)
                ((CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            foreach (Control control in parentControl.Controls)
                SetReadOnlyOnAllControls(control, ReadOnly);
        }
        /// <summary>
        /// Passing ReadOnly false never clears a read-only state set earlier; only true changes the
        /// editors.
        /// </summary>
        public void LoadData(RZiSJednostkaMalaRZiSPor dane, bool ReadOnly)
        {
            if (ReadOnly)
                SetReadOnlyOnAllControls(this, ReadOnly);
            // rzis is set before the early return, so the edit handlers use the latest object even
            // when it is already bound.
            rzis = dane;
            // Binding the same object again is skipped, which keeps the current binding position
            // and controls as they are.
            if (dane != null) if (rZiSJednostkaMalaRZiSPorBindingSource.Contains(dane)) return;
            // Any other object, or null, replaces the bound item; with null the binding source
            // stays empty.
            rZiSJednostkaMalaRZiSPorBindingSource.Clear();
            if (dane != null) rZiSJednostkaMalaRZiSPorBindingSource.Add(dane);
        }
        public DataLayoutControl DataLayoutControl
        {
            get { return dataLayoutControl1; }
        }
        /// <summary>
        /// Always false, so a page break is never suppressed for this control.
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
        /// Both print hooks do nothing; they exist to fill the interface.
        /// </summary>
        public void BeforePrint()
        { }
        public void AfterPrint()
        { }

        /// <summary>
        /// The edited value is written to the bound property at once, before any validation-time
        /// write, so that Przelicz_A reads it. ResetBindings(false) then makes each bound editor
        /// re-read its property, showing whatever that call changed. It relies on LoadData having
        /// set rzis.
        /// </summary>
        private void Por_A_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            rzis.Przelicz_A();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }
        /// <summary>
        /// Same sequence as the A handler, calling Przelicz_B.
        /// </summary>
        private void Por_B_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            rzis.Przelicz_B();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }
        /// <summary>
        /// Same sequence, calling Przelicz_F.
        /// </summary>
        private void Por_F_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            rzis.Przelicz_F();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }
        /// <summary>
        /// Same sequence, calling Przelicz_G.
        /// </summary>
        private void Por_G_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            rzis.Przelicz_G();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }
        /// <summary>
        /// Same sequence, calling Przelicz_H.
        /// </summary>
        private void Por_H_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            rzis.Przelicz_H();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }
        /// <summary>
        /// Same sequence, calling Przelicz_J.
        /// </summary>
        private void Por_J_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            rzis.Przelicz_J();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }
        /// <summary>
        /// Enables (true) or disables (false) a fixed list of B1 amount editors. This is separate
        /// from the read-only state that SetReadOnlyOnAllControls sets.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            AA_IKwotaB1TextEdit.Enabled = opcja;
            AA_IIKwotaB1TextEdit.Enabled = opcja;
            AA_IIIKwotaB1TextEdit.Enabled = opcja;
            BB_IKwotaB1TextEdit.Enabled = opcja;
            BB_IIKwotaB1TextEdit.Enabled = opcja;
            BB_IIIKwotaB1TextEdit.Enabled = opcja;
            BB_IVKwotaB1TextEdit.Enabled = opcja;
            BB_VB_V_1KwotaB1TextEdit.Enabled = opcja;
            BB_VKwotaB1TextEdit.Enabled = opcja;
            BB_VIKwotaB1TextEdit.Enabled = opcja;
            BB_VIB_VI_1KwotaB1TextEdit.Enabled = opcja;
            DKwotaB1TextEdit.Enabled = opcja;
            DD_1KwotaB1TextEdit.Enabled = opcja;
            EKwotaB1TextEdit.Enabled = opcja;
            EE_1KwotaB1TextEdit.Enabled = opcja;
            FF_IKwotaB1TextEdit.Enabled = opcja;
            FF_IF_I_1KwotaB1TextEdit.Enabled = opcja;
            FF_IIKwotaB1TextEdit.Enabled = opcja;
            FF_IIF_II_1KwotaB1TextEdit.Enabled = opcja;
            FF_IIIKwotaB1TextEdit.Enabled = opcja;
            FF_IIIF_III_1KwotaB1TextEdit.Enabled = opcja;
            FF_IVKwotaB1TextEdit.Enabled = opcja;
            GG_IKwotaB1TextEdit.Enabled = opcja;
            GG_IG_I_1KwotaB1TextEdit.Enabled = opcja;
            GG_IIKwotaB1TextEdit.Enabled = opcja;
            GG_IIG_II_1KwotaB1TextEdit.Enabled = opcja;
            GG_IIIKwotaB1TextEdit.Enabled = opcja;
            IKwotaB1TextEdit.Enabled = opcja;
        }
        /// <summary>
        /// Disposes the component container when it exists, then lets the base class release the
        /// control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
