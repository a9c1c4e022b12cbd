/*
 * Shows the B assets section of a balance sheet in a DevExpress layout and edits it through a
 * binding source over a BilansJednostkaInnaAktywaAktywa_B object. LoadData must run first: it
 * stores the object in dane, binds it, and can make editors read-only or switch data members. Each
 * EditValueChanged handler writes the edited value into the bound object, asks it to recalculate
 * one subtotal, refreshes every binding so the new totals appear, and then raises
 * WartoscZmieniona. WylaczWlaczKolumneDodatkowa turns the KwotaB1 amount editors on or off.
 */
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaB : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Backing delegate for WartoscZmieniona. It stays null until a handler subscribes, so it
        /// must be checked before it is invoked.
        /// </summary>
        private EventHandler at;

        /// <summary>
        /// Explicit add and remove accessors combine handlers into the private delegate, which
        /// OnWartoscZmieniona later invokes.
        /// </summary>
        public event EventHandler WartoscZmieniona
        {
            add { at += value; }
            remove { at -= value; }
        }
        /// <summary>
        /// Raises WartoscZmieniona with this control as sender and empty arguments. It does nothing
        /// when no handler is attached.
        /// </summary>
        public void OnWartoscZmieniona()
        {
            if (at != null)
            {
                at(this, new EventArgs());
            }
        }

        public JednostkaInnaBilansAktywaB()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Walks the control tree depth-first and sets Properties.ReadOnly on every TextEdit and
        /// CheckEdit it finds. Other control types are visited only so that their children are
        /// reached.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is TextEdit)
            {
                (parentControl as TextEdit).Properties.ReadOnly = ReadOnly;
            }
            
            foreach (Control control in parentControl.Controls)
                SetReadOnlyOnAllControls(control, ReadOnly);

            // CheckEdit editors are matched by a separate type test, so checkboxes are covered as
            // well as text fields.
            if (parentControl is CheckEdit)
            {
                (parentControl as CheckEdit).Properties.ReadOnly = ReadOnly;
            }

            foreach (Control control in parentControl.Controls)
                SetReadOnlyOnAllControls(control, ReadOnly);
        }
        /// <summary>
        /// The ReadOnly argument is applied only when it is true. Passing false does not make
        /// editors writable again after an earlier read-only load.
        /// </summary>
        public void LoadData(BilansJednostkaInnaAktywaAktywa_B dane, bool czyJednostkaMala = false, bool ReadOnly = false)
        {
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }

            // Clearing first removes items left from any previous object before the new one is
            // bound.
            bilansJednostkaInnaAktywaBindingSource.Clear();
            this.dane = dane;
            // With null, dane is still overwritten and the binding source stays empty. The edit
            // handlers call methods on dane, so they depend on a non-null object being loaded
            // here.
            if (dane != null)
            {
                bilansJednostkaInnaAktywaBindingSource.DataSource = dane;
            }

            // Runs after the data source is set, so UIUtils.ChangeDataMember receives a binding
            // source that already holds the loaded object.
            if (czyJednostkaMala)
            {
                UIUtils.ChangeDataMember(this, bilansJednostkaInnaAktywaBindingSource);
            }
        }

        /// <summary>
        /// Gives callers of IEsprawozdanieDataLayoutControl the layout control that holds all of
        /// this section's editors.
        /// </summary>
        public DataLayoutControl DataLayoutControl { get { return bilansAktywaBDataLayoutControl; } }

        /// <summary>
        /// Always false for this section.
        /// </summary>
        public bool DisablePageBreak { get { return false; } }

        /// <summary>
        /// Starts as an empty string and changes only through the HeaderText setter, which stores
        /// the value unchanged.
        /// </summary>
        private string headerText = "";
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
        /// <summary>
        /// Empty BeforePrint and AfterPrint hooks: this control needs no preparation or restore
        /// around printing.
        /// </summary>
        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }

        /// <summary>
        /// Shared handler pattern. The cast throws if the sender is not a TextEdit. WriteValue
        /// pushes the typed value into the bound property at once, so PrzeliczAktywaB_I sees it.
        /// ResetBindings(false) then rereads every property, so recalculated totals appear. Raising
        /// WartoscZmieniona last means listeners see values that are already updated.
        /// </summary>
        private void Aktywa_B_I_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            // An editor with no data binding skips the write, but the recalculation and the event
            // still run.
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_I();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_II_1_A.
        /// </summary>
        private void Aktywa_B_II_1_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();

            this.dane.PrzeliczAktywaB_II_1_A();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Edits in this group recalculate through PrzeliczAktywaB_II_1 rather than through a
        /// method with a _B suffix.
        /// </summary>
        private void Aktywa_B_II_1_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();

            this.dane.PrzeliczAktywaB_II_1();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_II_2_A.
        /// </summary>
        private void Aktywa_B_II_2_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_II_2_A();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_II_2.
        /// </summary>
        private void Aktywa_B_II_2_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_II_2();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_II_3_A.
        /// </summary>
        private void Aktywa_B_II_3_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_II_3_A();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_II_3.
        /// </summary>
        private void Aktywa_B_II_3_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_II_3();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_III_1_A.
        /// </summary>
        private void Aktywa_B_III_1_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_III_1_A();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_III_1_B.
        /// </summary>
        private void Aktywa_B_III_1_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_III_1_B();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_III_1_C.
        /// </summary>
        private void Aktywa_B_III_1_C_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_III_1_C();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same sequence; it recalculates through PrzeliczAktywaB_III.
        /// </summary>
        private void Aktywa_B_III_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczAktywaB_III();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Edits here trigger PrzeliczPodsumowanieB instead of a named subsection method, then
        /// follow the same refresh and notify steps.
        /// </summary>
        private void Aktywa_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();
            this.dane.PrzeliczPodsumowanieB();
            this.bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Sets Enabled to opcja on each of the 29 KwotaB1 editors listed below. A true value
        /// enables them and false disables them. It changes Enabled only, leaving
        /// Properties.ReadOnly as SetReadOnlyOnAllControls left it. A new KwotaB1 editor must be
        /// added to this list to be switched.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            Aktywa_BAktywa_B_IAktywa_B_I_1KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IAktywa_B_I_2KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IAktywa_B_I_3KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IAktywa_B_I_4KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IAktywa_B_I_5KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_1KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_AAktywa_B_II_1_A_2KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_BKwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_1KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_AAktywa_B_II_2_A_2KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_BKwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_1KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_AAktywa_B_II_3_A_2KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_BKwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_CKwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_DKwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_1KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_2KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_3KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_AAktywa_B_III_1_A_4KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_1KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_2KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_3KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_BAktywa_B_III_1_B_4KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_1KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_2KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_CAktywa_B_III_1_C_3KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IIIAktywa_B_III_2KwotaB1TextEdit.Enabled = opcja;
            Aktywa_BAktywa_B_IVKwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, when disposing
        /// is true, and then lets the base class release the rest.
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
