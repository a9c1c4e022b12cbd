/*
 * Provides a DevExpress editing panel for the introduction section of a small-entity financial
 * statement, bound to one data object through a BindingSource, with a grid for the P_7 list.
 * LoadData binds the object, derives the two header toggle buttons from whether the foreign
 * address and P_2 are null, and copies P_7 into an editable list. Checking a toggle stashes the
 * current sub-object in a field and blanks it or sets it to null. Unchecking puts the stash back,
 * and both paths refresh the bindings and switch the related editors on or off. BeforeSave writes
 * P_7 back and strips the excluded address, CheckAdresZagraniczny restores that address
 * afterwards, and the memo and print hooks recompute row heights.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using System.ComponentModel;
using Dravodor.ESprawozdania.Controls;
using System.Linq;
using System.Windows.Forms;
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    public partial class JednostkaMalaWprowadzenieJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        
        /// <summary>
        /// The single object currently bound; the toggle handlers, BeforeSave and
        /// CheckAdresZagraniczny dereference dane.P_1.P_1B without null checks, so they require
        /// LoadData to have been called with non-null data containing P_1.P_1B.
        /// </summary>
        private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala dane;
        /// <summary>
        /// Holds the foreign address detached when the group 8 header button is checked, so that
        /// unchecking can put the same object back instead of a blank one.
        /// </summary>
        private TAdresZagraniczny2 adresZagraniczny;
        /// <summary>
        /// Holds the foreign address that BeforeSave removes from the data, so that
        /// CheckAdresZagraniczny can restore it afterwards.
        /// </summary>
        private TAdresZagraniczny2 adresZagranicznyTmp;
        /// <summary>
        /// Holds the P_2 value removed when the group 10 header button is checked, so that
        /// unchecking can restore it.
        /// </summary>
        private TZakresDatOpcjonalnych czasTrwaniaDzialalnosci;
        /// <summary>
        /// Editable copy of dane.P_7 shown in the grid; edits live here until BeforeSave converts
        /// it back into the array on dane.
        /// </summary>
        private BindingList<PozycjaUzytkownikaItem> pozycjaUzytkownika_P_7;
        /// <summary>
        /// The header button handlers are attached after InitializeComponent because the layout
        /// groups exist only once that call has run.
        /// </summary>
        public JednostkaMalaWprowadzenieJednostkaMalaControl() {
            InitializeComponent();
            layoutControlGroup8.CustomButtonChecked += layoutControlGroup8_CustomButtonChecked;
            layoutControlGroup8.CustomButtonUnchecked += layoutControlGroup8_CustomButtonUnchecked;

            layoutControlGroup10.CustomButtonChecked += layoutControlGroup10_CustomButtonChecked;
            layoutControlGroup10.CustomButtonUnchecked += layoutControlGroup10_CustomButtonUnchecked;
        }

        /// <summary>
        /// Header button of the foreign address group; Checked means the foreign address is treated
        /// as absent. Reading it requires the group to have at least one custom header button.
        /// </summary>
        public IButtonProperties AdresZagranicznyButton => layoutControlGroup8.CustomHeaderButtons[0].Properties;
        /// <summary>
        /// Header button of the P_2 group; Checked means P_2 is treated as absent.
        /// </summary>
        public IButtonProperties CzasTrwaniaDzialalnosciButton => layoutControlGroup10.CustomHeaderButtons[0].Properties;

        #region Methods

        /// <summary>
        /// Walks the whole control tree recursively and sets ReadOnly on every TextEdit, which also
        /// reaches DevExpress editors derived from it such as MemoEdit, DateEdit and ComboBoxEdit.
        /// CheckEdit does not derive from TextEdit, so it gets its own check.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly) {
            if (parentControl is TextEdit) {
                ((TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }

            foreach (Control control in parentControl.Controls) {
                SetReadOnlyOnAllControls(control, ReadOnly);
            }

            if (parentControl is CheckEdit) {
                ((CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }

            foreach (Control control in parentControl.Controls) {
                SetReadOnlyOnAllControls(control, ReadOnly);
            }
        }

        /// <summary>
        /// Binds the given object and prepares the toggles and grid. ReadOnly is applied only when
        /// true, so passing false leaves any earlier read-only state on the controls unchanged.
        /// </summary>
        public void LoadData(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala dane, bool ReadOnly) {
            if (ReadOnly) {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }

            // Reloading an object that is already bound returns early, which keeps the stashed
            // address, the stashed P_2 and the grid list intact. The read-only pass above has
            // already run by then.
            if (dane != null && jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.Contains(dane)) {
                return;
            }
            this.dane = dane;
            // Clearing before adding keeps the binding source at no more than one item.
            jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.Clear();
            if (dane != null) {
                jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.Add(dane);
            }
            // The button starts checked when any link in the chain is missing. For example, data
            // with P_1 null, or with P_1.P_1B present but no foreign address, both give Checked =
            // true.
            AdresZagranicznyButton.Checked = dane == null ||
                dane.P_1 == null ||
                dane.P_1.P_1B == null ||
                dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null;
            CzasTrwaniaDzialalnosciButton.Checked = dane == null || dane.P_2 == null;

            // The grid is reloaded only for non-null data; with null data, pozycjaUzytkownika_P_7
            // keeps whatever list it had before.
            if (dane != null) {
                pozycjaUzytkownika_P_7 = ConvertToBindingList(dane.P_7);
                P_7ESprawozdaniaGrid.LoadData(pozycjaUzytkownika_P_7, false, ReadOnly);
            }
        }

        

        /// <summary>
        /// Prepares dane for saving. While the foreign address toggle is checked, the address is
        /// moved into adresZagranicznyTmp and set to null, so the saved object carries none. The
        /// grid list is then copied into P_7, and an empty apartment number is stored as null
        /// instead of an empty string.
        /// </summary>
        public void BeforeSave() {
            if (AdresZagranicznyButton.Checked) {
                adresZagranicznyTmp = dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego;
                dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
            }
            dane.P_7 = ConvertToArray(pozycjaUzytkownika_P_7);
            if (string.IsNullOrEmpty(dane.P_1.P_1B.Adres.NrLokalu)) {
                dane.P_1.P_1B.Adres.NrLokalu = null;
            }
        }

        /// <summary>
        /// Stashes the current foreign address and replaces it with a new blank instance, so the
        /// bound editors show empty fields. ResetBindings(false) refreshes the displayed values
        /// without signalling a schema change, and the address editors are then disabled.
        /// </summary>
        private void layoutControlGroup8_CustomButtonChecked(object sender, BaseButtonEventArgs e) {
            adresZagraniczny = dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego;
            dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = ReflectionUtils.CreateNew<TAdresZagraniczny2>();
            jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.ResetBindings(false);
            ApplyAdresZagranicznyEditability(false);
        }

        /// <summary>
        /// Restores the stashed address. If the stash is null, for example because the address was
        /// absent when loaded and the button was never checked, a blank instance is created so the
        /// enabled editors have an object to bind to.
        /// </summary>
        private void layoutControlGroup8_CustomButtonUnchecked(object sender, BaseButtonEventArgs e) {
            dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = adresZagraniczny;
            if (dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null) {
                dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = ReflectionUtils.CreateNew<TAdresZagraniczny2>();
            }
            jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.ResetBindings(false);
            ApplyAdresZagranicznyEditability(true);
        }
        /// <summary>
        /// Unlike the address toggle, P_2 is set to null here rather than replaced with a blank
        /// object; its previous value is kept in czasTrwaniaDzialalnosci.
        /// </summary>
        private void layoutControlGroup10_CustomButtonChecked(object sender, BaseButtonEventArgs e) {
            czasTrwaniaDzialalnosci = dane.P_2;
            dane.P_2 = null;
            jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.ResetBindings(false);
            ApplyCzasTrwaniaDzialalnosciEditability(false);
        }

        /// <summary>
        /// Restores the stashed P_2 or, when none was stashed, creates a new one, then re-enables
        /// its editors.
        /// </summary>
        private void layoutControlGroup10_CustomButtonUnchecked(object sender, BaseButtonEventArgs e) {
            dane.P_2 = czasTrwaniaDzialalnosci;
            if (dane.P_2 == null) {
                dane.P_2 = ReflectionUtils.CreateNew<TZakresDatOpcjonalnych>();
            }
            jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.ResetBindings(false);
            ApplyCzasTrwaniaDzialalnosciEditability(true);
        }

        /// <summary>
        /// Switches every foreign address editor together, so the group is either fully editable or
        /// fully disabled.
        /// </summary>
        private void ApplyAdresZagranicznyEditability(bool enabled) {
            P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Enabled = enabled;
            P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Enabled = enabled;
            P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Enabled = enabled;
            P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Enabled = enabled;
            P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Enabled = enabled;
            P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Enabled = enabled;
        }

        private void ApplyCzasTrwaniaDzialalnosciEditability(bool enabled) {
            P_2DataOdDateEdit.Enabled = enabled;
            P_2ItemTextEdit.Enabled = enabled;
        }

        /// <summary>
        /// A null array gives an empty list, so the grid always receives a list it can add rows to.
        /// Each element is cast to the grid's item type.
        /// </summary>
        private BindingList<PozycjaUzytkownikaItem> ConvertToBindingList(TPozycjaUzytkownika[] source) {
            BindingList<PozycjaUzytkownikaItem> result = new BindingList<PozycjaUzytkownikaItem>();
            if (source == null) {
                return result;
            }

            foreach (var item in source) {
                result.Add((PozycjaUzytkownikaItem)item);
            }

            return result;
        }
        /// <summary>
        /// Returns null for a null or empty list, so a grid emptied by the user is saved as an
        /// absent P_7 rather than a zero-length array. Otherwise the items are copied in grid
        /// order.
        /// </summary>
        private TPozycjaUzytkownika[] ConvertToArray(BindingList<PozycjaUzytkownikaItem> source) {
            if (source == null || source.Count == 0) {
                return null;
            }

            TPozycjaUzytkownika[] result = new TPozycjaUzytkownika[source.Count];
            for (var i = 0; i < source.Count; i++) {
                result[i] = source[i];
            }

            return result;
        }

        #endregion
        #region IEsprawozdanieDataLayoutControl Members

        /// <summary>
        /// Exposes the layout control to the host through IEsprawozdanieDataLayoutControl.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl => dataLayoutControl1;
        /// <summary>
        /// This section never asks the host for a page break.
        /// </summary>
        public bool DisablePageBreak => false;
        /// <summary>
        /// Default header shown by the host. The setter allows it to be replaced.
        /// </summary>
        private string headerText = "Wprowadzenie";
        public string HeaderText {
            get {
                return headerText;
            }
            set {
                headerText = value;
            }
        }

        /// <summary>
        /// Undoes the removal made by BeforeSave: while the toggle is still checked and the address
        /// is null, the address saved in adresZagranicznyTmp is put back. In any other state the
        /// method changes nothing.
        /// </summary>
        public void CheckAdresZagraniczny() {
            if (AdresZagranicznyButton.Checked) {
                if (dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null) {
                    dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = adresZagranicznyTmp;                    
                }
            }
        }

        /// <summary>
        /// Row heights are recomputed before printing so that long memo text is not clipped in the
        /// printed layout.
        /// </summary>
        public void BeforePrint() {            
            ChangeHeight();
        }

        /// <summary>
        /// Recomputes the heights again once printing has finished.
        /// </summary>
        public void AfterPrint() {           
            ChangeHeight();
        }

        /// <summary>
        /// Each memo editor's value change triggers the same height recalculation.
        /// </summary>
        private void P_6P_6AMemoEdit_EditValueChanged(object sender, System.EventArgs e) {
            ChangeHeight();
        }

        private void P_6P_6BMemoEdit_EditValueChanged(object sender, System.EventArgs e) {
            ChangeHeight();
        }

        private void P_6P_6CMemoEdit_EditValueChanged(object sender, System.EventArgs e) {
            ChangeHeight();
        }

        /// <summary>
        /// Sets each memo row's minimum height to the memo's auto-fit height plus 10 pixels, with a
        /// fixed minimum width of 60. For example, text that needs 48 pixels gives a minimum size
        /// of 60 × 58. All six rows are recomputed whichever memo changed.
        /// </summary>
        private void ChangeHeight() {

            ItemForP_4.MinSize = new System.Drawing.Size(60, this.P_4MemoEdit.CalcAutoHeight() + 10);

            ItemForP_5P_5C.MinSize = new System.Drawing.Size(60, this.P_5P_5CMemoEdit.CalcAutoHeight() + 10);

            ItemForP_6P_6A.MinSize = new System.Drawing.Size(60, this.P_6P_6AMemoEdit.CalcAutoHeight() + 10);
            ItemForP_6P_6B.MinSize = new System.Drawing.Size(60, this.P_6P_6BMemoEdit.CalcAutoHeight() + 10);
            ItemForP_6P_6C.MinSize = new System.Drawing.Size(60, this.P_6P_6CMemoEdit.CalcAutoHeight() + 10);
            ItemForP_6P_6D.MinSize = new System.Drawing.Size(60, this.P_6P_6DMemoEdit.CalcAutoHeight() + 10);

        }

        private void P_6P_6DMemoEdit_EditValueChanged(object sender, System.EventArgs e) {
            ChangeHeight();
        }
        

        private void P_5P_5CMemoEdit_EditValueChanged(object sender, System.EventArgs e) {
            ChangeHeight();
        }        

        private void P_4MemoEdit_EditValueChanged(object sender, System.EventArgs e) {
            ChangeHeight();
        }
        #endregion

        /// <summary>
        /// Disposes the designer component container when disposing explicitly, then lets the base
        /// class release the control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Binding source for the single data object; the toggle handlers call ResetBindings on it
        /// after swapping sub-objects so that the editors pick up the change.
        /// </summary>
        private System.Windows.Forms.BindingSource jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit P_1P_1ANazwaFirmyTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaWojewodztwoTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaPowiatTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaGminaTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaMiejscowoscTextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit P_1P_1BAdresKodKrajuComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresWojewodztwoTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPowiatTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresGminaTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresUlicaTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresNrDomuTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresNrLokaluTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresMiejscowoscTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresKodPocztowyTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPocztaTextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit;
        private DevExpress.XtraEditors.DateEdit P_2DataOdDateEdit;
        private DevExpress.XtraEditors.TextEdit P_2ItemTextEdit;
        private DevExpress.XtraEditors.DateEdit P_3DataOdDateEdit;
        private DevExpress.XtraEditors.DateEdit P_3DataDoDateEdit;
        private DevExpress.XtraEditors.MemoEdit P_4MemoEdit;
        private DevExpress.XtraEditors.CheckEdit P_5P_5ACheckEdit;
        private DevExpress.XtraEditors.CheckEdit P_5P_5BCheckEdit;
        private DevExpress.XtraEditors.MemoEdit P_5P_5CMemoEdit;
        private DevExpress.XtraEditors.MemoEdit P_6P_6AMemoEdit;
        private DevExpress.XtraEditors.MemoEdit P_6P_6BMemoEdit;
        private DevExpress.XtraEditors.MemoEdit P_6P_6CMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ANazwaFirmy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaWojewodztwo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaPowiat;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaGmina;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1ASiedzibaMiejscowosc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresKodKraju;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresWojewodztwo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPowiat;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresGmina;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresUlica;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresNrDomu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresNrLokalu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresMiejscowosc;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresKodPocztowy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPoczta;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_2DataOd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_2Item;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_3DataOd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_3DataDo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5A;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5B;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_5P_5C;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6A;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6B;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6C;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        /// <summary>
        /// Grid bound to pozycjaUzytkownika_P_7 through LoadData.
        /// </summary>
        private ESprawozdaniaGrid P_7ESprawozdaniaGrid;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
        private DevExpress.XtraEditors.TextEdit P_1P_1CTextEdit;
        private DevExpress.XtraEditors.TextEdit P_1P_1DTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1C;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_1P_1D;
        private DevExpress.XtraEditors.MemoEdit P_6P_6DMemoEdit;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6D;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
    }
}
