/*
 * Lays out a DevExpress data-layout panel of text editors, static labels, separators and nested
 * groups, and creates one BindingSource next to them. The class derives from XtraUserControl and
 * implements IEsprawozdanieDataLayoutControl. Each field is one widget: an editor, a layout item,
 * a label item, a separator or a group. InitializeComponent builds the panel in three steps. It
 * first constructs every widget in declaration order. It then opens ISupportInitialize batches and
 * suspends the layout control's layout. Only after that does it call InitializeComponentPart2
 * through InitializeComponentPart12 in sequence, so everything those calls configure runs while
 * the batches are still open.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.ButtonPanel;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Drawing;
    using DevExpress.XtraEditors.ViewInfo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Card;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    
    /// <summary>
    ///JednostkaInnaPrzeplywyMetodaPosrednia
    /// </summary>
    public partial class JednostkaInnaPrzeplywyMetodaPosrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        
        /// <summary>
        /// The root container for the widgets below. DataLayoutControl is the DevExpress
        /// LayoutControl variant that can work from a data source. It positions hosted editors
        /// through a tree of groups and items rather than by fixed coordinates. InitializeComponent
        /// suspends its layout right after its own BeginInit, so the layout is not recalculated
        /// while the many items are being created and configured.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl przeplywPosredniaDataLayoutControl;
        
        /// <summary>
        /// First of a numbered run of TextEdit fields. The numbers are not tied to any bound
        /// member, so the layout item that hosts an editor is the only way to tell which row it
        /// sits in. For each editor, InitializeComponent calls BeginInit on its Properties object
        /// (the editor's repository item), not on the editor itself. That is where TextEdit
        /// settings such as masks and formats are held and batched.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit89;
        
        /// <summary>
        /// Created with this.components as its container. The constructor registers it in that
        /// container, so it is disposed together with the other components. For this reason
        /// components has to be created first, which is the first statement of InitializeComponent.
        /// Its BeginInit comes just after textEdit89's, which defers resolving DataSource and
        /// DataMember until the batch ends.
        /// </summary>
        private System.Windows.Forms.BindingSource rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource;
        
        /// <summary>
        /// Continues the textEdit89 run without a gap up to textEdit100. The run then breaks for
        /// the AA_IIA_II editors and resumes at textEdit101. Creation and BeginInit follow the same
        /// order as these declarations.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit90;
        
        private DevExpress.XtraEditors.TextEdit textEdit91;
        
        private DevExpress.XtraEditors.TextEdit textEdit92;
        
        private DevExpress.XtraEditors.TextEdit textEdit93;
        
        private DevExpress.XtraEditors.TextEdit textEdit94;
        
        private DevExpress.XtraEditors.TextEdit textEdit95;
        
        private DevExpress.XtraEditors.TextEdit textEdit96;
        
        private DevExpress.XtraEditors.TextEdit textEdit97;
        
        private DevExpress.XtraEditors.TextEdit textEdit98;
        
        private DevExpress.XtraEditors.TextEdit textEdit99;
        
        private DevExpress.XtraEditors.TextEdit textEdit100;
        
        /// <summary>
        /// Begins the editors whose names follow the AA_IIA_II_&lt;n&gt;Kwota pattern. Here n runs
        /// from 6 to 10, with an A and a B editor per n in this block and a B1 editor per n further
        /// down. Each one has a layout item field with the same stem and an ItemFor prefix.
        /// InitializeComponent only constructs the two and opens BeginInit on both; it does not
        /// link them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_6KwotaATextEdit;
        
        /// <summary>
        /// B counterpart of AA_IIA_II_6KwotaATextEdit. The A/B pairs for 7, 8, 9 and 10 follow in
        /// the same alternating order. Renaming one of these fields means updating its construction
        /// and its BeginInit line in InitializeComponent, because both refer to it by name.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_6KwotaBTextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_7KwotaATextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_7KwotaBTextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_8KwotaATextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_8KwotaBTextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_9KwotaATextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_9KwotaBTextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_10KwotaATextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_10KwotaBTextEdit;
        
        /// <summary>
        /// The numbered TextEdit run resumes at textEdit101 and continues without a gap through
        /// textEdit198. After that the numbering jumps to textEdit237, so the range between them
        /// has no fields in this class.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit101;
        
        private DevExpress.XtraEditors.TextEdit textEdit102;
        
        private DevExpress.XtraEditors.TextEdit textEdit103;
        
        private DevExpress.XtraEditors.TextEdit textEdit104;
        
        private DevExpress.XtraEditors.TextEdit textEdit105;
        
        private DevExpress.XtraEditors.TextEdit textEdit106;
        
        private DevExpress.XtraEditors.TextEdit textEdit107;
        
        private DevExpress.XtraEditors.TextEdit textEdit108;
        
        private DevExpress.XtraEditors.TextEdit textEdit109;
        
        private DevExpress.XtraEditors.TextEdit textEdit110;
        
        private DevExpress.XtraEditors.TextEdit textEdit111;
        
        private DevExpress.XtraEditors.TextEdit textEdit112;
        
        private DevExpress.XtraEditors.TextEdit textEdit113;
        
        private DevExpress.XtraEditors.TextEdit textEdit114;
        
        private DevExpress.XtraEditors.TextEdit textEdit115;
        
        private DevExpress.XtraEditors.TextEdit textEdit116;
        
        private DevExpress.XtraEditors.TextEdit textEdit117;
        
        private DevExpress.XtraEditors.TextEdit textEdit118;
        
        private DevExpress.XtraEditors.TextEdit textEdit119;
        
        private DevExpress.XtraEditors.TextEdit textEdit120;
        
        private DevExpress.XtraEditors.TextEdit textEdit121;
        
        private DevExpress.XtraEditors.TextEdit textEdit122;
        
        private DevExpress.XtraEditors.TextEdit textEdit123;
        
        private DevExpress.XtraEditors.TextEdit textEdit124;
        
        private DevExpress.XtraEditors.TextEdit textEdit125;
        
        private DevExpress.XtraEditors.TextEdit textEdit126;
        
        private DevExpress.XtraEditors.TextEdit textEdit127;
        
        private DevExpress.XtraEditors.TextEdit textEdit128;
        
        private DevExpress.XtraEditors.TextEdit textEdit129;
        
        private DevExpress.XtraEditors.TextEdit textEdit130;
        
        private DevExpress.XtraEditors.TextEdit textEdit131;
        
        private DevExpress.XtraEditors.TextEdit textEdit132;
        
        private DevExpress.XtraEditors.TextEdit textEdit133;
        
        private DevExpress.XtraEditors.TextEdit textEdit134;
        
        private DevExpress.XtraEditors.TextEdit textEdit135;
        
        private DevExpress.XtraEditors.TextEdit textEdit136;
        
        private DevExpress.XtraEditors.TextEdit textEdit137;
        
        private DevExpress.XtraEditors.TextEdit textEdit138;
        
        private DevExpress.XtraEditors.TextEdit textEdit139;
        
        private DevExpress.XtraEditors.TextEdit textEdit140;
        
        private DevExpress.XtraEditors.TextEdit textEdit141;
        
        private DevExpress.XtraEditors.TextEdit textEdit142;
        
        private DevExpress.XtraEditors.TextEdit textEdit143;
        
        private DevExpress.XtraEditors.TextEdit textEdit144;
        
        private DevExpress.XtraEditors.TextEdit textEdit145;
        
        private DevExpress.XtraEditors.TextEdit textEdit146;
        
        private DevExpress.XtraEditors.TextEdit textEdit147;
        
        private DevExpress.XtraEditors.TextEdit textEdit148;
        
        private DevExpress.XtraEditors.TextEdit textEdit149;
        
        private DevExpress.XtraEditors.TextEdit textEdit150;
        
        private DevExpress.XtraEditors.TextEdit textEdit151;
        
        private DevExpress.XtraEditors.TextEdit textEdit152;
        
        private DevExpress.XtraEditors.TextEdit textEdit153;
        
        private DevExpress.XtraEditors.TextEdit textEdit154;
        
        private DevExpress.XtraEditors.TextEdit textEdit155;
        
        private DevExpress.XtraEditors.TextEdit textEdit156;
        
        private DevExpress.XtraEditors.TextEdit textEdit157;
        
        private DevExpress.XtraEditors.TextEdit textEdit158;
        
        private DevExpress.XtraEditors.TextEdit textEdit159;
        
        private DevExpress.XtraEditors.TextEdit textEdit160;
        
        private DevExpress.XtraEditors.TextEdit textEdit161;
        
        private DevExpress.XtraEditors.TextEdit textEdit162;
        
        private DevExpress.XtraEditors.TextEdit textEdit163;
        
        private DevExpress.XtraEditors.TextEdit textEdit164;
        
        private DevExpress.XtraEditors.TextEdit textEdit165;
        
        private DevExpress.XtraEditors.TextEdit textEdit166;
        
        private DevExpress.XtraEditors.TextEdit textEdit167;
        
        private DevExpress.XtraEditors.TextEdit textEdit168;
        
        private DevExpress.XtraEditors.TextEdit textEdit169;
        
        private DevExpress.XtraEditors.TextEdit textEdit170;
        
        private DevExpress.XtraEditors.TextEdit textEdit171;
        
        private DevExpress.XtraEditors.TextEdit textEdit172;
        
        private DevExpress.XtraEditors.TextEdit textEdit173;
        
        private DevExpress.XtraEditors.TextEdit textEdit174;
        
        private DevExpress.XtraEditors.TextEdit textEdit175;
        
        private DevExpress.XtraEditors.TextEdit textEdit176;
        
        private DevExpress.XtraEditors.TextEdit textEdit177;
        
        private DevExpress.XtraEditors.TextEdit textEdit178;
        
        private DevExpress.XtraEditors.TextEdit textEdit179;
        
        private DevExpress.XtraEditors.TextEdit textEdit180;
        
        private DevExpress.XtraEditors.TextEdit textEdit181;
        
        private DevExpress.XtraEditors.TextEdit textEdit182;
        
        private DevExpress.XtraEditors.TextEdit textEdit183;
        
        private DevExpress.XtraEditors.TextEdit textEdit184;
        
        private DevExpress.XtraEditors.TextEdit textEdit185;
        
        private DevExpress.XtraEditors.TextEdit textEdit186;
        
        private DevExpress.XtraEditors.TextEdit textEdit187;
        
        private DevExpress.XtraEditors.TextEdit textEdit188;
        
        private DevExpress.XtraEditors.TextEdit textEdit189;
        
        private DevExpress.XtraEditors.TextEdit textEdit190;
        
        private DevExpress.XtraEditors.TextEdit textEdit191;
        
        private DevExpress.XtraEditors.TextEdit textEdit192;
        
        private DevExpress.XtraEditors.TextEdit textEdit193;
        
        private DevExpress.XtraEditors.TextEdit textEdit194;
        
        private DevExpress.XtraEditors.TextEdit textEdit195;
        
        private DevExpress.XtraEditors.TextEdit textEdit196;
        
        private DevExpress.XtraEditors.TextEdit textEdit197;
        
        private DevExpress.XtraEditors.TextEdit textEdit198;
        
        /// <summary>
        /// Short run textEdit237 to textEdit242, declared just before the AA_IIA_II B1 editors.
        /// Like every editor here, InitializeComponent constructs it and then opens BeginInit on
        /// its Properties before the later setup calls run.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit237;
        
        private DevExpress.XtraEditors.TextEdit textEdit238;
        
        private DevExpress.XtraEditors.TextEdit textEdit239;
        
        private DevExpress.XtraEditors.TextEdit textEdit240;
        
        private DevExpress.XtraEditors.TextEdit textEdit241;
        
        private DevExpress.XtraEditors.TextEdit textEdit242;
        
        /// <summary>
        /// Third editor per row for AA_IIA_II_6, next to the A and B editors declared earlier. The
        /// 7, 8, 9 and 10 variants follow in order. Their matching layout items are
        /// ItemForAA_IIA_II_6KwotaB1 onward, which are declared among the layout items. BeginInit
        /// is opened on each B1 editor's Properties in the same position as these declarations.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_6KwotaB1TextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_7KwotaB1TextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_8KwotaB1TextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_9KwotaB1TextEdit;
        
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_10KwotaB1TextEdit;
        
        /// <summary>
        /// Start of the last editor block, textEdit243 to textEdit291. The declaration order is not
        /// numeric: textEdit254, textEdit261 and textEdit262 come before textEdit249, and
        /// textEdit257 comes after textEdit265. InitializeComponent constructs these editors and
        /// opens their BeginInit in exactly this declared order, so the numbers show neither
        /// creation order nor position on the panel.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit243;
        
        private DevExpress.XtraEditors.TextEdit textEdit244;
        
        private DevExpress.XtraEditors.TextEdit textEdit245;
        
        private DevExpress.XtraEditors.TextEdit textEdit246;
        
        private DevExpress.XtraEditors.TextEdit textEdit247;
        
        private DevExpress.XtraEditors.TextEdit textEdit248;
        
        /// <summary>
        /// Out of numeric sequence. It sits between textEdit248 and textEdit261 both here and in
        /// the construction and BeginInit lists of InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit254;
        
        private DevExpress.XtraEditors.TextEdit textEdit261;
        
        private DevExpress.XtraEditors.TextEdit textEdit262;
        
        /// <summary>
        /// Resumes textEdit249 to textEdit253 after the out-of-order textEdit254, textEdit261 and
        /// textEdit262.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit249;
        
        private DevExpress.XtraEditors.TextEdit textEdit250;
        
        private DevExpress.XtraEditors.TextEdit textEdit251;
        
        private DevExpress.XtraEditors.TextEdit textEdit252;
        
        private DevExpress.XtraEditors.TextEdit textEdit253;
        
        private DevExpress.XtraEditors.TextEdit textEdit260;
        
        private DevExpress.XtraEditors.TextEdit textEdit263;
        
        private DevExpress.XtraEditors.TextEdit textEdit255;
        
        private DevExpress.XtraEditors.TextEdit textEdit256;
        
        private DevExpress.XtraEditors.TextEdit textEdit258;
        
        private DevExpress.XtraEditors.TextEdit textEdit259;
        
        private DevExpress.XtraEditors.TextEdit textEdit264;
        
        private DevExpress.XtraEditors.TextEdit textEdit265;
        
        /// <summary>
        /// textEdit257 is declared after textEdit265, and from textEdit266 the run is strictly
        /// numeric up to textEdit291. That last editor is the final one whose Properties get
        /// BeginInit before the layout groups.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit257;
        
        private DevExpress.XtraEditors.TextEdit textEdit266;
        
        private DevExpress.XtraEditors.TextEdit textEdit267;
        
        private DevExpress.XtraEditors.TextEdit textEdit268;
        
        private DevExpress.XtraEditors.TextEdit textEdit269;
        
        private DevExpress.XtraEditors.TextEdit textEdit270;
        
        private DevExpress.XtraEditors.TextEdit textEdit271;
        
        private DevExpress.XtraEditors.TextEdit textEdit272;
        
        private DevExpress.XtraEditors.TextEdit textEdit273;
        
        private DevExpress.XtraEditors.TextEdit textEdit274;
        
        private DevExpress.XtraEditors.TextEdit textEdit275;
        
        private DevExpress.XtraEditors.TextEdit textEdit276;
        
        private DevExpress.XtraEditors.TextEdit textEdit277;
        
        private DevExpress.XtraEditors.TextEdit textEdit278;

        private DevExpress.XtraEditors.TextEdit textEdit279;
        
        private DevExpress.XtraEditors.TextEdit textEdit280;
        
        private DevExpress.XtraEditors.TextEdit textEdit281;
        
        private DevExpress.XtraEditors.TextEdit textEdit282;
        
        private DevExpress.XtraEditors.TextEdit textEdit283;
        
        private DevExpress.XtraEditors.TextEdit textEdit284;
        
        private DevExpress.XtraEditors.TextEdit textEdit285;
        
        private DevExpress.XtraEditors.TextEdit textEdit286;
        
        private DevExpress.XtraEditors.TextEdit textEdit287;
        
        private DevExpress.XtraEditors.TextEdit textEdit288;
        
        private DevExpress.XtraEditors.TextEdit textEdit289;
        
        private DevExpress.XtraEditors.TextEdit textEdit290;
        
        private DevExpress.XtraEditors.TextEdit textEdit291;
        
        /// <summary>
        /// First layout groups in declaration order. A LayoutControlGroup holds child items and
        /// lays them out as a unit. In InitializeComponent these are the first layout objects to
        /// get BeginInit, right after the last editor's Properties. The other groups,
        /// layoutControlGroup203 onward, are declared and created at the very end.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup119;
        
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup120;
        
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup121;
        
        /// <summary>
        /// SimpleLabelItem shows static text inside the layout with no editor attached. This run,
        /// simpleLabelItem380 to simpleLabelItem386, comes before the first layout control items.
        /// Each one is constructed and gets BeginInit in InitializeComponent.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem380;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem381;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem382;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem383;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem384;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem385;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem386;
        
        /// <summary>
        /// LayoutControlItem is the layout cell that hosts one control through its Control property
        /// and can show a caption beside it. The numbered items from layoutControlItem90 onward are
        /// not named after the editors they host. Item and editor numbers also differ, so the
        /// item's Control setting is the only reliable way to see which editor it places.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem92;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem93;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem94;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem95;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem96;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem97;
        
        /// <summary>
        /// Label items simpleLabelItem387 to simpleLabelItem390. They are declared between
        /// layoutControlItem97 and layoutControlItem98, and InitializeComponent constructs them and
        /// opens their BeginInit in that same position.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem387;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem388;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem389;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem390;
        
        /// <summary>
        /// layoutControlItem98 to layoutControlItem101. These are the last numbered items before
        /// the ItemForAA_IIA_II fields.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem98;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem99;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem100;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem101;
        
        /// <summary>
        /// Layout item whose name shares its stem with AA_IIA_II_6KwotaATextEdit. The ItemFor
        /// fields for the A and B editors of rows 6 to 10 are declared here. They are split after
        /// row 6 by simpleLabelItem391 to simpleLabelItem393, and rows 7 to 10 follow those labels.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_6KwotaA;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_6KwotaB;
        
        /// <summary>
        /// Three label items declared between the row-6 and row-7 ItemFor pairs. Their creation and
        /// BeginInit keep the same interleaving.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem391;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem392;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem393;
        
        /// <summary>
        /// Remaining A/B ItemFor items for rows 7, 8, 9 and 10, in alternating A, B order. This
        /// matches the order of the editor fields with the same stems.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_7KwotaA;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_7KwotaB;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_8KwotaA;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_8KwotaB;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_9KwotaA;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_9KwotaB;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_10KwotaA;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_10KwotaB;
        
        /// <summary>
        /// Numbered items resume after the ItemFor block. layoutControlItem104 and
        /// layoutControlItem105 are not here; they are declared later, after simpleLabelItem429.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem102;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem103;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem106;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem107;
        
        /// <summary>
        /// A long run of label items, declared in non-numeric order. For example,
        /// simpleLabelItem394 follows simpleLabelItem402, and simpleLabelItem399 follows
        /// simpleLabelItem403. InitializeComponent constructs them in this declared order.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem395;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem396;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem397;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem398;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem400;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem401;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem402;
        
        /// <summary>
        /// Declared after simpleLabelItem402 rather than in numeric position. It still gets
        /// BeginInit in InitializeComponent, along with simpleLabelItem404 and simpleLabelItem405.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem394;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem404;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem405;
        
        /// <summary>
        /// The run of BeginInit calls in InitializeComponent ends with simpleLabelItem405. Starting
        /// with this field, the remaining fields are only constructed in that method before the
        /// setup calls begin.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem403;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem399;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem408;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem409;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem410;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem406;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem412;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem413;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem414;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem411;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem416;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem417;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem418;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem415;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem419;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem421;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem422;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem423;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem420;
        
        /// <summary>
        /// The only layout control item inside this stretch of label items. It is declared between
        /// simpleLabelItem420 and simpleLabelItem425.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem163;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem425;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem426;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem427;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem428;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem424;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem430;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem431;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem432;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem433;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem429;
        
        /// <summary>
        /// Numbered layout items continue in an order that skips and jumps, for example
        /// layoutControlItem129 followed by layoutControlItem147 and then layoutControlItem133.
        /// Construction in InitializeComponent follows this order, not the numbers.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem104;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem105;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem112;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem113;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem115;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem117;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem119;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem121;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem123;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem129;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem147;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem133;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem135;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem137;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem139;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem141;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem155;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem159;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem161;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem157;
        
        /// <summary>
        /// layoutControlItem183 is declared between layoutControlItem157 and layoutControlItem165.
        /// This is another spot where the declaration order and the numbers disagree.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem183;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem165;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem167;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem169;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem171;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem173;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem175;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem176;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem177;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem178;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem179;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem180;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem181;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem184;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem185;
        
        /// <summary>
        /// Label items simpleLabelItem434 to simpleLabelItem437, declared between
        /// layoutControlItem185 and layoutControlItem188.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem434;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem435;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem436;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem437;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem188;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem189;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem190;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem191;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem192;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem193;
        
        /// <summary>
        /// Two label items placed between layoutControlItem193 and layoutControlItem194.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem438;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem439;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem194;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem195;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem196;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem197;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem198;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem199;
        
        /// <summary>
        /// From here the numbered layout items appear in a mixed order that revisits lower numbers,
        /// starting at layoutControlItem152 and layoutControlItem130. The only thing giving them an
        /// order in this class is their position among the declarations, and creation follows it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem152;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem153;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem130;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem108;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem110;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem111;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem109;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem126;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem127;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem124;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem125;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem114;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem116;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem118;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem120;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem122;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem128;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem148;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem149;
        
        /// <summary>
        /// A single label item among the layout control items. It is declared after
        /// layoutControlItem149 and is numerically out of place among the other label items.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem407;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem132;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem134;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem144;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem145;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem136;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem142;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem143;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem138;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem140;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem146;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem150;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem186;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem187;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem162;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem154;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem156;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem158;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem160;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem182;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem164;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem166;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem168;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem170;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem172;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem174;
        
        /// <summary>
        /// layoutControlItem238 to layoutControlItem243 are declared just before the ItemFor B1
        /// items. The editor fields have a matching order, with textEdit237 to textEdit242 just
        /// before the B1 editors. The names alone do not show that these items host those editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem238;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem239;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem240;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem241;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem242;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem243;
        
        /// <summary>
        /// Layout item whose stem matches AA_IIA_II_6KwotaB1TextEdit. Together with the 7 to 10
        /// variants it completes the ItemFor set for the B1 editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_6KwotaB1;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_7KwotaB1;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_8KwotaB1;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_9KwotaB1;
        
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_10KwotaB1;
        
        /// <summary>
        /// The numbered items continue after the B1 block, again in non-numeric order:
        /// layoutControlItem247 to layoutControlItem249, then layoutControlItem246,
        /// layoutControlItem244 and layoutControlItem245.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem247;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem248;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem249;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem246;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem244;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem245;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem255;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem250;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem251;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem252;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem253;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem254;
        
        /// <summary>
        /// layoutControlItem270 to layoutControlItem283 are declared ahead of layoutControlItem256
        /// and layoutControlItem257. The last stretch of layout items mixes numbers from the 250s
        /// to the 290s and includes layoutControlItem131.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem270;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem271;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem272;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem273;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem275;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem276;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem277;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem278;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem279;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem280;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem281;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem282;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem283;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem256;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem257;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem259;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem260;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem265;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem266;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem274;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem284;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem285;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem288;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem291;
        
        /// <summary>
        /// Declared among the 260s and 280s rather than near layoutControlItem130 and
        /// layoutControlItem132. This affects only construction order.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem131;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem267;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem268;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem286;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem287;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem289;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem290;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem292;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem269;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem258;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem262;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem263;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem261;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem264;
        
        /// <summary>
        /// A small group of label items declared after the last layout control item and before the
        /// separators.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem521;
        
        /// <summary>
        /// Label item with a descriptive name, unlike the numbered labels around it, paired by name
        /// with kwotaBLabel14. Code that looks it up by field name depends on this name staying the
        /// same.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel14;
        
        /// <summary>
        /// The B counterpart of kwotaALabel14, declared and created right after it.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel14;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem524;
        
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem525;
        
        /// <summary>
        /// SimpleSeparator draws a thin dividing line as its own cell in the layout. The run from
        /// simpleSeparator1 to simpleSeparator61 is declared in a partly shuffled order, for
        /// example simpleSeparator6 after simpleSeparator10 and simpleSeparator5 after
        /// simpleSeparator22. InitializeComponent constructs them in that order. They have no
        /// BeginInit in that method.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator23;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator24;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator25;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator26;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator27;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator28;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator30;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator29;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator31;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator32;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator33;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator34;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator35;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator36;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator38;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator37;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator39;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator40;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator42;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator41;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator43;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator44;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator45;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator46;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator47;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator48;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator49;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator50;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator51;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator52;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator53;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator54;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator56;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator55;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator58;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator57;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator59;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator60;
        
        /// <summary>
        /// simpleSeparator2 is declared near the end, between simpleSeparator60 and
        /// simpleSeparator61, far from its numeric neighbours.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator61;
        
        /// <summary>
        /// Label item declared after all the separators. It is the last label field in the class.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;

        /// <summary>
        /// The remaining layout groups, layoutControlGroup203 to layoutControlGroup225, are the
        /// last fields declared and the last objects constructed in InitializeComponent. Because
        /// construction comes before any of the setup calls, they already exist when the later
        /// setup steps run.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup203;
        
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup215;
        
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup218;
        
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup224;
        
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup225;
        
        /// <summary>
        /// Runs in three phases, and their order matters. First it creates components, then every
        /// widget in field declaration order; the BindingSource takes components as its container.
        /// Next it calls BeginInit on the data layout control, suspends its layout, and calls
        /// BeginInit on each editor's Properties, the BindingSource, and layout items up to
        /// simpleLabelItem405. Last, it calls InitializeComponentPart2 through
        /// InitializeComponentPart12 in sequence. Each BeginInit has to come before those calls so
        /// that the settings they apply are batched.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.przeplywPosredniaDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit89 = new DevExpress.XtraEditors.TextEdit();
            this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit90 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit91 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit92 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit93 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit94 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit95 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit96 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit97 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit98 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit99 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit100 = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_6KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_6KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_7KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_7KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_8KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_8KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_9KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_9KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_10KwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_10KwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit101 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit102 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit103 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit104 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit105 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit106 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit107 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit108 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit109 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit110 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit111 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit112 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit113 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit114 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit115 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit116 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit117 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit118 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit119 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit120 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit121 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit122 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit123 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit124 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit125 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit126 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit127 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit128 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit129 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit130 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit131 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit132 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit133 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit134 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit135 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit136 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit137 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit138 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit139 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit140 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit141 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit142 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit143 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit144 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit145 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit146 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit147 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit148 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit149 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit150 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit151 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit152 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit153 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit154 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit155 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit156 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit157 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit158 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit159 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit160 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit161 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit162 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit163 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit164 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit165 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit166 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit167 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit168 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit169 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit170 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit171 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit172 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit173 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit174 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit175 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit176 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit177 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit178 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit179 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit180 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit181 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit182 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit183 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit184 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit185 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit186 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit187 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit188 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit189 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit190 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit191 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit192 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit193 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit194 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit195 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit196 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit197 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit198 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit237 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit238 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit239 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit240 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit241 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit242 = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_6KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_7KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_8KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_9KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AA_IIA_II_10KwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit243 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit244 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit245 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit246 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit247 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit248 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit254 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit261 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit262 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit249 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit250 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit251 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit252 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit253 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit260 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit263 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit255 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit256 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit258 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit259 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit264 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit265 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit257 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit266 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit267 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit268 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit269 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit270 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit271 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit272 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit273 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit274 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit275 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit276 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit277 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit278 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit279 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit280 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit281 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit282 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit283 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit284 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit285 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit286 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit287 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit288 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit289 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit290 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit291 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup119 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup120 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup121 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem380 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem381 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem382 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem383 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem384 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem385 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem386 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem90 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem92 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem93 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem94 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem95 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem96 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem97 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem387 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem388 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem389 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem390 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem98 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem99 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem100 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem101 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_6KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_6KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem391 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem392 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem393 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.ItemForAA_IIA_II_7KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_7KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_8KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_8KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_9KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_9KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_10KwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_10KwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem102 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem103 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem106 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem107 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem395 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem396 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem397 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem398 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem400 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem401 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem402 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem394 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem404 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem405 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem403 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem399 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem408 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem409 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem410 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem406 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem412 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem413 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem414 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem411 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem416 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem417 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem418 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem415 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem419 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem421 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem422 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem423 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem420 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem163 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem425 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem426 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem427 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem428 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem424 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem430 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem431 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem432 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem433 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem429 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem104 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem105 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem112 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem113 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem115 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem117 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem119 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem121 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem123 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem129 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem147 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem133 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem135 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem137 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem139 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem141 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem155 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem159 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem161 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem157 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem183 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem165 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem167 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem169 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem171 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem173 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem175 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem176 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem177 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem178 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem179 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem180 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem181 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem184 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem185 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem434 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem435 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem436 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem437 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem188 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem189 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem190 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem191 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem192 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem193 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem438 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem439 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem194 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem195 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem196 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem197 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem198 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem199 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem152 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem153 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem130 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem108 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem110 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem111 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem109 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem126 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem127 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem124 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem125 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem114 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem116 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem118 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem120 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem122 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem128 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem148 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem149 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem407 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem132 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem134 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem144 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem145 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem136 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem142 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem143 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem138 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem140 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem146 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem150 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem151 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem186 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem187 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem162 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem154 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem156 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem158 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem160 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem182 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem164 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem166 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem168 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem170 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem172 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem174 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem238 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem239 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem240 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem241 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem242 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem243 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_6KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_7KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_8KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_9KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAA_IIA_II_10KwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem247 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem248 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem249 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem246 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem244 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem245 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem255 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem250 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem251 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem252 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem253 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem254 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem270 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem271 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem272 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem273 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem275 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem276 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem277 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem278 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem279 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem280 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem281 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem282 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem283 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem256 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem257 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem259 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem260 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem265 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem266 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem274 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem284 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem285 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem288 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem291 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem131 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem267 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem268 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem286 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem287 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem289 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem290 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem292 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem269 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem258 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem262 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem263 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem261 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem264 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem521 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaALabel14 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaBLabel14 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem524 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem525 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator7 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator9 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator10 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator11 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator12 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator13 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator15 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator14 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator16 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator18 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator17 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator20 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator21 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator19 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator22 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator23 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator24 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator25 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator26 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator27 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator28 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator30 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator29 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator31 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator32 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator33 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator34 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator35 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator36 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator38 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator37 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator39 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator40 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator42 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator41 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator43 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator44 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator45 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator46 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator47 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator48 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator49 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator50 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator51 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator52 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator53 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator54 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator56 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator55 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator58 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator57 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator59 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator60 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator61 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup203 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup215 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup218 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup224 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup225 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.przeplywPosredniaDataLayoutControl)).BeginInit();
            this.przeplywPosredniaDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit89.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit90.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit91.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit92.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit93.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit94.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit95.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit96.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit97.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit98.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit99.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit100.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_6KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_6KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_7KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_7KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_8KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_8KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_9KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_9KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_10KwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_10KwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit101.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit102.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit103.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit104.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit105.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit106.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit107.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit108.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit109.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit110.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit112.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit113.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit114.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit115.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit116.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit117.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit118.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit119.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit120.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit121.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit122.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit123.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit124.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit125.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit126.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit127.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit128.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit129.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit130.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit131.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit132.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit133.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit134.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit135.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit136.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit137.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit138.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit139.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit140.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit141.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit142.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit143.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit144.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit145.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit146.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit147.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit148.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit149.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit150.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit151.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit152.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit153.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit154.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit155.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit156.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit157.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit158.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit159.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit160.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit161.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit162.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit163.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit164.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit165.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit166.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit167.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit168.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit169.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit170.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit171.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit172.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit173.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit174.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit175.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit176.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit177.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit178.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit179.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit180.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit181.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit182.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit183.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit184.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit185.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit186.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit187.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit188.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit189.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit190.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit191.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit192.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit193.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit194.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit195.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit196.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit197.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit198.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit237.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit238.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit239.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit240.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit241.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit242.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_6KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_7KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_8KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_9KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIA_II_10KwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit243.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit244.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit245.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit246.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit247.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit248.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit254.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit261.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit262.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit249.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit250.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit251.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit252.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit253.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit260.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit263.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit255.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit256.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit258.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit259.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit264.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit265.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit257.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit266.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit267.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit268.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit269.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit270.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit271.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit272.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit273.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit274.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit275.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit276.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit277.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit278.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit279.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit280.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit281.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit282.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit283.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit284.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit285.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit286.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit287.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit288.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit289.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit290.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit291.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem380)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem381)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem382)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem383)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem384)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem385)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem386)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem387)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem388)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem389)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem390)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_6KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_6KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem391)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem392)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem393)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_7KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_7KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_8KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_8KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_9KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_9KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_10KwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIA_II_10KwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem395)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem396)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem397)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem398)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem401)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem402)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem394)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem404)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem405)).BeginInit();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
        }
    }
}
