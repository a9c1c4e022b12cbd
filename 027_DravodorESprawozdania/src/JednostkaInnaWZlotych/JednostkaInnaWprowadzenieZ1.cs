/*
 * A WinForms user control for editing the introduction section of a statement. Designer-created
 * editors are bound through a BindingSource to a
 * JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego object. The foreign-entrepreneur address
 * editors are instead bound in code, at runtime. LoadData sets the read-only state, attaches the
 * data, and enables or disables the foreign-address group depending on whether that address is
 * null. The group's header check button switches between binding a new or existing address and
 * unbinding it while nulling it in the model.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaWprowadzenieZ1 : XtraUserControl,IEsprawozdanieDataLayoutControl
    {
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane;
        private JednostkaInnaSettings ustawienia;
        private string headerText = "Wprowadzenie";

        public JednostkaInnaWprowadzenieZ1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Walks the whole control tree recursively. Only TextEdit-derived editors get ReadOnly
        /// changed, and in DevExpress those include MemoEdit, LookUpEdit and ImageComboBoxEdit.
        /// Every other control is only descended into.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, Boolean ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit) {
                DevExpress.XtraEditors.TextEdit t = parentControl as DevExpress.XtraEditors.TextEdit;
                t.Properties.ReadOnly = ReadOnly;
            }
            foreach (Control c in parentControl.Controls) {
                    SetReadOnlyOnAllControls(c, ReadOnly);
        }
        }

        public void LoadData(JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane, JednostkaInnaSettings ustawienia, Boolean ReadOnly)

        {
            // Controls are switched to the requested read-only state on every call.
            SetReadOnlyOnAllControls(this, ReadOnly);


            // If this same object is already in the source, nothing is rebound, so a repeat call
            // only changes the read-only state and keeps the foreign-address bindings as they are.
            if (this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.Contains(dane))
                return;

            this.dane = dane;
            this.ustawienia = ustawienia;
            // A null dane leaves the source cleared, and the stored dane is already null, so the
            // foreign-address handlers do nothing until real data arrives.
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.Clear();

            if (dane != null)
            {
                jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.DataSource = dane;

                //Adres Zagraniczny
                if (this.dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null)
                {
                    adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = false;
                    // Unchecks the header button first, so the button matches the disabled group
                    // before the bindings are removed.
                    BindComponents();
                    UsunBindowanieAdresuZagranicznego();
                }
                else
                {
                    adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = true;
                    this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomHeaderButtons[0].Properties.Checked = true;
                    UstawBindowanieAdresuZagranicznego();
                }
            }
        }
        private void BindComponents()
        {
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomHeaderButtons[0].Properties.Checked = false;
        }

        public void RefreshDataSource()
        {
            // Passing false tells the bound editors to re-read their values without treating it as
            // a schema change.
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
                // Creates an empty address object so the editors below have something to bind to.
                // Ticking the button therefore starts from blank fields.
                if (dane.P_1 != null && dane.P_1.P_1B != null && dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null)
                    dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = new TAdresZagraniczny2();
                
                // Existing bindings are removed first because WinForms throws if a second binding
                // is added for the same EditValue property.
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit.DataBindings.Clear();
                // These five editors bind directly to the address object, not through the
                // BindingSource. Replacing that object therefore requires calling this method
                // again.
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "Ulica"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "NrDomu"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "NrLokalu"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "Miejscowosc"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "KodPocztowy"));
                // The country code goes through the helper using the BindingSource path, unlike
                // the other address fields.
                UIUtils.BindEnumToLookupEdit<TKodKraju>(P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuImageComboBoxEdit, jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.KodKraju");
                adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = true;
            }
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
                adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = false;
                // Unticking discards whatever foreign address was entered; a later tick creates a
                // fresh empty one rather than restoring it.
                dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
            }
        }
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get
            {
                return this.wprowadzenieZakladka1DataLayoutControl;
            }
        }

        public bool DisablePageBreak
        {
            get
            {
                // Always true, whatever the data.
                return true;
            }
        }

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
        /// No work is needed before or after printing; both hooks are intentionally empty.
        /// </summary>
        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }
    }
}
