/*
 * Shows and edits a micro entity's profit and loss account (Rachunek zysków i strat) in a
 * DevExpress data layout, using three binding sources: one for the statement data, one for the
 * settings that hold the chosen variant, and one for the F position. A host calls LoadData to
 * attach data and settings, which are kept in the dane and ustawienia fields that the edit
 * handlers later read. An edit flows from an editor through WriteValue into the bound object, then
 * a recalculation on the data, then ResetBindings so the computed amounts reappear on screen.
 * BeforePrint and AfterPrint are a pair around printing that fill and then reset one spacer label.
 */
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{

    public partial class JednostkaMikroRZiSMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {

        /// <summary>
        /// Backing field for the F position being edited; it is assigned through PozycjaF so the
        /// binding source stays in step with it.
        /// </summary>
        TPozycjaSprawozdania _pozycjaF;
        TPozycjaSprawozdania PozycjaF
        {
            get { return _pozycjaF; }
            // Assigning also replaces the binding source's data, so the F editors bound in
            // UstawBindowanieFLubG show whatever object is assigned here.
            set { _pozycjaF = value; PozycjaFBindingSource.DataSource = value; }
        }

        public JednostkaMikroRZiSMikroControl()
        {
            InitializeComponent();
            // BindComponents has an empty body, so all binding actually happens later in LoadData
            // and UstawBindowanieFLubG.
            BindComponents();
        }

        /// <summary>
        /// Default header text, which a host can replace through HeaderText.
        /// </summary>
        string headerText = "Rachunek zysków i strat";

        /// <summary>
        /// Holds the settings object; the variant lookup binds to it, and LoadData checks it to
        /// detect a repeated call with the same objects.
        /// </summary>
        BindingSource ustawieniaBindingSource = new BindingSource();
        /// <summary>
        /// Holds the F position; PrzeliczFlubG resets it after a recalculation so the F editors
        /// repaint.
        /// </summary>
        BindingSource PozycjaFBindingSource = new BindingSource();

        /// <summary>
        /// Gives the host the inner layout control through the interface.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl { get { return dataLayoutControl1; } }

        public bool DisablePageBreak
        {
            get
            {
                return false;
            }
        }

        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        public void BeforePrint()
        {
            // A MaxSize of zero width and height lifts the layout's size limit on the label, so it
            // can grow to fit the padded text.
            simpleLabelItem3.MaxSize = new System.Drawing.Size(0,0);
            // PadLeft on a one-character string to total width 257 yields 257 spaces, so the label
            // carries blank text that takes up width while printing.
            simpleLabelItem3.Text = (" ").PadLeft(257, ' ');
        }

        public void AfterPrint()
        {
            // Puts back a single space after printing; MaxSize stays as BeforePrint set it.
            simpleLabelItem3.Text = " ";
        }

        /// <summary>
        /// Walks the control tree recursively from parentControl and sets Properties.ReadOnly on
        /// each TextEdit and CheckEdit it reaches; other controls are only descended into.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
                (parentControl as DevExpress.XtraEditors.TextEdit).Properties.ReadOnly = ReadOnly;

            foreach (Control control in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(control, ReadOnly);
            }

            if (parentControl is DevExpress.XtraEditors.CheckEdit)
                (parentControl as DevExpress.XtraEditors.CheckEdit).Properties.ReadOnly = ReadOnly;

            foreach (Control control in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(control, ReadOnly);
            }
        }


        /// <summary>
        /// Set by LoadData and read by the edit handlers; it stays null until LoadData receives
        /// non-null data.
        /// </summary>
        private RZiSJednostkaMikro dane;
        /// <summary>
        /// Settings whose MikroWariantRZiS decides whether the F position is bound and the G rows
        /// hidden.
        /// </summary>
        private JednostkaMikroSettings ustawienia;

        /// <summary>
        /// Attaches statement data and settings. With ReadOnly true the editors become read-only
        /// first; with false nothing runs, so an earlier read-only state is not cleared. Example: a
        /// first call with new objects binds both sources, rebinds the variant lookup and, for
        /// WariantF, takes dane.F as the F position before wiring its editors.
        /// </summary>
        public void LoadData(RZiSJednostkaMikro dane, JednostkaMikroSettings ustawienia, bool ReadOnly)
        {

            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }

            // Returns early when the same settings and data objects are already in the binding sources,
            // so a repeated call does not rebind the lookup or replace PozycjaF. The read-only
            // switch above still applies on a repeated call, because it runs before this check.
            if (ustawieniaBindingSource.Contains(ustawienia) && rZiSJednostkaMikroBindingSource.Contains(dane))
                return;

            // Null data stops here and leaves the earlier data and settings bound.
            if (dane == null)
                return;

            this.dane = dane;
            this.ustawienia = ustawienia;

            // A null settings object leaves the previous settings in the binding source.
            if (this.ustawienia != null)
                ustawieniaBindingSource.DataSource = this.ustawienia;

            if (this.dane != null)
                rZiSJednostkaMikroBindingSource.DataSource = dane;

            //ZARZĄDZANIE OPCJAMI
            lueMikroRZiSWariant.DataBindings.Clear();
            // The lookup's bindings were cleared just above, so the binding this helper adds is
            // the only one; the variant handler relies on it being DataBindings[0].
            UIUtils.BindEnumToLookupEdit<MikroWariantRZiS>(lueMikroRZiSWariant, ustawieniaBindingSource, nameof(JednostkaMikroSettings.MikroWariantRZiS));

            var mikroWariant = ustawienia.MikroWariantRZiS;
            // Only for WariantF does the stored dane.F become the edited position; otherwise
            // PozycjaF keeps its previous value.
            if (mikroWariant == MikroWariantRZiS.WariantF)
            {
                PozycjaF = dane.F;
            }

            // Runs after PozycjaF is set, so a null dane.F is replaced by a fresh position that is
            // then written back into dane.
            UstawBindowanieFLubG();
        }

        private void BindComponents()
        {
        }

        private void lueMikroRZiSWariant_EditValueChanged(object sender, EventArgs e)
        {
            // In the designer there are no loaded data or settings to update.
            if (this.DesignMode)
                return;

            if (lueMikroRZiSWariant.DataBindings.Count > 0)
            {
                // Pushes the chosen variant into the settings right away, so UstawBindowanieFLubG
                // below reads the new value rather than the old one.
                lueMikroRZiSWariant.DataBindings[0].WriteValue();
            }

            UstawBindowanieFLubG();

            // After rebinding, asks the data to recompute F or G and refreshes the F editors.
            PrzeliczFlubG();
        }

        /// <summary>
        /// For WariantF only, wires the F row editors to PozycjaF, hides the G rows and makes
        /// dane.F the same object as PozycjaF. For any other variant it returns without touching
        /// bindings, label text or visibility, so whatever was set earlier remains.
        /// </summary>
        void UstawBindowanieFLubG()
        {

            var mikroWariant = ustawienia.MikroWariantRZiS;

            if (mikroWariant != MikroWariantRZiS.WariantF)
            {
                return;
            }

            // A missing F position is replaced by an empty one so the bindings below have an
            // object to read and write.
            if (PozycjaF == null)
                PozycjaF = new TPozycjaSprawozdania();

            // Clearing every F and G binding first means repeated calls, from each load and each
            // variant change, never stack a duplicate binding on an editor.
            FlubGLabel.DataBindings.Clear();
            FLubGKwotaATextEdit.DataBindings.Clear();
            FLubGKwotaBTextEdit.DataBindings.Clear();
            FLubGKwotaB1TextEdit.DataBindings.Clear();
            GIKwotaATextEdit.DataBindings.Clear();
            GIKwotaBTextEdit.DataBindings.Clear();
            GIKwotaB1TextEdit.DataBindings.Clear();
            GIIKwotaATextEdit.DataBindings.Clear();
            GIIKwotaBTextEdit.DataBindings.Clear();
            GIIKwotaB1TextEdit.DataBindings.Clear();

            // Caption for the F row in this variant, written as two lines.
            FlubGLabel.Text = "Zysk/strata netto (A-B+C-D-E)" + System.Environment.NewLine + "(dla jednostek mikro, o których mowa w art. 3 ust. 1a pkt 1, 3 i 4 oraz ust. 1b ustawy)";
            // Each editor binds through PozycjaFBindingSource rather than the position itself, so
            // a later PozycjaF assignment or ResetBindings reaches the editors.
            FLubGKwotaATextEdit.DataBindings.Add(new Binding("EditValue", PozycjaFBindingSource, nameof(TPozycjaSprawozdania.KwotaA)));
            FLubGKwotaBTextEdit.DataBindings.Add(new Binding("EditValue", PozycjaFBindingSource, nameof(TPozycjaSprawozdania.KwotaB)));
            FLubGKwotaB1TextEdit.DataBindings.Add(new Binding("EditValue", PozycjaFBindingSource, nameof(TPozycjaSprawozdania.KwotaB1)));

            // LayoutVisibility.Never keeps the G labels and editor items out of the layout.
            GIILabel.Visibility = LayoutVisibility.Never;
            GILabel.Visibility = LayoutVisibility.Never;
            GIKwotaATextEditLCI.Visibility = LayoutVisibility.Never;
            GIKwotaBTextEditLCI.Visibility = LayoutVisibility.Never;
            GIKwotaB1TextEditLCI.Visibility = LayoutVisibility.Never;
            GIIKwotaATextEditLCI.Visibility = LayoutVisibility.Never;
            GIIKwotaBTextEditLCI.Visibility = LayoutVisibility.Never;
            GIIKwotaB1TextEditLCI.Visibility = LayoutVisibility.Never;

            // Writing the position back makes edits in the F editors land in the loaded data;
            // afterwards dane.F and PozycjaF are one object.
            if (dane != null)
                dane.F = PozycjaF;
        }


        /// <summary>
        /// Enables or disables the editors of the B1 amount column for the listed rows;
        /// BKwotaB1TextEdit and FLubGKwotaB1TextEdit are not in the list and keep their own Enabled
        /// state.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            AKwotaB1TextEdit.Enabled = opcja;
            AA_1KwotaB1TextEdit.Enabled = opcja;
            BB_IKwotaB1TextEdit.Enabled = opcja;
            BB_IIKwotaB1TextEdit.Enabled = opcja;
            BB_IIIKwotaB1TextEdit.Enabled = opcja;
            BB_IVKwotaB1TextEdit.Enabled = opcja;
            CKwotaB1TextEdit.Enabled = opcja;
            CC_1KwotaB1TextEdit.Enabled = opcja;
            DKwotaB1TextEdit.Enabled = opcja;
            DD_1KwotaB1TextEdit.Enabled = opcja;
            EKwotaB1TextEdit.Enabled = opcja;

            // The G B1 editors follow the flag as well, even while their rows are hidden in
            // WariantF.
            GIKwotaB1TextEdit.Enabled = opcja;
            GIIKwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary>
        /// Handler for editors whose values feed the B total: commits the edit, recomputes B and
        /// refreshes the statement editors.
        /// </summary>
        private void B_TextEdit_EditValueChanged(object sender, EventArgs e)
        {
            var lue = (DevExpress.XtraEditors.TextEdit)sender;

            if (lue.DataBindings.Count > 0)
            {
                // WriteValue commits the typed value to the bound property at once, so PrzeliczB
                // sees it instead of the value before the edit.
                lue.DataBindings[0].WriteValue();
            }

            dane.B.PrzeliczB();
            // ResetBindings(false) signals changed values, not a changed schema, so every editor
            // on the statement source repaints, including any amount PrzeliczB changed.
            rZiSJednostkaMikroBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Commits the edited value and then recomputes F or G through PrzeliczFlubG; unlike the B
        /// handler, it resets only the F binding source.
        /// </summary>
        private void ABCDE_TextEdit_EditValueChanged(object sender, EventArgs e)
        {
            var lue = (DevExpress.XtraEditors.TextEdit)sender;

            if (lue.DataBindings.Count > 0)
            {
                lue.DataBindings[0].WriteValue();
            }

            PrzeliczFlubG();
        }

        /// <summary>
        /// Calls the data's recalculation, then resets PozycjaFBindingSource so the F editors show
        /// the new amounts; in WariantF, PozycjaF is the same object as dane.F, so the recalculated
        /// values are the ones shown.
        /// </summary>
        void PrzeliczFlubG()
        {
            dane.PrzeliczFLubG();
            PozycjaFBindingSource.ResetBindings(false);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for designer-created components; it is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Handed to the host through the DataLayoutControl property.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit AA_1KwotaATextEdit;
        /// <summary>
        /// Source for the statement data; B_TextEdit_EditValueChanged resets it after recalculating
        /// B.
        /// </summary>
        private System.Windows.Forms.BindingSource rZiSJednostkaMikroBindingSource;
        private DevExpress.XtraEditors.TextEdit AA_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AA_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit DD_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit DD_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit DD_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit DKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit DKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit DKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit EKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit EKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit EKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEKwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem10;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem11;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem12;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem13;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem14;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem15;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem16;
        /// <summary>
        /// Variant selector bound to MikroWariantRZiS in the settings; its change handler rebinds
        /// the F row and recalculates.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueMikroRZiSWariant;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        /// <summary>
        /// Editors for the F/G row; UstawBindowanieFLubG rebinds them to PozycjaFBindingSource.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit FLubGKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit FLubGKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit FLubGKwotaB1TextEdit;
        /// <summary>
        /// G row editors that UstawBindowanieFLubG unbinds, and whose layout items it hides, in
        /// WariantF.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit GIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit GIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GIIKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Its text is replaced with the net profit/loss caption in WariantF.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem FlubGLabel;
        private DevExpress.XtraLayout.SimpleLabelItem GILabel;
        private DevExpress.XtraLayout.SimpleLabelItem GIILabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Layout items for the G editors, set to LayoutVisibility.Never in WariantF.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem GIKwotaATextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIKwotaBTextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIKwotaB1TextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIIKwotaATextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIIKwotaBTextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIIKwotaB1TextEditLCI;
        /// <summary>
        /// Label that BeforePrint fills with 257 spaces and AfterPrint resets to a single space.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem17;

    }
}
