/*
 * Declares the private state of a DevExpress user control that implements
 * IEsprawozdanieDataLayoutControl: one DataLayoutControl with its editors, layout items, groups,
 * labels and separators, plus a BindingSource and two plain fields. In DevExpress layout, each
 * editor appears on screen through a LayoutControlItem placed in the layout control's item tree.
 * Groups nest items, while label and separator items fill the grid without holding any value.
 * Because the class is partial, every private field here is shared with all other declarations of
 * the same class. Only components has an initializer, so every field starts as null and must be
 * assigned before anything reads it.
 */
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaRZiSPorownawczy : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Has no access modifier, so it is private. Like any delegate field it is null until a
        /// handler is assigned or combined in with +=, and invoking it while null throws
        /// NullReferenceException, so a raise needs a null check such as ?.Invoke. Combining two
        /// handlers yields a multicast delegate that calls them in the order they were added.
        /// Removing the last one with -= returns the field to null.
        /// </summary>
        EventHandler odswiezDaneZawierajaceNIP;
        /// <summary>
        /// Private by default. It holds a reference of type RZiSJednostkaInnaRZiSPor that stays
        /// null until something assigns it, so any member that dereferences it before then throws
        /// NullReferenceException.
        /// </summary>
        RZiSJednostkaInnaRZiSPor dane;

        /// <summary>
        /// The explicit = null gives the same value the runtime would give by default. In the
        /// Windows Forms pattern, components added to an IContainer are disposed when the container
        /// is disposed, so anything placed in it shares the container's lifetime.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The single layout control declared here. Layout items render only as part of a layout
        /// control's item hierarchy, so none of the LayoutControlItem, SimpleLabelItem,
        /// SimpleSeparator or LayoutControlGroup fields below appears on screen unless it sits in
        /// this control's tree. DataLayoutControl can also generate editors and items for the
        /// fields of a bound data source.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl rzisPorownawczyDataLayoutControl;
        /// <summary>
        /// The numbered textEditNN editors carry no row stem in their names, unlike the KwotaA,
        /// KwotaB and KwotaB1 editors. Which layout item shows which of them is set by that item's
        /// Control property, not by any shared number, so a renumbering or rename has to follow
        /// that assignment.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        /// <summary>
        /// Named editors follow a stem, then KwotaA or KwotaB, then TextEdit. For example, the stem
        /// DD_II gives DD_IIKwotaATextEdit, DD_IIKwotaBTextEdit and DD_IIKwotaB1TextEdit, and the
        /// layout items ItemForDD_IIKwotaA, ItemForDD_IIKwotaB and ItemForDD_IIKwotaB1 carry the
        /// same stem. A TextEdit exposes its value through EditValue, typed as object, so code that
        /// reads an amount must convert it and handle null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AA_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IVKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IVKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.TextEdit textEdit26;
        /// <summary>
        /// The stems are used exactly as written, including ones that repeat part of themselves
        /// such as BB_IVB_IV_1. Matching a field to its layout item means comparing the full stem
        /// character by character, not a shortened form.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVB_IV_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVB_IV_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIB_VI_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIB_VI_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit27;
        private DevExpress.XtraEditors.TextEdit textEdit28;
        private DevExpress.XtraEditors.TextEdit textEdit29;
        private DevExpress.XtraEditors.TextEdit textEdit30;
        private DevExpress.XtraEditors.TextEdit DD_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IVKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IVKwotaBTextEdit;
        /// <summary>
        /// The numbered editors are interleaved with the named ones, so declaration position says
        /// nothing about which row an editor belongs to. Reordering these lines has no run-time
        /// effect, because none of them has an initializer.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit31;
        private DevExpress.XtraEditors.TextEdit textEdit32;
        private DevExpress.XtraEditors.TextEdit EE_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit EE_IKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit EE_IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit EE_IIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit EE_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit EE_IIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit33;
        private DevExpress.XtraEditors.TextEdit textEdit34;
        private DevExpress.XtraEditors.TextEdit textEdit35;
        private DevExpress.XtraEditors.TextEdit textEdit36;
        /// <summary>
        /// These stems repeat segments as they stand, such as GG_IG_I_AG_I_A_1 alongside GG_IG_I_A.
        /// Each is a distinct stem with its own KwotaA, KwotaB and KwotaB1 editors and ItemFor
        /// items, so near-identical names must not be merged when searching or renaming.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit GG_IG_I_AG_I_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_AG_I_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_BG_I_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_BG_I_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit37;
        private DevExpress.XtraEditors.TextEdit textEdit38;
        private DevExpress.XtraEditors.TextEdit GG_IIG_II_JKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IIG_II_JKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit39;
        private DevExpress.XtraEditors.TextEdit textEdit40;
        private DevExpress.XtraEditors.TextEdit GG_IIIG_III_JKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IIIG_III_JKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit41;
        private DevExpress.XtraEditors.TextEdit textEdit42;
        private DevExpress.XtraEditors.TextEdit textEdit43;
        private DevExpress.XtraEditors.TextEdit textEdit44;
        private DevExpress.XtraEditors.TextEdit GG_VKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_VKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit45;
        private DevExpress.XtraEditors.TextEdit textEdit46;
        private DevExpress.XtraEditors.TextEdit HH_IH_I_JKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IH_I_JKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit47;
        private DevExpress.XtraEditors.TextEdit textEdit48;
        private DevExpress.XtraEditors.TextEdit HH_IIH_II_JKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIH_II_JKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit49;
        private DevExpress.XtraEditors.TextEdit textEdit50;
        private DevExpress.XtraEditors.TextEdit textEdit51;
        private DevExpress.XtraEditors.TextEdit textEdit52;
        private DevExpress.XtraEditors.TextEdit HH_IVKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IVKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit53;
        private DevExpress.XtraEditors.TextEdit textEdit54;
        private DevExpress.XtraEditors.TextEdit textEdit55;
        private DevExpress.XtraEditors.TextEdit textEdit56;
        private DevExpress.XtraEditors.TextEdit textEdit57;
        private DevExpress.XtraEditors.TextEdit textEdit58;
        private DevExpress.XtraEditors.TextEdit textEdit59;
        private DevExpress.XtraEditors.TextEdit textEdit60;
        private DevExpress.XtraEditors.TextEdit textEdit61;
        private DevExpress.XtraEditors.TextEdit textEdit62;
        private DevExpress.XtraEditors.TextEdit textEdit200;
        private DevExpress.XtraEditors.TextEdit textEdit201;
        private DevExpress.XtraEditors.TextEdit textEdit202;
        /// <summary>
        /// The KwotaB1 editors form a third set alongside KwotaA and KwotaB. Each of the 27 stems
        /// that has a KwotaA and a KwotaB editor above also has a KwotaB1 editor in this run, and
        /// each has an ItemFor…KwotaB1 layout item further down. Keeping that pattern means a new
        /// stem needs three editors and three ItemFor items.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AA_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IVKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit203;
        private DevExpress.XtraEditors.TextEdit textEdit204;
        private DevExpress.XtraEditors.TextEdit textEdit205;
        private DevExpress.XtraEditors.TextEdit BB_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVB_IV_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IVKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIB_VI_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_VIIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit206;
        private DevExpress.XtraEditors.TextEdit textEdit207;
        private DevExpress.XtraEditors.TextEdit DD_IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit DD_IVKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit208;
        private DevExpress.XtraEditors.TextEdit EE_IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit EE_IIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit EE_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit209;
        private DevExpress.XtraEditors.TextEdit textEdit210;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_AG_I_A_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_BG_I_B_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit GG_IG_I_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit211;
        private DevExpress.XtraEditors.TextEdit GG_IIG_II_JKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit212;
        private DevExpress.XtraEditors.TextEdit GG_IIIG_III_JKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit213;
        private DevExpress.XtraEditors.TextEdit textEdit214;
        private DevExpress.XtraEditors.TextEdit GG_VKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit215;
        private DevExpress.XtraEditors.TextEdit HH_IH_I_JKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit216;
        private DevExpress.XtraEditors.TextEdit HH_IIH_II_JKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IVKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit217;
        private DevExpress.XtraEditors.TextEdit textEdit218;
        private DevExpress.XtraEditors.TextEdit textEdit219;
        private DevExpress.XtraEditors.TextEdit textEdit220;
        private DevExpress.XtraEditors.TextEdit textEdit221;
        private DevExpress.XtraEditors.TextEdit textEdit222;
        private DevExpress.XtraEditors.TextEdit textEdit223;
        /// <summary>
        /// A LayoutControlGroup holds items and nested groups. Its visibility and position apply to
        /// everything inside it, so moving an item between groups changes both where it is drawn
        /// and whether it is shown along with that group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup113;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup114;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup115;
        /// <summary>
        /// A SimpleLabelItem draws text without hosting a control, so it holds no value, takes no
        /// input and has no data binding. Changing its text affects only what is displayed.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem272;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem273;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem274;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem275;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem276;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem277;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem278;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem279;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem280;
        /// <summary>
        /// A LayoutControlItem hosts one control through its Control property, and a control can
        /// sit in only one layout item at a time. Assigning the same editor to a second item moves
        /// it rather than duplicating it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// The ItemFor prefix follows the pattern DataLayoutControl uses when it generates items
        /// for bound fields, and the rest of each name is the editor's stem. For example,
        /// ItemForBB_VKwotaB pairs by name with BB_VKwotaBTextEdit. The pairing that actually takes
        /// effect is the item's Control property, so a rename of one side leaves the other
        /// unchanged.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IVKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IVKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem281;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem282;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem283;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem284;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem285;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem286;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVB_IV_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVB_IV_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VKwotaB;
        /// <summary>
        /// Label items between the ItemFor groups take up grid cells like any other item. Removing
        /// one can shift neighbouring items unless their sizes or positions are fixed by their own
        /// settings.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem287;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem288;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem289;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIB_VI_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIB_VI_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem290;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem291;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem292;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem293;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem294;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IVKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IVKwotaB;
        /// <summary>
        /// Label, plain and ItemFor items are declared in mixed order with non-sequential numbers
        /// such as 296 before 295. Field numbering carries no meaning for layout order, which comes
        /// only from each item's place in the layout tree.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem296;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem297;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem298;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem299;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem300;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem295;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem302;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem303;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem301;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_AG_I_A_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_AG_I_A_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_AKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem305;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem306;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem304;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_BG_I_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_BG_I_B_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem308;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem309;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem310;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem307;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IIG_II_JKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IIG_II_JKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IIIG_III_JKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IIIG_III_JKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem312;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem313;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem314;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem315;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem311;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_VKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_VKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IH_I_JKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IH_I_JKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem317;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem318;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem319;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem320;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem321;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem316;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIH_II_JKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIH_II_JKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IVKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IVKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem322;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        /// <summary>
        /// The 2xx-numbered layout items share number ranges with the textEdit2xx fields, but
        /// nothing in these declarations ties an item to an editor by number. The tie is only
        /// through the item's Control property.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem201;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem202;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem203;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IVKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem204;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem205;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem206;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVB_IV_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IVKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIB_VI_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_VIIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem207;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem208;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDD_IVKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem209;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem210;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem211;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_AG_I_A_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_AKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_BG_I_B_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IG_I_BKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem212;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IIG_II_JKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem213;
        /// <summary>
        /// Like the other KwotaB1 items, this one has KwotaA and KwotaB siblings with the same
        /// stem. Hiding or removing only the B1 item leaves the other two in place.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_IIIG_III_JKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem214;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem215;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_VKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem216;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IH_I_JKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem217;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIH_II_JKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IVKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem218;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem221;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem220;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem219;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem224;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem223;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem222;
        /// <summary>
        /// kwotaALabel10 and kwotaBLabel10 are the only label items here named after KwotaA and
        /// KwotaB rather than numbered. Like every SimpleLabelItem they hold only display text, not
        /// amounts.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem505;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel10;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel10;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem508;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem509;
        /// <summary>
        /// Five more groups declared apart from the first three. Group numbers are not sequential
        /// and imply no nesting, so which group contains which is decided by the layout tree, not
        /// by these names.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup238;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup241;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup193;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup204;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup227;
        /// <summary>
        /// A BindingSource passes values between bound controls and the current item of its
        /// DataSource. When DataSource is replaced, bound editors show the new object's values.
        /// Pending edits reach the data object only when the binding writes them back, for example
        /// through EndEdit or when focus leaves an editor, depending on each binding's update mode.
        /// </summary>
        private System.Windows.Forms.BindingSource rZiSJednostkaInnaRZiSPorBindingSource;
        /// <summary>
        /// A SimpleSeparator draws a line between neighbouring items, hosts no control and holds no
        /// data. Removing one changes only spacing and appearance.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        /// <summary>
        /// A label item declared among the separators. Its declaration position has no effect on
        /// where it is drawn, which is set only by its place in the layout tree.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator23;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator26;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator28;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator29;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator30;
        /// <summary>
        /// Separator numbers are out of order (36 before 35, 39 before 38, 41 before 40, 47 before
        /// 46). This order matters only for readability, since none of these fields is initialized
        /// here.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator31;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator32;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator33;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator34;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator36;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator35;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator37;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator39;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator38;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator41;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator40;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator42;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator43;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator44;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator45;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator47;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator46;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator48;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator49;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator50;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator51;
        /// <summary>
        /// The last field declared. Like every field here except components, it is null until
        /// assigned, and touching it before then throws NullReferenceException.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator52;
    }
}
