/*
 * Shows and edits a direct-method cash-flow data object inside a DevExpress user control bound
 * through a BindingSource. LoadData attaches the object and can lock every editor as read-only.
 * Each section's edit handler writes the edited value into the object, has the object recompute
 * that section, rebinds so recomputed totals appear, and raises WartoscZmieniona. The other
 * members serve the report host: the layout control, header text, page-break flag and empty print
 * hooks, plus a switch that enables or disables the B1 amount editors. The handlers call methods
 * on dane, so LoadData must have supplied a non-null object before any edit fires.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Backing delegate for WartoscZmieniona, updated by the add and remove accessors without a
        /// lock.
        /// </summary>
        private EventHandler az;

        public event EventHandler WartoscZmieniona
        {
            // Lock-free subscribe. The loop reads az, builds a combined delegate and swaps it in
            // only if az still holds the value read. If another thread changed az meanwhile,
            // CompareExchange returns that newer value, the loop repeats with it, and no
            // subscription is lost.
            add
            {
                EventHandler handler = az;
                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref az, value2, handler2);
                } while (handler != handler2);
            }
            // Lock-free unsubscribe using the same retry loop. Removing the last subscriber leaves
            // az null, which OnWartoscZmieniona treats as no listeners.
            remove
            {
                EventHandler handler = az;
                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref az, value2, handler2);
                } while (handler != handler2);
            }
        }

        /// <summary>
        /// Notifies subscribers with this control as sender and empty event arguments. With no
        /// subscribers, nothing happens.
        /// </summary>
        public void OnWartoscZmieniona()
        {
            if (az != null)
                az(this, new EventArgs());
        }

        /// <summary>
        /// Default header text. The HeaderText setter can replace it.
        /// </summary>
        string headerText = "Przepływy";

        public JednostkaInnaPrzeplywyMetodaBezposrednia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Recursively walks the whole control tree under parentControl and sets ReadOnly on every
        /// TextEdit and CheckEdit at any depth. Other control types are only descended into.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is TextEdit)
                ((TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            foreach (Control ctrl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(ctrl, ReadOnly);
            }
            if (parentControl is CheckEdit)
                ((CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            foreach (Control ctrl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(ctrl, ReadOnly);
            }
        }

        /// <summary>
        /// Only a true ReadOnly changes the editors. Passing false leaves them in whatever state
        /// they already had, so controls locked earlier stay locked.
        /// </summary>
        public void LoadData(RachPrzeplywowJednostkaInnaPrzeplywyBezp dane, bool ReadOnly)
        {
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }
            // The binding source is emptied before dane is replaced so the old object no longer
            // feeds the editors. If dane is null, the source stays empty and the editors show
            // nothing.
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.Clear();
            this.dane = dane;

            if (dane != null)
                rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.DataSource = dane;
        }

        /// <summary>
        /// Layout control handed to the host through IEsprawozdanieDataLayoutControl.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get { return this.przeplywMetodaBezposredniaDataLayoutControl; }
        }

        /// <summary>
        /// Always false, so the host is never told to suppress a page break for this section.
        /// </summary>
        public bool DisablePageBreak { get { return false; } }

        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        /// <summary>
        /// Print hooks required by the interface. Nothing needs preparing or restoring around
        /// printing here.
        /// </summary>
        public void BeforePrint()
        {
        }
        public void AfterPrint()
        {
        }

        /// <summary>
        /// Pattern shared by every handler below. WriteValue pushes the editor's value into dane at
        /// once rather than waiting for the binding's normal update, so the Przelicz call sees the
        /// new number. ResetBindings(false) then rereads every bound property without treating the
        /// schema as changed, so recomputed sums appear in their editors. Only after that is the
        /// change event raised. If the steps were reordered, the recompute or the listeners would
        /// see stale values.
        /// </summary>
        private void Przeplyw_A_I_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            // An editor with no data binding skips the write, and the recompute still runs on the
            // values dane already holds.
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_A_I();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        /// <summary>
        /// Recomputes section A.II after one of its amounts changes.
        /// </summary>
        private void Przeplyw_A_II_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_A_II();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        /// <summary>
        /// B.I.3.B has its own handler, so an edit there triggers Przelicz_B_I_3_B rather than only
        /// the broader B.I.3 recompute.
        /// </summary>
        private void Przeplyw_B_I_3_B_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_B_I_3_B();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        private void Przeplyw_B_I_3_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_B_I_3();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        private void Przeplyw_B_I_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_B_I();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        /// <summary>
        /// Same pattern for B.II.3.B, through Przelicz_B_II_3_B.
        /// </summary>
        private void Przeplyw_B_II_3_B_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_B_II_3_B();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        private void Przeplyw_B_II_3_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_B_II_3();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        private void Przeplyw_B_II_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_B_II();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        /// <summary>
        /// Same pattern for section C.I.
        /// </summary>
        private void Przeplyw_C_I_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_C_I();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        private void Przeplyw_C_II_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_C_II();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        /// <summary>
        /// Same pattern for section G, through Przelicz_G.
        /// </summary>
        private void Przeplyw_G_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            dane.Przelicz_G();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Sets Enabled to opcja on the listed B1 amount editors in sections A, B, C, E and G, plus
        /// textEdit234 and textEdit235. True makes them editable and false greys them out. Editors
        /// not named here are unaffected.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            this.AA_IA_I_1KwotaB1TextEdit.Enabled = opcja;
            this.AA_IA_I_2KwotaB1TextEdit.Enabled = opcja;
            this.AA_IIA_II_1KwotaB1TextEdit.Enabled = opcja;
            this.AA_IIA_II_2KwotaB1TextEdit.Enabled = opcja;
            this.AA_IIA_II_3KwotaB1TextEdit.Enabled = opcja;
            this.AA_IIA_II_4KwotaB1TextEdit.Enabled = opcja;
            this.AA_IIA_II_5KwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_1KwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_2KwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_3B_I_3_AKwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Enabled = opcja;
            this.BB_IB_I_4KwotaB1TextEdit.Enabled = opcja;
            this.BB_IIB_II_1KwotaB1TextEdit.Enabled = opcja;
            this.BB_IIB_II_2KwotaB1TextEdit.Enabled = opcja;
            this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Enabled = opcja;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Enabled = opcja;
            this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Enabled = opcja;
            this.BB_IIB_II_4KwotaB1TextEdit.Enabled = opcja;
            this.CC_IC_I_1KwotaB1TextEdit.Enabled = opcja;
            this.CC_IC_I_2KwotaB1TextEdit.Enabled = opcja;
            this.CC_IC_I_3KwotaB1TextEdit.Enabled = opcja;
            this.CC_IC_I_4KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_1KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_2KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_3KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_4KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_5KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_6KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_7KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_8KwotaB1TextEdit.Enabled = opcja;
            this.CC_IIC_II_9KwotaB1TextEdit.Enabled = opcja;
            this.textEdit234.Enabled = opcja;
            this.EE_1KwotaB1TextEdit.Enabled = opcja;
            this.textEdit235.Enabled = opcja;
            this.GG_1KwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern. The designer container is released only on an explicit
            // Dispose, not from a finalizer, and the base class then disposes the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
