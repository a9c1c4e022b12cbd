/*
 * Shows and edits the introduction section of a micro-entity report, bound to one
 * JednostkaMikroInformacjeOgolneJednostkaMikro object supplied through LoadData. LoadData stores
 * the object, points the binding source at it, fills the P_7 grid, and switches the two optional
 * groups (foreign address and activity period) on or off according to whether their data objects
 * exist. The groups' header buttons later create or remove those objects through the Ustaw/Usun
 * helpers, which rebind the editors by hand. Editor and grid height changes feed back into layout
 * item minimum sizes, so long text stays visible on screen and in print.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using DevExpress.XtraDataLayout;
using System.Windows.Forms;
using Dravodor.ESprawozdania.Controls;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    public partial class JednostkaMikroWprowadzenieMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Stored by LoadData; the settings only supply CzyWTysiacach to the grid there.
        /// </summary>
        JednostkaMikroSettings ustawienia;
        /// <summary>
        /// The object being edited; the toggle helpers test it for null, so header button clicks
        /// before LoadData change nothing.
        /// </summary>
        JednostkaMikroInformacjeOgolneJednostkaMikro dane;


        public JednostkaMikroWprowadzenieMikroControl()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it indexes header buttons that the designer
            // creates.
            BindComponents();
        }

        /// <summary>
        /// Default caption returned by HeaderText until a caller assigns another.
        /// </summary>
        string headerText = "Wprowadzenie";

        #region IEsprawozdanieDataLayoutControl Members

        public DataLayoutControl DataLayoutControl
        {
            get { return wprowadzenieMikroDataLayoutControl; }
        }

        public bool DisablePageBreak
        {
            // This section never asks to suppress page breaks when printed.
            get { return false; }
        }

        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }


        #endregion

        #region IEsprawozdanieDataLayoutControl Members


        /// <summary>
        /// Recomputes item heights from the current text so the printed layout is not clipped.
        /// </summary>
        public void BeforePrint()
        {

            this.ChangeHeight();

        }

        /// <summary>
        /// Recalculates the same heights again once printing is done.
        /// </summary>
        public void AfterPrint()
        {

            this.ChangeHeight();

        }

        #endregion

        /// <summary>
        /// Walks the control tree depth-first and sets the ReadOnly flag only on TextEdit and
        /// CheckEdit editors; other controls are visited but left unchanged.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (Control cntr in parentControl.Controls)
                SetReadOnlyOnAllControls(cntr, ReadOnly);
            if (parentControl is DevExpress.XtraEditors.CheckEdit)
            {

                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (Control cntr in parentControl.Controls)
                SetReadOnlyOnAllControls(cntr, ReadOnly);


        }
        public void LoadData(JednostkaMikroInformacjeOgolneJednostkaMikro dane, JednostkaMikroSettings ustawienia, bool ReadOnly)
        {
            // Read-only is only applied when the flag is true; passing false leaves the editors in
            // whatever state they already have.
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
                
            }
            this.dane = dane;
            this.ustawienia = ustawienia;
            

            // Rebinding happens only for a non-null object that the binding source does not
            // already hold, so repeated calls with the same object keep the current bindings and
            // group states.
            if (dane != null && !jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource.Contains(dane))
            {
                jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource.Clear();
                jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource.DataSource = dane;
                // The grid gets the user rows, the thousands flag and the same read-only flag.
                P_7eSprawozdaniaGrid.LoadData(this.dane.PozycjeUzytkownikaSimple, ustawienia.CzyWTysiacach, ReadOnly);
                // The group state follows the data: an existing foreign address enables the group
                // and binds it, a null one disables it and clears its bindings.
                if (this.dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null)
                {
                    adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = false;
                    UsunBindowanieAdresuZagranicznego();
                }
                else
                {
                    adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = true;
                    UstawBindowanieAdresuZagranicznego();
                }
                // P_2 is handled the same way; a null activity period leaves that group disabled.
                if (this.dane.P_2 == null)
                {
                    czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Enabled = false;
                    UsunBindowanieCzasuTrwaniaDzialalnosciJednostki();
                }
                else
                {
                    czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Enabled = true;
                    UstawBindowanieCzasuTrwaniaDzialalnosciJednostki();
                }
                
            }
        }

        private void BindComponents()
        {
            // Assumes each group has at least one custom header button; index 0 throws if none
            // exist.
            this.adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.CustomHeaderButtons[0].Properties.Enabled = true;
            this.czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.CustomHeaderButtons[0].Properties.Enabled = true;

        }

        public void RefreshDataSource()
        {
            // Passing false tells bound controls to reread values only, without treating the
            // property list as changed.
            jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource.ResetBindings(false);
        }


        /// <summary>
        /// Checking the header button turns the foreign address on, creating an empty address if
        /// needed.
        /// </summary>
        private void layoutControlGroup11_CustomButtonChecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            UstawBindowanieAdresuZagranicznego();

        }
       

        /// <summary>
        /// Unchecking discards the foreign address from the data, not just from the screen.
        /// </summary>
        private void layoutControlGroup11_CustomButtonUnchecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            UsunBindowanieAdresuZagranicznego();
        }
        private void UstawBindowanieAdresuZagranicznego()
        {
            if (dane != null)
            {
                // An empty TAdresZagraniczny2 is created so the editors have an object to bind to.
                if (dane.P_1 != null && dane.P_1.P_1B != null && dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null)
                {
                    dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = new TAdresZagraniczny2();

                }
                // Existing bindings are cleared first because WinForms refuses a second binding to
                // the same EditValue property.
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.DataBindings.Clear();
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "Ulica"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "NrDomu"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "NrLokalu"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "Miejscowosc"));
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego, "KodPocztowy"));

                // The country code goes through the shared binding source with a dotted path
                // instead of binding straight to the address object.
                UIUtils.BindEnumToLookupEdit<TKodKraju>(P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit, jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource, "P_1.P_1B.AdresPrzedsiebiorcyZagranicznego.KodKraju");


                adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = true;
            }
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
                P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuLookUpEdit.DataBindings.Clear();

                adresPrzedsiebiorcyZagranicznegoLayoutControlGroup.Enabled = false;

                // Setting the address to null removes the optional section from the stored data; a
                // later check creates a new, empty one.
                dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
            }
        }

        private void czasTrwaniaDzialalnosciJednostkiLayoutControlGroup_CustomButtonChecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            UstawBindowanieCzasuTrwaniaDzialalnosciJednostki();

        }

        private void czasTrwaniaDzialalnosciJednostkiLayoutControlGroup_CustomButtonUnchecked(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            UsunBindowanieCzasuTrwaniaDzialalnosciJednostki();
        }
        private void UstawBindowanieCzasuTrwaniaDzialalnosciJednostki()
        {
            if (dane != null)
            {
                // A new period starts at today's date with an empty Item text.
                if (dane.P_2 == null)
                {
                    dane.P_2 = new TZakresDatOpcjonalnych();
                    dane.P_2.DataOd = DateTime.Today;
                    dane.P_2.Item = string.Empty;
                }
                // Cleared before adding for the same reason as the address editors: duplicate
                // bindings on EditValue are rejected.
                P_2DataOdDateEdit.DataBindings.Clear();
                P_2ItemTextEdit.DataBindings.Clear();
                P_2DataOdDateEdit.DataBindings.Add(new Binding("EditValue", dane.P_2, "DataOd"));
                P_2ItemTextEdit.DataBindings.Add(new Binding("EditValue", dane.P_2, "Item"));

                czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Enabled = true;
            }
        }

        private void UsunBindowanieCzasuTrwaniaDzialalnosciJednostki()
        {
            if (dane != null)
            {

                P_2DataOdDateEdit.DataBindings.Clear();
                P_2ItemTextEdit.DataBindings.Clear();

                czasTrwaniaDzialalnosciJednostkiLayoutControlGroup.Enabled = false;

                // Dropping P_2 means the activity period is no longer part of the data.
                dane.P_2 = null;
            }
        }

        private void grid_HeightChanged(object sender, HeightChangedArgs e)
        {
            // Finds the layout item hosting the grid that raised the event; SingleOrDefault throws
            // if more than one item hosts it.
            var item = this.wprowadzenieMikroDataLayoutControl.Items
            .Where(item1 => item1 is DevExpress.XtraLayout.LayoutControlItem && ((DevExpress.XtraLayout.LayoutControlItem)(item1)).Control == sender).SingleOrDefault();
            // Keeps the width and sets the minimum height to the grid's new height plus a 10-pixel
            // margin, e.g. 200 becomes 210.
            if (item != null)
                item.MinSize = new System.Drawing.Size(item.MinSize.Width, e.NewHeight + 10);

        }
        /// <summary>
        /// Each editor's text change recomputes all five heights, not only its own.
        /// </summary>
        private void memoEdit1_EditValueChanged(object sender, EventArgs e)
            => this.ChangeHeight();

        private void P_5P_5CTextEdit_EditValueChanged(object sender, EventArgs e)
            => this.ChangeHeight();

        private void P_6P_6AMemoEdit_EditValueChanged(object sender, EventArgs e)
            => this.ChangeHeight();

        private void P_6P_6BMemoEdit_EditValueChanged(object sender, EventArgs e)
            => this.ChangeHeight();

        private void P_6P_6CMemoEdit_EditValueChanged(object sender, EventArgs e)
            => this.ChangeHeight();

        private void ChangeHeight()
        {
            // Each item's minimum height is the editor's auto height plus 10, with a fixed width
            // of 60; an auto height of 48 gives a 60 by 58 minimum.
            layoutControlItem1.MinSize = new System.Drawing.Size(60, this.memoEdit1.CalcAutoHeight() + 10);
            ItemForP_5P_5C.MinSize = new System.Drawing.Size(60, this.P_5P_5CTextEdit.CalcAutoHeight() + 10);
            ItemForP_6P_6A.MinSize = new System.Drawing.Size(60, this.P_6P_6AMemoEdit.CalcAutoHeight() + 10);
            ItemForP_6P_6B.MinSize = new System.Drawing.Size(60, this.P_6P_6BMemoEdit.CalcAutoHeight() + 10);
            ItemForP_6P_6C.MinSize = new System.Drawing.Size(60, this.P_6P_6CMemoEdit.CalcAutoHeight() + 10);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only on explicit disposal, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
