/*
 * A WinForms user control that edits a BilansJednostkaInnaPasywaPasywa_B object through DevExpress
 * editors placed on a data layout and bound through bilansJednostkaInnaPasywaBindingSource.
 * LoadData has to run before any editing, because it stores the object in the dane field that
 * every EditValueChanged handler uses. Each handler pushes the typed value into that object, asks
 * it to recalculate one group of sums, refreshes all bound editors so the new totals appear, and
 * then raises WartoscZmieniona for the host. The remaining members give the host layout and print
 * settings through IEsprawozdanieDataLayoutControl.
 */
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansPasywaB : System.Windows.Forms.UserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Raised after every recalculation triggered by an edit, so a host can react to any change
        /// in this section without watching each editor itself.
        /// </summary>
        public event EventHandler WartoscZmieniona;

        /// <summary>
        /// Passes this control as sender with a fresh EventArgs; when nobody has subscribed, the
        /// null check makes the call do nothing instead of throwing.
        /// </summary>
        public void OnWartoscZmieniona()
        {
            if (WartoscZmieniona != null)
                WartoscZmieniona.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Builds the editors, the layout control and the binding source that LoadData and the
        /// handlers rely on.
        /// </summary>
        public JednostkaInnaBilansPasywaB()
        {
            InitializeComponent();
        }

        private string headerText = "";

        /// <summary>
        /// Walks the whole control tree under parentControl recursively, so editors nested inside
        /// layout groups at any depth are reached. TextEdit and CheckEdit are tested separately
        /// because a CheckEdit is not caught by the TextEdit test. Being static, it can lock any
        /// container, not just this one.
        /// </summary>
        public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly  = ReadOnly;
            }

            foreach (System.Windows.Forms.Control control in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(control, ReadOnly);
            }

            if (parentControl is DevExpress.XtraEditors.CheckEdit)
            {
                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }

            foreach (System.Windows.Forms.Control control in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(control, ReadOnly);
            }
        }
        /// <summary>
        /// Order matters here: the source is cleared before the new object is stored and bound, so
        /// values from an earlier load do not stay on screen. If dane is null, the source stays
        /// empty and the dane field is null.
        /// </summary>
        public void LoadData(BilansJednostkaInnaPasywaPasywa_B dane, bool czyJednostkaMala = false, bool ReadOnly = false)
        {
            // Only true touches the editors; passing false leaves each editor's current ReadOnly
            // state as it is.
            if (ReadOnly) SetReadOnlyOnAllControls(this, ReadOnly);
            bilansJednostkaInnaPasywaBindingSource.Clear();
            this.dane = dane;
            if (dane != null)
            {
                bilansJednostkaInnaPasywaBindingSource.DataSource = dane;
            }
            // When czyJednostkaMala is true, this control and the binding source are handed to
            // UIUtils.ChangeDataMember after binding, so it works on a source that already holds
            // the new data.
            if (czyJednostkaMala)
            {
                UIUtils.ChangeDataMember(this, bilansJednostkaInnaPasywaBindingSource);
            }
        }

        /// <summary>
        /// Gives the host direct access to the layout control, for example for printing through the
        /// interface.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get { return bilansPasywaBDataLayoutControl; }
        }

        /// <summary>
        /// Always returns true, for every instance and every loaded object.
        /// </summary>
        public bool DisablePageBreak
        {
            get { return true; }
        }

        /// <summary>
        /// Just stores whatever the host sets; nothing in this control reads it.
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        /// <summary>
        /// Print hooks required by the interface; this control needs no preparation or cleanup
        /// around printing.
        /// </summary>
        public void BeforePrint()
        {

        }

        public void AfterPrint()
        {

        }

        /// <summary>
        /// Every handler below follows the same four steps. The sender is cast to TextEdit, so
        /// wiring one of them to another kind of editor throws InvalidCastException. WriteValue
        /// copies the typed value into dane first, so the following Przelicz call sums the new
        /// value rather than the old one. ResetBindings(false) then rereads every bound property,
        /// so the recalculated totals appear in their editors; false means only the values changed,
        /// not the property list. Last, the event tells the host that something changed.
        /// </summary>
        private void Pasywa_B_I_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            // Recalculates the totals of group B_I from the value just written.
            dane.PrzeliczPasywaB_I();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        private void Pasywa_B_I_2_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            // Recalculates the B_I_2 subgroup.
            dane.PrzeliczPasywaB_I_2();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        private void Pasywa_B_I_3_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            // Recalculates the B_I_3 subgroup.
            dane.PrzeliczPasywaB_I_3();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        private void Pasywa_B_II_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            // Recalculates group B_II.
            dane.PrzeliczPasywaB_II();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        private void Pasywa_B_II_3_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            // Recalculates the B_II_3 subgroup.
            dane.PrzeliczPasywaB_II_3();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        private void Pasywa_B_III_1_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            // Recalculates the B_III_1_A subgroup, which is one level below B_III_1.
            dane.PrzeliczPasywaB_III_1_A();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Unlike the A handler, this one calls the recalculation for the whole B_III_1 group
        /// rather than one for B_III_1_B.
        /// </summary>
        private void Pasywa_B_III_1_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            dane.PrzeliczPasywaB_III_1();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Recalculates the B_III_2_A subgroup, the counterpart of B_III_1_A.
        /// </summary>
        private void Pasywa_B_III_2_A_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            dane.PrzeliczPasywaB_III_2_A();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Same pattern as the B_III_1_B handler: the whole B_III_2 group is recalculated.
        /// </summary>
        private void Pasywa_B_III_2_B_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            dane.PrzeliczPasywaB_III_2();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Recalculates the B_III_3 subgroup.
        /// </summary>
        private void Pasywa_B_III_3_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            dane.PrzeliczPasywaB_III_3();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Recalculates the deeper B_III_3_D level, whose items D_1 and D_2 sit under B_III_3.
        /// </summary>
        private void Pasywa_B_III_3_D_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            dane.PrzeliczPasywaB_III_3_D();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Recalculates the whole B_III group rather than a B_III_4 subtotal.
        /// </summary>
        private void Pasywa_B_III_4_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            dane.PrzeliczPasywaB_III();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Recalculates group B_IV.
        /// </summary>
        private void Pasywa_B_IV_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            dane.PrzeliczPasywaB_IV();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Recalculates the B_IV_2 subgroup.
        /// </summary>
        private void Pasywa_B_IV_2_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit sendertxt = (DevExpress.XtraEditors.TextEdit)sender;

            if (sendertxt.DataBindings.Count > 0)
                sendertxt.DataBindings[0].WriteValue(); // dzięki temu pole jest już "dotknięte"

            dane.PrzeliczPasywaB_IV_2();

            bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();

        }

        /// <summary>
        /// Sets Enabled on 32 KwotaB1 editors to opcja, so true makes the whole extra amount column
        /// editable and false greys it out. A disabled editor cannot take focus at all, unlike the
        /// ReadOnly state set by LoadData. Editors added to this column later must be added to this
        /// list, or they will not follow the toggle.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit.Enabled = opcja;
            // The D_1 and D_2 items come after B_III_3_I in this list, but they belong to the
            // B_III_3_D level.
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit.Enabled = opcja;
            Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary>
        /// The components container exists only when the designer created parts that need disposal,
        /// hence the null check. Those parts are released only on an explicit Dispose (disposing
        /// true), and the base call always runs afterwards so the control itself is released.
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
