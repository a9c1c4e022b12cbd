/*
 * Binds an indirect-method cash flow statement object to a DevExpress data layout form,
 * recalculates dependent totals after each edit, and exposes the form to a caller that prints it.
 * LoadData stores the statement in dane and hands it to the binding source. Every EditValueChanged
 * handler then goes through Przelicz, which pushes the edited value into dane, runs one section's
 * recalculation on dane, rereads all bound values and raises WartoscZmieniona. LoadData must
 * receive a non-null statement before any edit handler fires, because each handler builds its
 * delegate from dane. WylaczWlaczKolumneDodatkowa enables or disables editors according to their
 * binding member names, and the remaining members give a printing caller the layout control, the
 * header text and the page break setting.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <summary>
    /// Cash flow statement by the indirect method: the loading, recalculation and printing members of the
    /// screen whose designer parts come from 016, in the way JednostkaInnaPrzeplywyMetodaBezposrednia holds them.
    /// </summary>
    public partial class JednostkaInnaPrzeplywyMetodaPosrednia
    {
        private System.ComponentModel.IContainer components;

        // Editors and layout items that the designer parts configure but never create: created here so that
        // InitializeComponent finds them.
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_3KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_4KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_5KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit AA_IIIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit AA_IIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit AA_IKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit AKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_AKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IB_I_4KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_4KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IIIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit BB_IIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// If this editor's binding member ends in KwotaB rather than KwotaB1,
        /// WylaczWlaczKolumneDodatkowa leaves it alone even though it sits among the KwotaB1
        /// editors. The KwotaA editors below are skipped in the same way.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IC_I_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IC_I_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IC_I_2KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IC_I_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IC_I_3KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IC_I_3KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IC_I_4KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IC_I_4KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_1KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_2KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_3KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_3KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_4KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_4KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_5KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_5KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_6KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_6KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_7KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_8KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_9KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IIKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CC_IKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit CKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit DKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit EE_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit GG_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_3KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_4KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_5KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForAKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_AKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_4KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_4KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_2KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_3KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_3KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_4KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_4KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_1KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_2KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_2KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_3KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_3KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_4KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_4KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_5KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_5KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_6KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_6KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_7KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_8KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_9KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForCKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForDKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_1KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();

        /// <summary>
        /// Holds the statement being edited. LoadData replaces it, and every edit handler
        /// recalculates it in place. It is null until LoadData is given an object, and the binding
        /// source shows this same instance, so recalculated values appear without copying.
        /// </summary>
        private RachPrzeplywowJednostkaInnaPrzeplywyPosr dane;

        /// <summary>
        /// Starts as the default caption. The HeaderText setter stores any value as given,
        /// including null.
        /// </summary>
        private string headerText = "Przepływy";

        /// <summary>
        /// Raised after an edit has been recalculated.
        /// </summary>
        public event EventHandler WartoscZmieniona;

        public JednostkaInnaPrzeplywyMetodaPosrednia()
        {
            // Must run before LoadData or WylaczWlaczKolumneDodatkowa, which both rely on the
            // binding source and the layout control being in place.
            InitializeComponent();
        }

        /// <summary>
        /// Walks the given control and all its descendants depth-first. Only controls that are
        /// TextEdit, or derive from it, get the flag; all others are visited but left unchanged.
        /// Each control is visited exactly once, so a tree of n controls costs n calls.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            // The type test happens before the recursion, so a TextEdit's own flag is set before
            // any editors it contains.
            if (parentControl is TextEdit)
                ((TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            // The recursion has no depth limit; its depth simply follows how deeply panels and
            // layout controls are nested.
            foreach (Control ctrl in parentControl.Controls)
                SetReadOnlyOnAllControls(ctrl, ReadOnly);
        }

        public void LoadData(RachPrzeplywowJednostkaInnaPrzeplywyPosr dane, bool ReadOnly)
        {
            // Editors are only ever switched to read-only here. Passing false skips the walk, so
            // editors made read-only by an earlier call stay that way.
            if (ReadOnly)
                SetReadOnlyOnAllControls(this, ReadOnly);
            // The binding source is emptied before the new object arrives, so passing null leaves
            // no earlier statement on screen.
            rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource.Clear();
            // dane is stored even when it is null, so every later edit handler works on exactly
            // what was passed here.
            this.dane = dane;
            // The statement object itself becomes the DataSource, so edits written through the
            // bindings land directly in dane.
            if (dane != null)
                rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource.DataSource = dane;
        }

        /// <summary>
        /// Enables or disables every editor bound to a KwotaB1 amount (the comparative-period column).
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            // Only direct children of the layout control are checked. An editor nested inside
            // another container control is not reached by this loop.
            foreach (Control control in przeplywPosredniaDataLayoutControl.Controls)
            {
                // Only the first binding decides. For example, a member named AA_IA_I_1KwotaB1
                // ends with KwotaB1 and is toggled, while CC_IC_I_1KwotaA or BB_IKwotaB is not. An
                // editor with no binding is skipped and keeps its Enabled value. Disabling an
                // editor leaves its bound value in dane untouched.
                if (control is TextEdit && control.DataBindings.Count > 0
                    && control.DataBindings[0].BindingMemberInfo.BindingMember.EndsWith("KwotaB1"))
                    control.Enabled = opcja;
            }
        }

        /// <summary>
        /// Writes the edited amount to the data first, then recalculates the totals that depend on it.
        /// </summary>
        private void Przelicz(TextEdit textEdit, Action przelicz)
        {
            // The edit is written into dane now, instead of when the editor validates on leaving,
            // so the recalculation below reads the new number. An unbound editor skips this write
            // but still triggers the recalculation.
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            // Runs one section's recalculation on the statement object the delegate was created
            // from, which is the dane current when the handler ran.
            przelicz();
            // Passing false keeps the binding schema and only rereads values, so totals written by
            // the recalculation show up in their own editors.
            rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource.ResetBindings(false);
            // Raised last, so listeners see values that are already recalculated and displayed.
            // The null-conditional reads the handler list once, so a subscriber removed at the
            // same moment cannot cause a null call, and with no subscribers nothing runs.
            WartoscZmieniona?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Each handler casts sender to TextEdit, so it works only when attached to TextEdit
        /// editors; any other sender throws InvalidCastException. Each one also creates its
        /// delegate from the current dane, so LoadData must have supplied a statement before the
        /// first edit.
        /// </summary>
        private void Przeplyw_A_II_EditValueChanged(object sender, EventArgs e)
        {
            Przelicz((TextEdit)sender, dane.Przelicz_A_II);
        }

        private void Przeplyw_A_III_EditValueChanged(object sender, EventArgs e)
        {
            // An edit routed here recalculates section A_III through the same write, recalculate,
            // refresh and notify order.
            Przelicz((TextEdit)sender, dane.Przelicz_A_III);
        }

        private void Przeplyw_B_I_3_B_EditValueChanged(object sender, EventArgs e)
        {
            // The B_I_3_B handler is separate from the B_I_3 handler below, so an edit reaches
            // only the recalculation of the section it is wired to.
            Przelicz((TextEdit)sender, dane.Przelicz_B_I_3_B);
        }

        private void Przeplyw_B_I_3_EditValueChanged(object sender, EventArgs e)
        {
            Przelicz((TextEdit)sender, dane.Przelicz_B_I_3);
        }

        private void Przeplyw_B_I_EditValueChanged(object sender, EventArgs e)
        {
            // Section B_I is recalculated as a whole. Which of its subtotals that touches is
            // decided by Przelicz_B_I on the statement object.
            Przelicz((TextEdit)sender, dane.Przelicz_B_I);
        }

        private void Przeplyw_B_II_3_B_EditValueChanged(object sender, EventArgs e)
        {
            Przelicz((TextEdit)sender, dane.Przelicz_B_II_3_B);
        }

        private void Przeplyw_B_II_3_EditValueChanged(object sender, EventArgs e)
        {
            Przelicz((TextEdit)sender, dane.Przelicz_B_II_3);
        }

        private void Przeplyw_B_II_EditValueChanged(object sender, EventArgs e)
        {
            // As with the B_I handlers, B_II, B_II_3 and B_II_3_B each have their own handler and
            // recalculation method.
            Przelicz((TextEdit)sender, dane.Przelicz_B_II);
        }

        private void Przeplyw_C_I_EditValueChanged(object sender, EventArgs e)
        {
            // The C_I and C_II handlers each call only the recalculation method of their own
            // section.
            Przelicz((TextEdit)sender, dane.Przelicz_C_I);
        }

        private void Przeplyw_C_II_EditValueChanged(object sender, EventArgs e)
        {
            Przelicz((TextEdit)sender, dane.Przelicz_C_II);
        }

        private void Przeplyw_G_EditValueChanged(object sender, EventArgs e)
        {
            // Edits wired here recalculate G; like every handler, it needs a non-null dane.
            Przelicz((TextEdit)sender, dane.Przelicz_G);
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            // Hands the caller the same layout control that WylaczWlaczKolumneDodatkowa scans, so
            // any editors disabled there show up disabled wherever this control is used.
            get { return przeplywPosredniaDataLayoutControl; }
        }

        /// <summary>
        /// This is a constant false; the control never asks the caller to suppress page breaks.
        /// </summary>
        public bool DisablePageBreak { get { return false; } }

        /// <summary>
        /// The caption the caller reads for this page; it starts as the headerText default.
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        /// <summary>
        /// Both print hooks do nothing, so the form's editors and bindings are the same before and
        /// after printing.
        /// </summary>
        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }
    }
}
