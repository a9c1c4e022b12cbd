/*
 * Declares the state of a DevExpress XtraUserControl that lays out a grid of numeric-entry
 * editors. A DataLayoutControl holds the editors, each wrapped in a LayoutControlItem, inside
 * nested LayoutControlGroups, with SimpleLabelItem captions and SimpleSeparator lines between
 * them. Most editor names join a row code (AA_…, BB_…, CC_…, EE_1, GG_1) to a column stem of
 * KwotaA, KwotaB or KwotaB1, and their layout items repeat that name with the prefix ItemFor. A
 * private EventHandler field, one data object field and a WinForms BindingSource sit beside the
 * visual fields. All of them are private, so only the class itself can reach them.
 */
using Newtonsoft.Json;
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// A delegate field starts as null, and += chains further handlers onto it. Raising it
        /// therefore needs a null check or ?.Invoke, or the first raise with no subscriber throws.
        /// Plain = assignment replaces every handler already chained, because this field is the
        /// only place the subscriber list is kept.
        /// </summary>
        private EventHandler zmianaDanychHandler;
        /// <summary>
        /// A single field, so the control refers to at most one
        /// RachPrzeplywowJednostkaInnaPrzeplywyBezp at a time. Assigning a new one replaces the old
        /// reference rather than merging values into it.
        /// </summary>
        private RachPrzeplywowJednostkaInnaPrzeplywyBezp dane;
        /// <summary>
        /// Disposing an IContainer disposes every component that was added to it. A component never
        /// added here is not released along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// In DevExpress, a DataLayoutControl arranges hosted controls through LayoutControlItem
        /// objects grouped in LayoutControlGroup objects. Each TextEdit below is only positioned on
        /// screen once a layout item in this control holds it.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl przeplywMetodaBezposredniaDataLayoutControl;
        /// <summary>
        /// Names read as &lt;row code&gt;&lt;column stem&gt;TextEdit, with column stems KwotaA and
        /// KwotaB paired per row here. The KwotaB1 editors for the same row codes form a separate
        /// run of fields further down, starting with AA_IA_I_1KwotaB1TextEdit. Adding or renaming a
        /// row therefore touches fields in both runs, and in the matching ItemFor… layout items.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AA_IA_I_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IA_I_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IA_I_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IA_I_2KwotaBTextEdit;
        /// <summary>
        /// textEdit63 and textEdit64 do not follow the row-code naming. Their names alone do not
        /// tie them to any row; they sit between the AA_IA_I and AA_IIA_II rows only in declaration
        /// order.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit63;
        private DevExpress.XtraEditors.TextEdit textEdit64;
        /// <summary>
        /// The AA_IIA_II rows run from _1 to _5, each with a KwotaA and KwotaB editor. Their
        /// KwotaB1 editors appear in the later run.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_5KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_5KwotaBTextEdit;
        /// <summary>
        /// These four generically numbered editors break the row-code naming. Their purpose cannot
        /// be read from the field list.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit65;
        private DevExpress.XtraEditors.TextEdit textEdit66;
        private DevExpress.XtraEditors.TextEdit textEdit67;
        private DevExpress.XtraEditors.TextEdit textEdit68;
        /// <summary>
        /// Several BB_IB_I codes nest: a longer name such as BB_IB_I_3B_I_3_BB_I_3_B_1 begins with
        /// the shorter code it extends. The shorter codes (BB_IB_I_3B_I_3_B, BB_IB_I_3) still get
        /// editors of their own, so each level keeps its value in a separate field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IB_I_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_2KwotaBTextEdit;
        /// <summary>
        /// BB_IB_I_3B_I_3_A has no deeper sub-rows in these names, unlike its sibling
        /// BB_IB_I_3B_I_3_B, which has five.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_5KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_5KwotaBTextEdit;
        /// <summary>
        /// The name BB_IB_I_3B_I_3_B is a prefix of the five _B_1 to _B_5 names above. In this run,
        /// the shorter code is declared after the longer ones that extend it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BKwotaBTextEdit;
        /// <summary>
        /// BB_IB_I_3 is itself a prefix of both the _A and _B codes above, and it too is declared
        /// after them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_4KwotaBTextEdit;
        /// <summary>
        /// This is a generic pair between the BB_IB_I and BB_IIB_II rows, with no row code in the
        /// names.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit71;
        private DevExpress.XtraEditors.TextEdit textEdit72;
        /// <summary>
        /// BB_IIB_II follows the same nesting as BB_IB_I but stops at _B_2, and it has no _B_3 to
        /// _B_5 codes.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaBTextEdit;
        /// <summary>
        /// BB_IIB_II_3B_II_3_B comes after its _B_1 and _B_2 extensions here, as in the BB_IB_I
        /// run.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_4KwotaBTextEdit;
        /// <summary>
        /// Four generic editors separate the BB rows from the CC rows.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit73;
        private DevExpress.XtraEditors.TextEdit textEdit74;
        private DevExpress.XtraEditors.TextEdit textEdit75;
        private DevExpress.XtraEditors.TextEdit textEdit76;
        /// <summary>
        /// CC_IC_I_1 to _4 are followed by the shorter code CC_I. This repeats the pattern of the
        /// longer codes being declared before the code they extend.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit CC_IC_I_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IKwotaBTextEdit;
        /// <summary>
        /// CC_IIC_II_1 to _9 are followed by CC_II, and then by CC_III, which has no extended codes
        /// in these names.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_5KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_5KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_6KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_6KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_7KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_7KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_8KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_8KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_9KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_9KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIIKwotaBTextEdit;
        /// <summary>
        /// This generic pair sits between the CC rows and the single EE_1 row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit81;
        private DevExpress.XtraEditors.TextEdit textEdit82;
        /// <summary>
        /// EE_1 is a one-level code: no other editor name starts with it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit EE_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit EE_1KwotaBTextEdit;
        /// <summary>
        /// These four generic editors separate EE_1 from GG_1.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit83;
        private DevExpress.XtraEditors.TextEdit textEdit84;
        private DevExpress.XtraEditors.TextEdit textEdit85;
        private DevExpress.XtraEditors.TextEdit textEdit86;
        /// <summary>
        /// GG_1 is another one-level code, the last named KwotaA/KwotaB row in this run.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit GG_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_1KwotaBTextEdit;
        /// <summary>
        /// This is the final generic pair of the KwotaA/KwotaB run.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit87;
        private DevExpress.XtraEditors.TextEdit textEdit88;
        /// <summary>
        /// The KwotaB1 run has one editor per row code rather than a pair. The row codes match the
        /// KwotaA/KwotaB run above, interleaved with single generically numbered editors instead of
        /// pairs.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AA_IA_I_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IA_I_2KwotaB1TextEdit;
        /// <summary>
        /// textEdit224 stands alone where the KwotaA/KwotaB run had the pair textEdit63/textEdit64.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit224;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit AA_IIA_II_5KwotaB1TextEdit;
        /// <summary>
        /// textEdit225 and textEdit226 take the place held by four generic editors in the earlier
        /// run.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit225;
        private DevExpress.XtraEditors.TextEdit textEdit226;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3B_I_3_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IB_I_4KwotaB1TextEdit;
        /// <summary>
        /// This single generic editor separates the BB_IB_I and BB_IIB_II KwotaB1 editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit228;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_AKwotaB1TextEdit;
        /// <summary>
        /// Unlike the KwotaA/KwotaB run, BB_IIB_II_3B_II_3_BKwotaB1 is declared before its _B_1 and
        /// _B_2 extensions. The two runs therefore do not share a declaration order row for row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BB_IIB_II_4KwotaB1TextEdit;
        /// <summary>
        /// This generic pair separates the BB and CC KwotaB1 editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit229;
        private DevExpress.XtraEditors.TextEdit textEdit230;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IC_I_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_5KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_6KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_7KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_8KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIC_II_9KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CC_IIIKwotaB1TextEdit;
        /// <summary>
        /// textEdit233, textEdit234, textEdit235 and textEdit236 occupy the gaps around EE_1 and
        /// GG_1 in the KwotaB1 run.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit233;
        private DevExpress.XtraEditors.TextEdit EE_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit234;
        private DevExpress.XtraEditors.TextEdit textEdit235;
        private DevExpress.XtraEditors.TextEdit GG_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit236;
        /// <summary>
        /// A LayoutControlGroup holds layout items and other groups and arranges its contents as a
        /// unit. Items moved between groups change which block of the form they appear in.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup116;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup117;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup118;
        /// <summary>
        /// A SimpleLabelItem shows caption text in the layout without hosting an editor. User input
        /// never lands in these fields, only in the TextEdit controls.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem323;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem324;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem325;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem326;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem327;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem328;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem329;
        /// <summary>
        /// ItemFor&lt;name&gt; repeats an editor field name without its TextEdit suffix. A
        /// LayoutControlItem places one control in the layout together with an optional caption.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IA_I_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IA_I_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IA_I_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IA_I_2KwotaB;
        /// <summary>
        /// Generic layout items have no editor name in them, so which control each holds cannot be
        /// read from its name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        /// <summary>
        /// These are label items between the AA_IA_I and AA_IIA_II item blocks. Their numeric
        /// suffixes are not consecutive with the earlier labels at 323 to 329.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem330;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem331;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem332;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem333;
        /// <summary>
        /// These are the layout items for the five AA_IIA_II rows, in the same _1 to _5 order as
        /// their editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_4KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_5KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_5KwotaB;
        /// <summary>
        /// Three label items precede the first BB items in this list.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem334;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem335;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem336;
        /// <summary>
        /// Four generic items sit here, matching the count of the four generic editors textEdit65
        /// to textEdit68.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_1KwotaB;
        /// <summary>
        /// The suffixes 338 to 341 come before 337. The numbers on these label fields carry no
        /// ordering meaning.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem338;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem339;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem340;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem341;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem337;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_2KwotaB;
        /// <summary>
        /// Layout items for the nested BB_IB_I_3 codes follow the same prefix nesting as their
        /// editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem343;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem344;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem345;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem342;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB;
        /// <summary>
        /// As with the editors, the item for the shorter code BB_IB_I_3B_I_3_B comes after the
        /// items for its extensions.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3KwotaB;
        /// <summary>
        /// Label suffixes again run 347 to 349 before 346.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem347;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem348;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem349;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem346;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_4KwotaB;
        /// <summary>
        /// These generic items sit between the BB_IB_I and BB_IIB_II item blocks.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        /// <summary>
        /// These are the layout items for the BB_IIB_II rows, interrupted below by label items 350
        /// to 356.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_1KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem351;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem352;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem353;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem350;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_AKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem355;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem356;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem354;
        /// <summary>
        /// The _B_1 and _B_2 items come before the item for BB_IIB_II_3B_II_3_B, then BB_IIB_II_3
        /// and BB_IIB_II_4.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_4KwotaB;
        /// <summary>
        /// Four generic items precede the CC blocks, the same count as the generic editors
        /// textEdit73 to textEdit76.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem358;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem359;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem360;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem361;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem357;
        /// <summary>
        /// These are the layout items for CC_IC_I_1 to _3, with the _4 item declared after label
        /// items 362 to 364.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_3KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem363;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem364;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem362;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_4KwotaB;
        /// <summary>
        /// The CC_I item follows its four extensions here, in the same way as the editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem366;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem367;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem368;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem365;
        /// <summary>
        /// The CC_IIC_II_2 items are declared before the _1 items. Field order here does not follow
        /// row order, and declaration order alone places nothing on screen.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_4KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_5KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_5KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem370;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem371;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem372;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem369;
        /// <summary>
        /// The CC_IIC_II_6 to _9 items are followed by CC_II, with CC_III after further labels.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_6KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_6KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_7KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_7KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_8KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_8KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_9KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_9KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem374;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem375;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem373;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIIKwotaB;
        /// <summary>
        /// This generic pair sits between CC_III and EE_1, mirroring textEdit81/textEdit82 among
        /// the editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem377;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem378;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem379;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem376;
        /// <summary>
        /// This is the layout item pair for EE_1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_1KwotaB;
        /// <summary>
        /// Four generic items sit between EE_1 and GG_1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        /// <summary>
        /// This is the layout item pair for GG_1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_1KwotaB;
        /// <summary>
        /// This is a final generic pair for the KwotaA/KwotaB blocks.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        /// <summary>
        /// layoutControlItem227 is declared before layoutControlItem225. The numeric suffixes on
        /// these generic items do not follow declaration order.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem227;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem225;
        /// <summary>
        /// These are the KwotaB1 layout items, one per row code, following the ItemFor naming of
        /// the KwotaA/KwotaB items.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IA_I_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IA_I_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem226;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_4KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAA_IIA_II_5KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_AKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3B_I_3_BKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IB_I_4KwotaB1;
        /// <summary>
        /// This single generic item falls between the BB_IB_I and BB_IIB_II KwotaB1 items.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem229;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_AKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1;
        /// <summary>
        /// The CC KwotaB1 items are declared before ItemForBB_IIB_II_3KwotaB1 and
        /// ItemForBB_IIB_II_4KwotaB1. In the editor run those BB items come before the CC editors
        /// instead.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IC_I_4KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_4KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_5KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_6KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_7KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_8KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIC_II_9KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBB_IIB_II_4KwotaB1;
        /// <summary>
        /// The KwotaB1 items for the shorter codes CC_I, CC_II and CC_III are grouped here, away
        /// from their extensions listed above.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCC_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEE_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_1KwotaB1;
        /// <summary>
        /// These generic items are declared in descending suffix order from 237 to 234, then 230
        /// and 231.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem237;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem236;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem235;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem234;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem230;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem231;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem516;
        /// <summary>
        /// These two label items carry the KwotaA and KwotaB column stems in their names, unlike
        /// the numbered label items.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel13;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel13;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem519;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem520;
        /// <summary>
        /// These groups have suffixes in the 223 to 230 range, separate from groups 116 to 118
        /// declared earlier.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup223;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup226;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup229;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup230;
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound through it. Those
        /// controls read and write properties of its Current item, and ResetBindings or
        /// ResetCurrentItem make them re-read values after the underlying object changes without
        /// raising change notifications.
        /// </summary>
        private System.Windows.Forms.BindingSource rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource;
        /// <summary>
        /// A SimpleSeparator draws a thin line in the layout. It hosts no control and holds no
        /// value.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        /// <summary>
        /// simpleLabelItem1 is the only label item declared among the separators.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        /// <summary>
        /// The separator suffixes are not consecutive in declaration order: 16 precedes 15, 21
        /// precedes 20, and 25 to 27 precede 24.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator23;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator26;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator28;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator29;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator30;
        /// <summary>
        /// The pattern of swapped neighbours continues here (32 before 31, 34 before 33, 37 before
        /// 36), which again shows the numbers are not an ordering key.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator32;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator31;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator34;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator33;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator35;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator37;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator36;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator38;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator39;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator40;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator42;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator41;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator43;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator44;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator46;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator45;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator48;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator47;
        /// <summary>
        /// The last separators run from 49 to 58, with 53 before 52. No further fields follow them
        /// in the class.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator49;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator50;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator51;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator53;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator52;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator54;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator55;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator56;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator57;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator58;
    }
}
