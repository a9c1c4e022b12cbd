/*
 * Shows and edits the P_2 to P_5 fields of a JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego
 * object on one tab, using the interface IEsprawozdanieDataLayoutControl. The designer binds the
 * P_3, P_4 and P_5 editors through the binding source, but the P_2 editors are bound here in code
 * to the nested P_2 object. LoadData must run before editing. It picks the P_2 state, and the
 * group's header check button then creates or removes P_2. RefreshDataSource makes the editors
 * re-read the bound object.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaWprowadzenieZ2 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane;
        private JednostkaInnaSettings ustawienia;
        private string headerText = "";


        public JednostkaInnaWprowadzenieZ2()
        {
            InitializeComponent();
            BindComponents();
        }

        /// <summary>
        /// Recurses depth-first through the control tree and sets Properties.ReadOnly on DevExpress
        /// TextEdit and CheckEdit editors; DateEdit and MemoEdit derive from TextEdit, so they are
        /// covered too.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
                (((DevExpress.XtraEditors.TextEdit)parentControl).Properties).ReadOnly = ReadOnly;
            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }
            if (parentControl is DevExpress.XtraEditors.CheckEdit)
                (((DevExpress.XtraEditors.CheckEdit)parentControl).Properties).ReadOnly = ReadOnly;
            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }
        }

        public void LoadData(JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane, JednostkaInnaSettings ustawienia, bool ReadOnly)
        {
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }

            // Returns early when this object is already bound, so existing P_2 bindings stay; the
            // read-only step above has still run.
            if (jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.Contains(dane))
                return;

            this.dane = dane;
            this.ustawienia = ustawienia;

            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.Clear();

            if (dane != null)
            {
                jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.DataSource = dane;
                // A null P_2 means the duration is not limited: the group is disabled and its
                // editors are unbound. Otherwise the editors are bound to the existing P_2.
                if (this.dane.P_2 == null)
                {
                    p2czasTrwaniaDzialanosciLayoutControlGroup.Enabled = false;
                    UsunBindowanieCzasTrwaniaDzialanosci();
                }
                else
                {
                    p2czasTrwaniaDzialanosciLayoutControlGroup.Enabled = true;
                    UstawBindowanieCzasTrwaniaDzialanosci();
                }
            }
        }

        private void BindComponents()
        {
            // The designer disables the group, so the header button is enabled here to let the
            // user switch P_2 on.
            p2czasTrwaniaDzialanosciLayoutControlGroup.CustomHeaderButtons[0].Properties.Enabled = true;
        }

        public void RefreshDataSource()
        {
            // Passing false re-reads the values only; the schema of the bound type is unchanged.
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.ResetBindings(false);
        }

        private void p2czasTrwaniaDzialanosciLayoutControlGroup_CustomButtonChecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            UstawBindowanieCzasTrwaniaDzialanosci();
        }

        private void p2czasTrwaniaDzialanosciLayoutControlGroup_CustomButtonUnchecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            UsunBindowanieCzasTrwaniaDzialanosci();
        }

        private void UstawBindowanieCzasTrwaniaDzialanosci()
        {
            if (this.dane != null)
            {
                // Checking the button on an object without P_2 creates one starting today, e.g.
                // DataOd = today and Item left unset.
                if (dane.P_2 == null)
                {
                    dane.P_2 = new TZakresDatOpcjonalnych();
                    dane.P_2.DataOd = DateTime.Today;
                }
                // Clearing first is required because WinForms throws when two bindings target the
                // same editor property.
                P_2DataOdDateEdit.DataBindings.Clear();
                P_2ItemTextEdit.DataBindings.Clear();
                // These bindings point at the current P_2 instance, so whenever dane.P_2 is
                // replaced this method must run again.
                P_2DataOdDateEdit.DataBindings.Add(new Binding("EditValue", this.dane.P_2, "DataOd"));
                P_2ItemTextEdit.DataBindings.Add(new Binding("EditValue", this.dane.P_2, "Item"));
                p2czasTrwaniaDzialanosciLayoutControlGroup.Enabled = true;
            }
            p2czasTrwaniaDzialanosciLayoutControlGroup.Enabled = true;
        }

        private void UsunBindowanieCzasTrwaniaDzialanosci()
        {
            if (this.dane != null)
            {
                P_2DataOdDateEdit.DataBindings.Clear();
                P_2ItemTextEdit.DataBindings.Clear();
                p2czasTrwaniaDzialanosciLayoutControlGroup.Enabled = false;
                // Bindings are cleared before P_2 is dropped, so the editors no longer write into
                // the discarded object.
                this.dane.P_2 = null;
            }
        }

        /// <summary>
        /// Gets the data field control.
        /// </summary>
        /// <returns>The dataLayoutControl instance.</returns>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get
            {
                return wprowadzenieZakladka2DataLayoutControl;
            }
        }

        /// <summary>
        /// Always true for this tab.
        /// </summary>
        public bool DisablePageBreak
        {
            get { return true; }
        }

        public string HeaderText
        {
            get { return this.headerText; }
            set { this.headerText = value; }
        }

        /// <summary>
        /// Empty print hooks that the interface requires.
        /// </summary>
        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }
    }
}
