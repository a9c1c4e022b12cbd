/*
 * Edits the introduction section of a financial statement by binding a DataLayoutControl, through
 * a BindingSource, to a JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego object. LoadData
 * installs the object and sets the foreign-business address group from whether that address
 * exists. The group's check button then drives two helpers: checking creates and binds the
 * address, and unchecking unbinds it and sets it to null. The six foreign-address editors get no
 * binding in InitializeComponent, so these helpers alone bind them, to whatever address dane
 * currently holds.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System;

    /// <summary>
    /// Klasa kontrolki okna wprowadzenia
    /// </summary>
    public partial class JednostkaInnaWprowadzenieZ1 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        
        /// <summary>
        /// The object being edited; it stays null until LoadData receives a non-null one, and both
        /// address helpers do nothing while it is null.
        /// </summary>
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane;
        private JednostkaInnaSettings ustawienia;

        public JednostkaInnaWprowadzenieZ1() {
            InitializeComponent();
        }

        public void LoadData(JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane, JednostkaInnaSettings ustawienia) {
            // Reloading the object already in the source returns here, so its bindings and the
            // address group's check state are left as they are.
            if (this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.Contains(dane)) return;

            this.dane = dane;
            this.ustawienia = ustawienia;

            // With null input the source stays empty and no address handling runs.
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.Clear();

            if (dane != null)
            {
                this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.DataSource = dane;
                // Requires P_1 and P_1B to be non-null, because this line reads them without a
                // check.
                if (this.dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null)
                {
                    this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = false;
                    // The button is unchecked first so it matches the disabled group; the next
                    // call clears bindings left over from a previously loaded object.
                    BindComponents();
                    UsunBindowanieAdresuZagranicznego();
                }
                else
                {
                    this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = true;
                    adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomHeaderButtons[0].Properties.Checked = true;
                    // The address already exists here, so the helper binds the editors to it
                    // instead of creating a new one.
                    UstawBindowanieAdresuZagranicznego();
                }
            }
         }

        private void BindComponents()
        {
            // Index 0 is the group's only header button, the check button added in
            // InitializeComponent.
            adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomHeaderButtons[0].Properties.Checked = false;
        }

        public void RefreshDataSource() {
            // Makes bound controls reread every value; call it after the data object changes
            // outside these editors.
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.ResetBindings(false);
        }

        private void adresPrzedsiebiorcyZagranicznegoLayoutControlGroup_CustomButtonChecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            UstawBindowanieAdresuZagranicznego();
        }

        private void adresPrzedsiebiorcyZagranicznegoLayoutControlGroup_CustomButtonUnchecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            UsunBindowanieAdresuZagranicznego();
        }

        private void UstawBindowanieAdresuZagranicznego()
        {
            if (dane != null)
            {
                if (dane.P_1 != null && dane.P_1.P_1B != null && dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null)
                {
                    // Gives the editors an empty address to write into when the button is checked
                    // on data that has none.
                    dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = new TAdresZagraniczny();
                }
                // WinForms throws if a control gets a second binding to the same property, so the
                // old bindings are cleared before new ones are added.
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.DataBindings.Clear();
                // These bind to the address object itself, not through the binding source, so they
                // must be rebuilt whenever that object is replaced. The country code is bound
                // instead by a path on the binding source.
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "Ulica"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "NrDomu"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "NrLokalu"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "Miejscowosc"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "KodPocztowy"));
                UIUtils.BindEnumToLookupEdit<TKodKraju>(P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit, jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.KodKraju");

            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = true;
            }
            // The group ends up enabled even when no data is loaded.
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = true;

        }

        private void UsunBindowanieAdresuZagranicznego()
        {
            if (dane != null)
            {
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.DataBindings.Clear();
                this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = false;
                // Dropping the address discards what was typed into it; checking the button again
                // starts from a new empty address.
                dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
 

            }
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl {
            get {
                return this.wprowadzenieZakladka1DataLayoutControl;
            }
        }

        public bool DisablePageBreak {
            get {
                // Always true, whatever data is loaded.
                return true;
            }
        }

        String headerText = "Wprowadzenie";
        public string HeaderText {
            get {
                return this.headerText;
            }
            set {
                this.headerText = value;
            }
        }

        public void BeforePrint() {
            // nie potrzebne
        }

        public void AfterPrint() {
            // nie potrzebne
        }

    }
}
