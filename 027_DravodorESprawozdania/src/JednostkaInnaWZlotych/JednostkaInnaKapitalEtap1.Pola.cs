/*
 * Holds the state of the first equity-changes panel and the code that binds it to a
 * ZestZmianWKapitaleJednostkaInna object and keeps its totals current. LoadData locks the editors
 * when asked, clears the binding source, binds the new object and hands six detail lists to the
 * grids. Each grid's DecimalValueChanged is routed to Przelicz with the matching recalculation
 * method of that object. Przelicz and the IA_1 edit handler both run the recalculation, refresh
 * the bound editors and raise WartoscZmieniona, in that order. Those handlers dereference the
 * stored object, so LoadData has to be called with a non-null object before any edit or grid
 * change is handled.
 */
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <summary>
    /// Etap 1 of the statement of changes in equity: the fields its designer parts create, and the loading,
    /// recalculation and printing members, in the way JednostkaInnaKapitalEtap2 holds them.
    /// </summary>
    public partial class JednostkaInnaKapitalEtap1
    {
        /// <summary>
        /// Designer component container; Dispose(bool) in the sibling panels releases such a
        /// container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The layout that hosts every editor, label and grid of this panel; the DataLayoutControl
        /// property hands it to callers.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl kapitalEtap1DataLayoutControl;
        /// <summary>
        /// Each editor name joins the levels of its item, in the same order as the property paths
        /// LoadData walks (IA, IA_1, IA_1_1, IA_1_1_A, ...), and ends with the amount column,
        /// KwotaA or KwotaB.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_AIA_1_1_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_AIA_1_1_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_BIA_1_1_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_BIA_1_1_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_BIA_2_1_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_BIA_2_1_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1IA_3_1_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1IA_3_1_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1IA_3_1_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1IA_3_1_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAKwotaBTextEdit;
        /// <summary>
        /// The II_1 and II_2 rows sit outside the IA branch, and none of the detail grids feed
        /// them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit II_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit II_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit II_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit II_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IKwotaBTextEdit;
        /// <summary>
        /// The layout groups that arrange the rows into sections; their numbering follows designer
        /// order, not the statement items.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup103;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup104;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup105;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup108;
        /// <summary>
        /// One layout item per editor above, with the same name after ItemFor, so each editor has
        /// its own caption and placement in the layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1IA_1_1_AIA_1_1_A_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1IA_1_1_AIA_1_1_A_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1IA_1_1_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1IA_1_1_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1IA_1_1_BIA_1_1_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1IA_1_1_BIA_1_1_B_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1IA_1_1_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1IA_1_1_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1IA_1_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_AIA_2_1_A_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_BIA_2_1_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_BIA_2_1_B_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1IA_2_1_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2IA_2_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_1IA_3_1_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_1IA_3_1_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_1IA_3_1_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_1IA_3_1_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3IA_3_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Caption labels of the layout; kwotaALabel11 and kwotaBLabel11 sit with the KwotaA and
        /// KwotaB columns.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel11;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel11;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem172;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem173;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem174;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem175;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem176;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem177;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem178;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem179;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem180;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem181;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem182;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem183;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem184;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem185;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem186;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem187;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem188;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem189;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem190;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem191;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem192;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem193;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem194;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem195;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem196;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem197;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem510;
        /// <summary>
        /// Separators drawn between rows of the layout; they hold no data.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator23;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator26;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator28;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator29;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator30;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator31;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator32;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator33;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator34;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        /// <summary>
        /// Six detail grids, one A and one B list for each of IA_1_1, IA_2_1 and IA_3_1; the digits
        /// in each name give the item and the letter gives the side, as in the paths LoadData
        /// passes.
        /// </summary>
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid kapital11aGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid kapital11bGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid kapital21aGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid kapital21bGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid kapital31aGrid;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid kapital31bGrid;
        /// <summary>
        /// The single binding source behind all amount editors. LoadData sets its DataSource, and
        /// Przelicz calls ResetBindings on it after every recalculation.
        /// </summary>
        private System.Windows.Forms.BindingSource zestZmianWKapitaleJednostkaInnaBindingSource;

        // KwotaB1 editors that WylaczWlaczKolumneDodatkowa switches but the designer parts (of the layout without the
        // comparative column) do not create: created here, so that switching the column finds them.
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_AIA_1_1_A_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        /// <summary>
        /// Field initializers run before the constructor body, so these editors exist before
        /// InitializeComponent runs and before any call that switches the extra column.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit IAIA_1IA_1_1IA_1_1_BIA_1_1_B_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAIA_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_AIA_2_1_A_3KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAIA_2IA_2_1IA_2_1_BIA_2_1_B_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAIA_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAIA_3IA_3_1IA_3_1_BIA_3_1_B_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAIA_3KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IAKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit II_1KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit II_2KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit IKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();

        /// <summary>
        /// The object from the last LoadData call. It is null until LoadData runs, and again after
        /// LoadData(null), and the edit handler calls methods on it.
        /// </summary>
        private ZestZmianWKapitaleJednostkaInna dane;

        /// <summary>
        /// Default title of the panel; HeaderText returns it until a caller sets another.
        /// </summary>
        private string headerText = "Zestawienie zmian w kapitale (funduszu) własnym - etap 1";

        /// <summary>
        /// Raised after an edit has been recalculated, so that the owner can refresh what depends on it.
        /// </summary>
        public event EventHandler WartoscZmieniona;

        /// <summary>
        /// Builds the panel; the editors created in field initializers already exist when this body
        /// starts.
        /// </summary>
        public JednostkaInnaKapitalEtap1()
        {
            // Creates the designer fields above and the layout; LoadData relies on the grids and
            // the binding source that it sets up.
            InitializeComponent();
        }

        /// <summary>
        /// Raises the event with EventArgs.Empty, so subscribers get the panel as sender and must
        /// read new values from the bound object themselves.
        /// </summary>
        public void OnWartoscZmieniona()
        {
            // With no subscribers, the null-conditional call does nothing instead of throwing.
            WartoscZmieniona?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Locks or unlocks every TextEdit in the tree below parentControl. Unlike the sibling
        /// panels, it touches no CheckEdit and walks each child subtree once.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            // Other control types are only passed through to reach their children.
            if (parentControl is DevExpress.XtraEditors.TextEdit)
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            // Recursion goes as deep as the control nesting, so editors inside groups and grids
            // are reached too.
            foreach (Control childControl in parentControl.Controls)
                SetReadOnlyOnAllControls(childControl, ReadOnly);
        }

        /// <summary>
        /// Binds a new object to the panel and its grids. CzyWTysiacach and ReadOnly are only
        /// passed on to the grids here, apart from the lock step at the top.
        /// </summary>
        public void LoadData(ZestZmianWKapitaleJednostkaInna dane, bool CzyWTysiacach, bool ReadOnly)
        {
            // Controls are only locked here; passing false does not undo a lock set by an earlier
            // call.
            if (ReadOnly)
                SetReadOnlyOnAllControls(this, ReadOnly);

            // Cleared before the new object is bound, so that a null argument leaves the editors
            // empty instead of showing the previous object.
            zestZmianWKapitaleJednostkaInnaBindingSource.Clear();
            this.dane = dane;
            // On null the method returns before the grids are loaded, so this call gives them no
            // new lists and subscribes no handlers.
            if (dane == null)
                return;
            // Binding the object makes every editor read its amount from it; the recalculation
            // methods later change the same object in place.
            zestZmianWKapitaleJednostkaInnaBindingSource.DataSource = dane;

            // The detail lists of the increase (A) and decrease (B) rows of IA_1..IA_3; a change in a list
            // recalculates its row the same way an edit of the row's own amounts does.
            kapital11aGrid.LoadData(dane.IA.IA_1.IA_1_1.IA_1_1_A.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            // The method group is bound to the dane parameter of this call. A change in the IA_1_1
            // A list therefore recalculates that row on the object loaded here.
            kapital11aGrid.DecimalValueChanged += (s, e) => Przelicz(dane.PrzeliczIA_11_A);
            kapital11bGrid.LoadData(dane.IA.IA_1.IA_1_1.IA_1_1_B.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            // Same pattern for the B list of IA_1_1; every grid is loaded first and subscribed
            // right after, with the recalculation for its own row and side.
            kapital11bGrid.DecimalValueChanged += (s, e) => Przelicz(dane.PrzeliczIA_11_B);
            kapital21aGrid.LoadData(dane.IA.IA_2.IA_2_1.IA_2_1_A.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            kapital21aGrid.DecimalValueChanged += (s, e) => Przelicz(dane.PrzeliczIA_21_A);
            kapital21bGrid.LoadData(dane.IA.IA_2.IA_2_1.IA_2_1_B.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            kapital21bGrid.DecimalValueChanged += (s, e) => Przelicz(dane.PrzeliczIA_21_B);
            kapital31aGrid.LoadData(dane.IA.IA_3.IA_3_1.IA_3_1_A.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            kapital31aGrid.DecimalValueChanged += (s, e) => Przelicz(dane.PrzeliczIA_31_A);
            kapital31bGrid.LoadData(dane.IA.IA_3.IA_3_1.IA_3_1_B.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            kapital31bGrid.DecimalValueChanged += (s, e) => Przelicz(dane.PrzeliczIA_31_B);
        }

        /// <summary>
        /// Shared end of every edit path on this panel. It takes the recalculation to run, so the
        /// grid handlers and the IA_1 editor handler share one sequence.
        /// </summary>
        private void Przelicz(Action przelicz)
        {
            // Runs the recalculation first, so the totals on the bound object are current before
            // anything is shown or reported.
            przelicz();
            // Passing false keeps the bound property list and only re-reads values, so every
            // editor shows the totals the recalculation just wrote.
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
            // Raised last, so that handlers reading the object see the same values the editors
            // show.
            OnWartoscZmieniona();
        }

        /// <summary>
        /// IA_1 is the opening balance: its closing balance IA_1_2 follows it.
        /// </summary>
        private void Kapital_IA_1_EditValueChanged(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to TextEdit controls; any other sender
            // type throws here.
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            // Pushes the typed value into the bound object before the recalculation, so the
            // closing balance is computed from the new opening value and not the old one.
            if (te.DataBindings.Count > 0)
                te.DataBindings[0].WriteValue();
            // Recalculates IA_1_2 from the stored object; if LoadData was never called or was
            // given null, dane is null and this line throws.
            Przelicz(dane.PrzeliczIA_12);
        }

        /// <summary>
        /// Gives callers the layout of this panel, for example to print it.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get { return kapitalEtap1DataLayoutControl; }
        }

        /// <summary>
        /// Returns false, so this panel does not ask to keep its section from breaking across
        /// pages.
        /// </summary>
        public bool DisablePageBreak { get { return false; } }

        /// <summary>
        /// Settable so the owner can replace the default title that headerText starts with.
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }
    }
}
