/*
 * A user control that lets the user pick an RZiS variant in a lookup bound to an enum, and shows
 * the matching child editor in the panel below it. The lookup is bound through a BindingSource to
 * a criteria object. Changing the selection writes the value back, shows or creates that variant's
 * child control, and loads it with an item taken from or created on the loaded data. Data is
 * prepared only after LoadData has set dane. The additional-column flag is stored and reapplied to
 * the existing child controls after each switch.
 */
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    public partial class JednostkaMalaRZiSJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControlTab {
        private RZiSJednostkaMala dane;
        private RZiSJednostkaMalaRZiSKalk rZiSJednostkaMalaRZiSKalk;
        private RZiSJednostkaMalaRZiSPor rZiSJednostkaMalaRZiSPor;
        private JednostkaMalaRZiSJednostkaMalaKalkControl rZiSJednostkaMalaKalkControl;
        private JednostkaMalaRZiSJednostkaMalaPorControl rZiSJednostkaMalaPorControl;
        private System.Windows.Forms.BindingSource rZiSJednostkaMalaBindingSource;
        private System.Windows.Forms.Binding rZiSBinding;
        private bool KolumneDodatkowa;
        private bool CzyWTysiacach { get; set; }
        private bool ReadOnly { get; set; }
        private RZiSJednostkaMalaKryteriaDO kryteria = new RZiSJednostkaMalaKryteriaDO();

        public JednostkaMalaRZiSJednostkaMalaControl() {
            InitializeComponent();

            kryteria.SetValues(null);

            // The BindingSource wraps kryteria, so the lookup reads and writes its RZiSWariant
            // property.
            this.rZiSJednostkaMalaBindingSource = new System.Windows.Forms.BindingSource();
            this.rZiSJednostkaMalaBindingSource.DataSource = this.kryteria;
            this.rZiSBinding = UIUtils.BindEnumToLookupEdit<RZiSWariant>(rZiSLookUpEdit, rZiSJednostkaMalaBindingSource, "RZiSWariant");
            this.rZiSLookUpEdit.EditValueChanged += new System.EventHandler(this.rZiSLookUpEdit_EditValueChanged);
        }

        public void LoadData(RZiSJednostkaMala dane, bool czyWTysiacach, bool ReadOnly) {
            this.ReadOnly = ReadOnly;
            this.CzyWTysiacach = czyWTysiacach;

            this.dane = dane;

            this.kryteria.SetValues(this.dane);

            // If the lookup already shows the loaded variant, its value will not change and no
            // EditValueChanged will follow, so the switch is done here. Otherwise ResetBindings
            // makes the lookup re-read kryteria, and the resulting value change runs the handler.
            if (this.kryteria.RZiSWariant.Equals(this.rZiSLookUpEdit.EditValue)) {
                ShowRZiSWariantControl();
                PrepareRZiSWariantData();
            } else {
                this.rZiSJednostkaMalaBindingSource.ResetBindings(false);
            }
        }


        private void rZiSLookUpEdit_EditValueChanged(object sender, System.EventArgs e) {
            // WriteValue copies the lookup's value into kryteria.RZiSWariant before the switches
            // below read it; without it they would act on the previous variant.
            if (rZiSBinding != null)
                rZiSBinding.WriteValue();
            if (this.dane != null) {
                this.ShowRZiSWariantControl();
                this.PrepareRZiSWariantData();
            }
            // Reapplies the stored flag so that a child control created by this switch gets the
            // current setting too.
            WylaczWlaczKolumneDodatkowa(KolumneDodatkowa);

        }

        private void PrepareRZiSWariantData() {
            if (this.dane != null) {
                // PrepareData receives the item by ref together with a factory, so it can hand
                // back a different object than dane.Item.
                object item = this.dane.Item;
                switch (this.kryteria.RZiSWariant) {
                    case RZiSWariant.Kalk:
                        JednostkaMalaUtils.PrepareData<RZiSJednostkaMalaRZiSKalk>(ref item, ref this.rZiSJednostkaMalaRZiSKalk, this.dane.CreateNewRZiSJednostkaMalaRZiSKalk);
                        if (this.rZiSJednostkaMalaKalkControl != null)
                            this.rZiSJednostkaMalaKalkControl.LoadData(this.rZiSJednostkaMalaRZiSKalk, ReadOnly);

                        break;
                    case RZiSWariant.Por:
                        JednostkaMalaUtils.PrepareData<RZiSJednostkaMalaRZiSPor>(ref item, ref this.rZiSJednostkaMalaRZiSPor, this.dane.CreateNewRZiSJednostkaMalaRZiSPor);
                        if (this.rZiSJednostkaMalaPorControl != null)
                            this.rZiSJednostkaMalaPorControl.LoadData(this.rZiSJednostkaMalaRZiSPor, ReadOnly);

                        break;
                }

                // The item is written back when either side is null or the reference changed, so
                // an unchanged item is not reassigned.
                if ((this.dane.Item == null || item == null || !item.Equals(this.dane.Item))) {
                    this.dane.Item = item;
                }
            }
        }

        private void ShowRZiSWariantControl() {
            // The wait cursor and suspended layout cover the creation of a child control; the
            // finally block restores both even if ShowControl throws.
            this.rZiSLayoutPanel.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.rZiSLayoutPanel.SuspendLayout();
            try {
                switch (this.kryteria.RZiSWariant) {
                    case RZiSWariant.Kalk:
                        // Mask, key handling and scroll setup run only when ShowControl returns
                        // true.
                        if (JednostkaMalaUtils.ShowControl<JednostkaMalaRZiSJednostkaMalaKalkControl>(this.rZiSPanel, ref this.rZiSJednostkaMalaKalkControl, "rZiSJednostkaMalaKalkControl")) {
                            this.ZaktualizujKontrolke(this.rZiSJednostkaMalaKalkControl);
                        }
                        break;
                    case RZiSWariant.Por:
                        if (JednostkaMalaUtils.ShowControl<JednostkaMalaRZiSJednostkaMalaPorControl>(this.rZiSPanel, ref this.rZiSJednostkaMalaPorControl, "rZiSJednostkaMalaPorControl")) {
                            this.ZaktualizujKontrolke(this.rZiSJednostkaMalaPorControl);
                        }
                        break;
                }
            } finally {
                this.rZiSLayoutPanel.ResumeLayout();
                this.rZiSLayoutPanel.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void ZaktualizujKontrolke(System.Windows.Forms.Control ctrl) {
            // Amounts get the thousands mask in thousands and the zloty mask otherwise.
            UIUtils.UstawMaskeTextEdit(ctrl, CzyWTysiacach);
            UIUtils.UstawZdarzenieKeyDown(ctrl);
            UIUtils.WylaczScrollDlaTextEditRecursive(ctrl);
        }

        /// <summary>
        /// If the selected variant's control does not exist yet, the getter shows it, loads its
        /// data and passes it to InvokeCreateControl first. The array always holds one control. For
        /// example, with Kalk selected it holds only the Kalk control, even when a Por control was
        /// created earlier.
        /// </summary>
        public IEsprawozdanieDataLayoutControl[] DataLayoutControls {
            get {
                switch (this.kryteria.RZiSWariant) {

                    case RZiSWariant.Kalk:
                        if (this.rZiSJednostkaMalaKalkControl == null) {
                            this.ShowRZiSWariantControl();
                            this.PrepareRZiSWariantData();
                            ReflectionUtils.InvokeCreateControl(this.rZiSJednostkaMalaKalkControl);
                        }
                        return new IEsprawozdanieDataLayoutControl[] {
                            rZiSJednostkaMalaKalkControl
                        };
                    case RZiSWariant.Por:
                        if (this.rZiSJednostkaMalaPorControl == null) {
                            this.ShowRZiSWariantControl();
                            this.PrepareRZiSWariantData();
                            ReflectionUtils.InvokeCreateControl(this.rZiSJednostkaMalaPorControl);
                        }
                        return new IEsprawozdanieDataLayoutControl[] {
                            rZiSJednostkaMalaPorControl
                        };
                    default:
                        // Any RZiSWariant value other than Kalk and Por ends here.
                        throw new System.NotImplementedException("Brak kontrolki dla podanego wariantu");
                }
            }
        }

        /// <summary>
        /// The flag is stored so that controls created later get it from the selection handler.
        /// Only child controls that already exist are updated now.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja) {
            KolumneDodatkowa = opcja;
            if (this.rZiSJednostkaMalaKalkControl != null)
                this.rZiSJednostkaMalaKalkControl.WylaczWlaczKolumneDodatkowa(opcja);
            if (this.rZiSJednostkaMalaPorControl != null)
                this.rZiSJednostkaMalaPorControl.WylaczWlaczKolumneDodatkowa(opcja);
        }
    }
}
