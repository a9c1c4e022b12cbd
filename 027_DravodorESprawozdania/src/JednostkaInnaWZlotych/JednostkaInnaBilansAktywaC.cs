/*
 * A user control that edits one balance-sheet row, Aktywa_C, through three numeric editors bound
 * by a BindingSource to its KwotaA, KwotaB and KwotaB1 values. LoadData attaches the data object
 * and can lock the editors. Each editor's change handler writes the value straight into the bound
 * object, refreshes the bindings and raises WartoscZmieniona so the hosting form can react.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaC : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        public event EventHandler WartoscZmieniona;
        /// <summary>
        /// Raises WartoscZmieniona only when a handler is attached, so a control with no
        /// subscribers does not throw.
        /// </summary>
        public void OnWartoscZmieniona()
        {
            if (WartoscZmieniona != null)
            {
                WartoscZmieniona(this, new EventArgs());
            }
        }

        private TPozycjaSprawozdania dane;

        public JednostkaInnaBilansAktywaC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ustawia wszystkie kontrolki na dany kontenerze na tylko do odczytu lub na normalny tryb zapisu.
        /// </summary>
        /// <param name="parentControl">Kontener, nadrzędna kontrolka, dla której chcemy wyłączyć ("tylko do odczytu") kontrolki podrzędne.</param>
        /// <param name="ReadOnly">Tryb zapisu, true - tylko do odczytu, false - normalny.</param>
        public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
        {
            // Sets the flag on the control itself, then recurses into its children, so editors
            // nested at any depth are reached.
            if (parentControl is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }

            foreach (System.Windows.Forms.Control cControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(cControl, ReadOnly);
            }

            if (parentControl is DevExpress.XtraEditors.CheckEdit)
            {
                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (System.Windows.Forms.Control cControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(cControl, ReadOnly);
            }
        }

        public void LoadData(TPozycjaSprawozdania dane, bool czyJednostkaMala = false, bool ReadOnly = false)
        {
            // Read-only is applied only when true; passing false does not unlock editors that an
            // earlier call locked.
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }

            this.dane = dane;

            bilansJednostkaInnaAktywaBindingSource.Clear();

            if (dane != null)
            {
                bilansJednostkaInnaAktywaBindingSource.DataSource = dane;
            }

            // The switch to a different data member runs after DataSource is assigned, so it acts
            // on the newly bound object.
            if (czyJednostkaMala)
            {
                UIUtils.ChangeDataMember(this, bilansJednostkaInnaAktywaBindingSource);
            }
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get { return bilansAktywaCDataLayoutControl; }
        }

        public bool DisablePageBreak
        {
            get { return true; }
        }

        private string headerText = "";
        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        public void BeforePrint() { }

        public void AfterPrint() { }

        private void Aktywa_C_EditValueChanged(object sender, EventArgs e)
        {
            // The cast relies on this handler being wired only to the three TextEdit editors. The
            // immediate WriteValue updates the data object before listeners are notified.
            TextEdit te = (TextEdit)sender;
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();

            // Passing false re-reads the values only, because the schema of the bound object has
            // not changed.
            bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();
        }
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            // Enables or disables the KwotaB1 editor only; KwotaA and KwotaB keep their state.
            Aktywa_CKwotaB1TextEdit.Enabled = opcja;
        }
    }
}
