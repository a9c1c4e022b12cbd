/*
 * A DevExpress user control that edits a micro-entity statement (RZiSJednostkaMikro) through
 * WinForms data bindings, with one row of A, B and B1 amount editors per item. LoadData stores the
 * statement and its settings, binds them, picks the F or G position out of dane.Item by the
 * settings' variant, and then calls UstawBindowanieFLubG. That method rebinds one shared row of
 * editors to whichever position is active and shows or hides the G_I and G_II rows. Edit handlers
 * commit the edited value, ask the statement to recalculate, and reset the binding sources so the
 * computed totals appear. The handlers use dane and ustawienia directly, so LoadData must have run
 * first.
 */
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    public partial class JednostkaMikroRZiSMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// The statement being edited, set only by LoadData. Its Item property holds either the F
        /// position or the G position, and UstawBindowanieFLubG overwrites it whenever the variant
        /// is applied.
        /// </summary>
        private RZiSJednostkaMikro dane;
        /// <summary>
        /// Settings whose MikroWariantRZiS value picks the F or G branch in LoadData and
        /// UstawBindowanieFLubG. The variant lookup edits this object through
        /// ustawieniaBindingSource.
        /// </summary>
        private JednostkaMikroSettings ustawienia;

        /// <summary>
        /// Default header text, returned and replaced through HeaderText.
        /// </summary>
        private string headerText = "Rachunek zysków i strat";

        /// <summary>
        /// Backing fields for PozycjaF and PozycjaG. Both stay set after the variant changes, so
        /// switching back brings back the object that was entered earlier instead of a new one.
        /// </summary>
        private TPozycjaSprawozdania _pozycjaF;
        private RZiSJednostkaMikroG _pozycjaG;
        /// <summary>
        /// Source for the variant lookup. LoadData also checks it for an earlier load of the same
        /// settings object.
        /// </summary>
        private BindingSource ustawieniaBindingSource = new BindingSource();
        /// <summary>
        /// Sources for the shared F/G editors. Their DataSource is changed only by the PozycjaF and
        /// PozycjaG setters.
        /// </summary>
        private BindingSource PozycjaFBindingSource = new BindingSource();
        private BindingSource PozycjaGBindingSource = new BindingSource();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit AA_1KwotaATextEdit;
        /// <summary>
        /// Source for the statement's own fields. LoadData checks it for an earlier load, and the B
        /// handler resets it after recalculating.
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
        /// Lookup bound to ustawienia.MikroWariantRZiS. Its change handler switches the F/G binding
        /// and recalculates.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueMikroRZiSWariant;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        /// <summary>
        /// The single row of editors that shows either the F position or the G total, depending on
        /// which binding UstawBindowanieFLubG attached last.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit FLubGKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit FLubGKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit FLubGKwotaB1TextEdit;
        /// <summary>
        /// Editors for G_I and G_II. They get bindings and become visible only in the G variant.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit GIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit GIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GIIKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Label for the shared row. Its text is replaced on every variant switch.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem FlubGLabel;
        private DevExpress.XtraLayout.SimpleLabelItem GILabel;
        private DevExpress.XtraLayout.SimpleLabelItem GIILabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Layout items wrapping the G_I and G_II editors. Hiding these, not the editors, is what
        /// takes the rows out of the layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem GIKwotaATextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIKwotaBTextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIKwotaB1TextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIIKwotaATextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIIKwotaBTextEditLCI;
        private DevExpress.XtraLayout.LayoutControlItem GIIKwotaB1TextEditLCI;
        /// <summary>
        /// Label that BeforePrint widens and AfterPrint restores.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem17;
        #region wewnetrzne metody wykorzystywane w klasie

        /// <summary>
        /// Only builds the designer UI and calls BindComponents. The statement is not shown until
        /// LoadData is called.
        /// </summary>
        public JednostkaMikroRZiSMikroControl()
        {
            InitializeComponent();
            BindComponents();
        }

        /// <summary>
        /// Setting through this property, not the field, keeps PozycjaFBindingSource pointing at
        /// the same object. Without that, the editors would keep showing the previous position.
        /// </summary>
        private TPozycjaSprawozdania PozycjaF
        {
            get { return _pozycjaF; }
            set
            {
                _pozycjaF = value;
                PozycjaFBindingSource.DataSource = value;
            }
        }
        /// <summary>
        /// Same as PozycjaF: the setter keeps PozycjaGBindingSource on the current G object,
        /// including its nested G_I and G_II.
        /// </summary>
        private RZiSJednostkaMikroG PozycjaG
        {
            get { return _pozycjaG; }
            set
            {
                _pozycjaG = value;
                PozycjaGBindingSource.DataSource = value;
            }
        }

        #endregion

        #region publiczne metody

        /// <summary>
        /// Exposes the inner layout control to callers of IEsprawozdanieDataLayoutControl.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl { get { return this.dataLayoutControl1; } }



        /// <summary>
        /// Always false for this control.
        /// </summary>
        public bool DisablePageBreak { get { return false; } }

        /// <summary>
        /// Ustawa i pobiera nagłowek dla RZiS PDF 
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }

        /// <summary>
        /// Clears the label's maximum size and gives it 257 spaces of text, so it takes up room
        /// while printing. AfterPrint sets it back to one space, so the two must be called as a
        /// pair.
        /// </summary>
        public void BeforePrint()
        {
            simpleLabelItem3.MaxSize = new System.Drawing.Size(0, 0);
            simpleLabelItem3.Text = " ".PadLeft(257, ' ');
        }

        public void AfterPrint()
        {
            simpleLabelItem3.Text = " ";
        }

        /// <summary>
        /// Repeated calls with an already bound settings or statement object return at once.
        /// Because of the "or", a new statement is ignored if the settings object is the same one.
        /// A null dane also returns before any state changes. ustawienia must not be null, because
        /// the switch below reads its variant.
        /// </summary>
        public void LoadData(RZiSJednostkaMikro dane, JednostkaMikroSettings ustawienia)
        {
            if (ustawieniaBindingSource.Contains(ustawienia) || this.rZiSJednostkaMikroBindingSource.Contains(dane))
                return;

            if (dane == null)
                return;

            this.dane = dane;
            this.ustawienia = ustawienia;

            if (this.ustawienia != null)
            {
                ustawieniaBindingSource.DataSource = this.ustawienia;
            }

            if (this.dane != null)
            {
                rZiSJednostkaMikroBindingSource.DataSource = dane;
            }

            // Runs after ustawieniaBindingSource has its DataSource, so the lookup binds to the
            // loaded settings object.
            UIUtils.BindEnumToLookupEdit<MikroWariantRZiS>(lueMikroRZiSWariant, ustawieniaBindingSource, "MikroWariantRZiS");

            // The "as" cast yields null when Item holds the other variant's type. For example,
            // with variant G and Item holding a TPozycjaSprawozdania, PozycjaG becomes null.
            // UstawBindowanieFLubG then creates a new G object and stores it in dane.Item.
            switch (ustawienia.MikroWariantRZiS)
            {
                case MikroWariantRZiS.WariantF:
                    PozycjaF = dane.Item as TPozycjaSprawozdania;
                    break;
                case MikroWariantRZiS.WariantG:
                    PozycjaG = dane.Item as RZiSJednostkaMikroG;
                    break;
                default:
                    break;
            }

            // Attaches the shared editors to the chosen position and writes that position back
            // into dane.Item.
            UstawBindowanieFLubG();
        }


        private void BindComponents()
        {
        }

        #endregion

        /// <summary>
        /// Ignored in the designer. Otherwise WriteValue pushes the selected variant into
        /// ustawienia right away, before UstawBindowanieFLubG reads it. Without that, the switch
        /// would still see the old variant. The totals are recalculated for the newly bound
        /// position.
        /// </summary>
        private void lueMikroRZiSWariant_EditValueChanged(object sender, EventArgs e)
        {
            if (this.DesignMode)
                return;

            if (lueMikroRZiSWariant.DataBindings.Count > 0)
                lueMikroRZiSWariant.DataBindings[0].WriteValue();
            UstawBindowanieFLubG();

            PrzeliczFlubG();
        }

        /// <summary>
        /// Each branch first clears every binding on the label and the nine F/G editors, then adds
        /// new ones. WinForms does not allow two bindings for the same property on one control, so
        /// adding without clearing would fail on the second switch.
        /// </summary>
        private void UstawBindowanieFLubG()
        {
            switch (ustawienia.MikroWariantRZiS)
            {
                case MikroWariantRZiS.WariantF:
                    // A missing F position is created empty, so the bindings below always have an
                    // object.
                    if (this.PozycjaF == null)
                    {
                        PozycjaF = new TPozycjaSprawozdania();
                    }
                    // The label's bindings are cleared as well, so its text is set only by the
                    // assignment below.
                    this.FlubGLabel.DataBindings.Clear();

                    this.FLubGKwotaATextEdit.DataBindings.Clear();
                    this.FLubGKwotaBTextEdit.DataBindings.Clear();
                    this.FLubGKwotaB1TextEdit.DataBindings.Clear();

                    this.GIKwotaATextEdit.DataBindings.Clear();
                    this.GIKwotaBTextEdit.DataBindings.Clear();
                    this.GIKwotaB1TextEdit.DataBindings.Clear();

                    this.GIIKwotaATextEdit.DataBindings.Clear();
                    this.GIIKwotaBTextEdit.DataBindings.Clear();
                    this.GIIKwotaB1TextEdit.DataBindings.Clear();

                    this.FlubGLabel.Text = "Zysk/strata netto (A-B+C-D-E)" + Environment.NewLine + "(dla jednostek mikro, o których mowa w art. 3 ust. 1a pkt 1, 3 i 4 oraz ust. 1b ustawy)";

                    // In variant F the shared row binds to the F position's KwotaA, KwotaB and
                    // KwotaB1. The G_I and G_II editors are left without bindings.
                    this.FLubGKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaFBindingSource, "KwotaA"));
                    this.FLubGKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaFBindingSource, "KwotaB"));
                    this.FLubGKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaFBindingSource, "KwotaB1"));

                    // Hides the G_I and G_II rows, which have no meaning in variant F.
                    this.GIILabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.GILabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.GIKwotaATextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.GIKwotaBTextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.GIKwotaB1TextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.GIIKwotaATextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.GIIKwotaBTextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.GIIKwotaB1TextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    // Makes the statement hold the F object, so PrzeliczFLubG and anything reading
                    // dane.Item work on what the editors show.
                    if (dane != null)
                    {
                        dane.Item = PozycjaF;
                    }
                    break;
                case MikroWariantRZiS.WariantG:

                    // A new G position gets non-null G_I and G_II objects. The nested
                    // "G_I.KwotaA"-style bindings below need these. Their KwotaB1Specified flags,
                    // and the position's own flag, are set to true.
                    if (this.PozycjaG == null)
                    {
                        PozycjaG = new RZiSJednostkaMikroG();
                        PozycjaG.G_I = new TPozycjaSprawozdania();
                        PozycjaG.G_I.KwotaB1Specified = true;

                        PozycjaG.G_II = new TPozycjaSprawozdania();
                        PozycjaG.G_II.KwotaB1Specified = true;

                        PozycjaG.KwotaB1Specified = true;
                    }

                    this.FlubGLabel.DataBindings.Clear();

                    this.FLubGKwotaATextEdit.DataBindings.Clear();
                    this.FLubGKwotaBTextEdit.DataBindings.Clear();
                    this.FLubGKwotaB1TextEdit.DataBindings.Clear();

                    this.GIKwotaATextEdit.DataBindings.Clear();
                    this.GIKwotaBTextEdit.DataBindings.Clear();
                    this.GIKwotaB1TextEdit.DataBindings.Clear();

                    this.GIIKwotaATextEdit.DataBindings.Clear();
                    this.GIIKwotaBTextEdit.DataBindings.Clear();
                    this.GIIKwotaB1TextEdit.DataBindings.Clear();

                    this.FlubGLabel.Text = "Wynik finansowy netto ogółem (A-B+C-D-E), w tym:" + Environment.NewLine + "(dla jednostek mikro, o których mowa w art. 3 ust. 1a pkt 2 ustawy)";

                    // In variant G the shared row shows the G totals.
                    this.FLubGKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "KwotaA"));
                    this.FLubGKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "KwotaB"));
                    this.FLubGKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "KwotaB1"));

                    // Dotted member paths make the BindingSource follow PozycjaG into its G_I and
                    // G_II children.
                    this.GIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "G_I.KwotaA"));
                    this.GIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "G_I.KwotaB"));
                    this.GIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "G_I.KwotaB1"));

                    this.GIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "G_II.KwotaA"));
                    this.GIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "G_II.KwotaB"));
                    this.GIIKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PozycjaGBindingSource, "G_II.KwotaB1"));

                    // Shows the G_I and G_II rows again after they may have been hidden in variant
                    // F.
                    this.GIILabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.GILabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    this.GIKwotaATextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.GIKwotaBTextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.GIKwotaB1TextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    this.GIIKwotaATextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.GIIKwotaBTextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.GIIKwotaB1TextEditLCI.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    if (dane != null)
                    {
                        // Replaces whatever dane.Item held with the G object, such as an F
                        // position from before the switch.
                        dane.Item = PozycjaG;
                    }
                    break;

                default:
                    break;
            }



        }

        /// <summary>
        /// Enables or disables the B1 column for items A through E and G_I and G_II.
        /// BKwotaB1TextEdit and FLubGKwotaB1TextEdit are not in this list, so their state does not
        /// change.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            this.AKwotaB1TextEdit.Enabled = opcja;
            this.AA_1KwotaB1TextEdit.Enabled = opcja;
            this.BB_IKwotaB1TextEdit.Enabled = opcja;
            this.BB_IIKwotaB1TextEdit.Enabled = opcja;
            this.BB_IIIKwotaB1TextEdit.Enabled = opcja;
            this.BB_IVKwotaB1TextEdit.Enabled = opcja;
            this.CKwotaB1TextEdit.Enabled = opcja;
            this.CC_1KwotaB1TextEdit.Enabled = opcja;
            this.DKwotaB1TextEdit.Enabled = opcja;
            this.DD_1KwotaB1TextEdit.Enabled = opcja;
            this.EKwotaB1TextEdit.Enabled = opcja;

            this.GIKwotaB1TextEdit.Enabled = opcja;
            this.GIIKwotaB1TextEdit.Enabled = opcja;
        }


        /// <summary>
        /// Handler for B editors. It commits the typed value first so PrzeliczB sees it. It then
        /// recalculates the B part of the statement and refreshes every editor bound to the
        /// statement source. ResetBindings(false) re-reads values without treating the schema as
        /// changed.
        /// </summary>
        private void B_TextEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();

            dane.B.PrzeliczB();
            rZiSJednostkaMikroBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Handler for the A–E editors. It commits the edited value, then recomputes the F or G
        /// result, which depends on those amounts.
        /// </summary>
        private void ABCDE_TextEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            if (textEdit.DataBindings.Count > 0)
                textEdit.DataBindings[0].WriteValue();

            PrzeliczFlubG();
        }

        /// <summary>
        /// Recalculation runs on the statement itself, which works on whatever dane.Item holds.
        /// Both position sources are refreshed no matter which variant is active.
        /// </summary>
        private void PrzeliczFlubG()
        {
            this.dane.PrzeliczFLubG();
            PozycjaFBindingSource.ResetBindings(false);
            PozycjaGBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Standard designer dispose: frees the components container only when disposing from code,
        /// then lets the base class dispose the child controls.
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
