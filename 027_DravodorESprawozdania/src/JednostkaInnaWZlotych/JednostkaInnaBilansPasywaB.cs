/*
 * Declares the state of a partial WinForms UserControl that edits a tree of Pasywa_B rows. Each
 * row has three DevExpress TextEdit editors, KwotaA, KwotaB and KwotaB1, all hosted in one
 * DataLayoutControl and arranged by layout items, groups, static labels and separators. The row
 * data sits in dane, the editors reach their values through a single BindingSource, and
 * zmianaDanychHandler holds an EventHandler delegate. The class is partial, so these private
 * fields are shared by every part of it. Nothing here assigns them beyond their default null
 * values.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dravodor.ESprawozdania.Controls;
using System;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansPasywaB : UserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Holds the data-change delegate. An EventHandler field can combine several subscribers
        /// through += and is null while none are attached, so any raise needs a null check first.
        /// Adding the same handler twice makes it run twice, and each -= removes only one
        /// occurrence. If the field is assigned with = instead of +=, any subscribers added earlier
        /// are dropped.
        /// </summary>
        private EventHandler zmianaDanychHandler;
        /// <summary>
        /// Typed object behind the Pasywa_B tree shown by the editors. It starts as null, so it
        /// must be assigned before any row values are read from it or written to it. Its type name
        /// is used as it stands.
        /// </summary>
        private BilansJednostkaInnaPasywaPasywa_B dane;
        /// <summary>
        /// Container for components that must be disposed together with the control. It is
        /// explicitly null, so disposal has to cope with the case where nothing ever created the
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The one host control for all 141 TextEdit editors below. The LayoutControlItem,
        /// LayoutControlGroup, SimpleLabelItem and SimpleSeparator fields are layout elements
        /// inside it, not separate WinForms controls. They have no window handles of their own and
        /// only position, caption or decorate the editors, so removing a layout item does not
        /// remove the value its editor holds.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl bilansPasywaBDataLayoutControl;
        /// <summary>
        /// Editor names join the row path from the root downwards, then the column, then the
        /// control type. This one reads Pasywa_B, then Pasywa_B_I, then Pasywa_B_I_1, then KwotaA,
        /// then TextEdit. A deeper row repeats every ancestor, so row Pasywa_B_III_1_A_1 gives
        /// Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit.
        /// Renaming a row therefore means renaming its editors and layout items everywhere the
        /// partial class refers to them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_1KwotaBTextEdit;
        /// <summary>
        /// The children Pasywa_B_I_2_1 and Pasywa_B_I_2_2 are declared before their parent
        /// Pasywa_B_I_2, whose pair follows them. The parent has its own editors, separate from the
        /// children's, and nothing in these declarations ties the parent's value to the sum or any
        /// other function of theirs.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3KwotaBTextEdit;
        /// <summary>
        /// Pasywa_B_I's own KwotaA/KwotaB pair comes only after all its descendants. The same
        /// child-first order holds for Pasywa_B_II, Pasywa_B_III and Pasywa_B_IV, and the root
        /// Pasywa_B pair is last in this run. So to find a group's own editor, look after its
        /// children, not before them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaBTextEdit;
        /// <summary>
        /// Pasywa_B_II_3 has children lettered A to E rather than numbered, and the names keep the
        /// letter as written. A search for one of these rows must use the letter form, for example
        /// Pasywa_B_II_3_C.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIKwotaBTextEdit;
        /// <summary>
        /// The deepest rows sit four levels below Pasywa_B. Counting Pasywa_B as level 0,
        /// Pasywa_B_III is 1, Pasywa_B_III_1 is 2, Pasywa_B_III_1_A is 3 and Pasywa_B_III_1_A_1 is
        /// 4. Only the subtrees under Pasywa_B_III_1_A, Pasywa_B_III_2_A and Pasywa_B_III_3_D reach
        /// that depth, which is why these names are the longest.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaBTextEdit;
        /// <summary>
        /// Pasywa_B_III_2 mirrors Pasywa_B_III_1 row for row. Its A child splits into A_1 and A_2
        /// and its B child is a leaf, so the two subtrees have the same five rows and the same
        /// declaration pattern.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaBTextEdit;
        /// <summary>
        /// Pasywa_B_III_3 has the widest fan-out in the tree: nine children, A to I. Child D splits
        /// further into D_1 and D_2, so this subtree has twelve rows, counting Pasywa_B_III_3
        /// itself.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaBTextEdit;
        /// <summary>
        /// Pasywa_B_III_3_D's own pair follows its children D_1 and D_2, then the letters continue
        /// with E. Rows with the same letter at different depths, such as Pasywa_B_III_1_A and
        /// Pasywa_B_III_3_A, are told apart only by the full path in the name.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaBTextEdit;
        /// <summary>
        /// Pasywa_B_III_4 is a leaf directly under Pasywa_B_III, with no children. It is the last
        /// of Pasywa_B_III's four child rows before the parent's own pair.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIKwotaBTextEdit;
        /// <summary>
        /// Pasywa_B_IV_1 is a leaf, while its sibling Pasywa_B_IV_2 splits into Pasywa_B_IV_2_1 and
        /// Pasywa_B_IV_2_2. Unlike the other groups, the leaf's pair here comes before the split
        /// sibling's children.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVKwotaBTextEdit;
        /// <summary>
        /// Root row of the tree, with its own KwotaA/KwotaB editors alongside those of its four
        /// child groups, Pasywa_B_I to Pasywa_B_IV.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BKwotaBTextEdit;
        /// <summary>
        /// KwotaB1 editors form a third column, declared as a separate run. It covers the same 47
        /// rows as the KwotaA/KwotaB run above, giving 141 TextEdit fields in all, three per row.
        /// Adding a row therefore takes three editors, not two, or the new row shows a gap in the
        /// KwotaB1 column.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IPasywa_B_I_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IKwotaB1TextEdit;
        /// <summary>
        /// As in the KwotaA/KwotaB run, Pasywa_B_II_1 and Pasywa_B_II_2 come first, then the
        /// lettered Pasywa_B_II_3 children, then Pasywa_B_II_3, then Pasywa_B_II.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1TextEdit;
        /// <summary>
        /// The KwotaB1 editor for Pasywa_B_III_3_G is missing from its place between F and H here.
        /// It is declared near the end of this run instead.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVKwotaB1TextEdit;
        /// <summary>
        /// Root KwotaB1 editor. Unlike the KwotaA/KwotaB run, this run does not end with the root:
        /// two more rows follow.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BKwotaB1TextEdit;
        /// <summary>
        /// Pasywa_B_III_3_G's KwotaB1 editor, declared after the root's rather than between F and
        /// H. Declaring a field places nothing on screen, so this order has no runtime effect, but
        /// a maintainer looking for a row's editor should search by name, not by position.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1TextEdit;
        /// <summary>
        /// Pasywa_B_IV_1's KwotaB1 editor, likewise declared out of tree order, after the root's.
        /// With it the KwotaB1 run reaches all 47 rows.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Pasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1TextEdit;
        /// <summary>
        /// Layout groups have numbered names whose numbers are not contiguous and say nothing about
        /// nesting or screen order. Field order carries no layout meaning, so these numbers cannot
        /// be used to work out which rows a group holds.
        /// </summary>
        private LayoutControlGroup layoutControlGroup68;
        private LayoutControlGroup layoutControlGroup70;
        private LayoutControlGroup layoutControlGroup71;
        /// <summary>
        /// Static text items inside the layout. They are not bound to data, so their text does not
        /// change when the bound object or its values change.
        /// </summary>
        private SimpleLabelItem simpleLabelItem123;
        private SimpleLabelItem simpleLabelItem124;
        private SimpleLabelItem simpleLabelItem125;
        private SimpleLabelItem simpleLabelItem126;
        /// <summary>
        /// Layout item for one editor. Its name is ItemFor plus the editor's name without the
        /// TextEdit suffix, and the pairing holds by name only. The item positions and captions the
        /// editor, while the value stays on the TextEdit. Renaming one of the pair without the
        /// other breaks the name-based pairing.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB;
        private SimpleLabelItem simpleLabelItem129;
        private LayoutControlGroup layoutControlGroup122;
        private SimpleLabelItem simpleLabelItem127;
        private SimpleLabelItem simpleLabelItem128;
        /// <summary>
        /// The layout items for one subtree are declared together here, KwotaB first, then KwotaA,
        /// then KwotaB1. This differs from the editor runs, which are split by column instead.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaA;
        /// <summary>
        /// The KwotaB1 items for Pasywa_B_I_2_1 and Pasywa_B_I_2_2 are declared next to their A and
        /// B items. Most KwotaB1 items, 34 of the 47, sit in a later run, so searching near a row's
        /// other items does not reliably find its KwotaB1 item.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2Pasywa_B_I_2_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB;
        private SimpleLabelItem simpleLabelItem132;
        private LayoutControlGroup layoutControlGroup74;
        private SimpleLabelItem simpleLabelItem130;
        private SimpleLabelItem simpleLabelItem131;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3Pasywa_B_I_3_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IKwotaB;
        private SimpleLabelItem simpleLabelItem134;
        private SimpleLabelItem simpleLabelItem135;
        private SimpleLabelItem simpleLabelItem133;
        /// <summary>
        /// Only the KwotaB items of Pasywa_B_II_1 and Pasywa_B_II_2 appear here. Their KwotaA and
        /// KwotaB1 items are declared much further down, so a row's three layout items can be far
        /// apart.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB;
        private SimpleLabelItem simpleLabelItem141;
        private LayoutControlGroup layoutControlGroup73;
        private SimpleLabelItem simpleLabelItem136;
        private SimpleLabelItem simpleLabelItem137;
        private SimpleLabelItem simpleLabelItem138;
        private SimpleLabelItem simpleLabelItem139;
        private SimpleLabelItem simpleLabelItem140;
        /// <summary>
        /// The five lettered children of Pasywa_B_II_3 have all three items declared together in
        /// this block, ordered by column: first the A and B pairs, then the KwotaB1 items.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_AKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_BKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_CKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_DKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3Pasywa_B_II_3_EKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIKwotaB;
        private SimpleLabelItem simpleLabelItem142;
        private SimpleLabelItem simpleLabelItem143;
        private SimpleLabelItem simpleLabelItem146;
        private LayoutControlGroup layoutControlGroup75;
        private SimpleLabelItem simpleLabelItem144;
        private SimpleLabelItem simpleLabelItem145;
        /// <summary>
        /// The depth-four rows under Pasywa_B_III_1_A get all three items here. Their parent
        /// Pasywa_B_III_1_A has only its KwotaB item in the next lines, and its KwotaA and KwotaB1
        /// items come later.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_APasywa_B_III_1_A_2KwotaB1;
        private SimpleLabelItem simpleLabelItem147;
        private SimpleLabelItem simpleLabelItem148;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB;
        private SimpleLabelItem simpleLabelItem149;
        private SimpleLabelItem simpleLabelItem150;
        private SimpleLabelItem simpleLabelItem151;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB;
        private SimpleLabelItem simpleLabelItem152;
        private SimpleLabelItem simpleLabelItem153;
        private SimpleLabelItem simpleLabelItem154;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB;
        private SimpleLabelItem simpleLabelItem155;
        private SimpleLabelItem simpleLabelItem156;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB;
        private SimpleLabelItem simpleLabelItem159;
        private LayoutControlGroup layoutControlGroup76;
        private SimpleLabelItem simpleLabelItem157;
        private SimpleLabelItem simpleLabelItem158;
        /// <summary>
        /// Same block shape as under Pasywa_B_III_1_A, for D_1 and D_2 under Pasywa_B_III_3_D:
        /// three items each, then the parent's KwotaB item alone.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DPasywa_B_III_3_D_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB;
        private SimpleLabelItem simpleLabelItem160;
        private SimpleLabelItem simpleLabelItem161;
        private SimpleLabelItem simpleLabelItem162;
        private SimpleLabelItem simpleLabelItem163;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB;
        private SimpleLabelItem simpleLabelItem164;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB;
        private SimpleLabelItem simpleLabelItem165;
        private SimpleLabelItem simpleLabelItem166;
        /// <summary>
        /// Pasywa_B_III_4 and Pasywa_B_III have only their KwotaB items here. Their other two
        /// columns are declared in the later runs.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIKwotaB;
        private SimpleLabelItem simpleLabelItem167;
        private SimpleLabelItem simpleLabelItem168;
        private SimpleLabelItem simpleLabelItem169;
        /// <summary>
        /// For Pasywa_B_IV_2_2 the KwotaA and KwotaB items are declared together here. Its sibling
        /// Pasywa_B_IV_2_1 has both of its items later, in the mostly KwotaA run.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVKwotaB;
        /// <summary>
        /// Root row's KwotaB item. Its KwotaA and KwotaB1 items are declared separately further
        /// down, so the root, like most rows, is not found in one place.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BKwotaB;
        /// <summary>
        /// From here the declarations gather the KwotaA items not declared in the earlier mixed
        /// blocks, with a few KwotaB items for Pasywa_B_IV_2 and Pasywa_B_IV_2_1 among them.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVKwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaA;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB;
        /// <summary>
        /// Root KwotaA item, which closes the mostly KwotaA run.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BKwotaA;
        /// <summary>
        /// Start of the run of KwotaB1 layout items not declared in the earlier mixed blocks. It
        /// follows the editors' child-first order, except for the Pasywa_B_IV_1 item, which comes
        /// after the root's.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IPasywa_B_I_3KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIPasywa_B_II_3KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_AKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_BKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_APasywa_B_III_2_A_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_AKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_BKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_AKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_BKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_CKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_DKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_EKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_FKwotaB1;
        /// <summary>
        /// Unlike its editor, the KwotaB1 layout item for Pasywa_B_III_3_G sits in tree order
        /// between F and H. The editor and item runs do not share one ordering.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_GKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_HKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_IKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_3KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIPasywa_B_III_4KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IIIKwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_1KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2Pasywa_B_IV_2_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_2KwotaB1;
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVKwotaB1;
        private LayoutControlItem ItemForPasywa_BKwotaB1;
        /// <summary>
        /// Pasywa_B_IV_1's KwotaB1 item, declared after the root's, as its editor is.
        /// </summary>
        private LayoutControlItem ItemForPasywa_BPasywa_B_IVPasywa_B_IV_1KwotaB1;
        /// <summary>
        /// More numbered static labels. Their names give no hint of their text, which is set only
        /// on the label objects themselves.
        /// </summary>
        private SimpleLabelItem simpleLabelItem490;
        /// <summary>
        /// kwotaALabel7 and kwotaBLabel7 are the only SimpleLabelItems here named after a column.
        /// The rest have numbered names only.
        /// </summary>
        private SimpleLabelItem kwotaALabel7;
        private SimpleLabelItem kwotaBLabel7;
        private SimpleLabelItem simpleLabelItem493;
        private SimpleLabelItem simpleLabelItem494;
        /// <summary>
        /// Four more numbered layout groups. As with the earlier groups, the number gives no
        /// information about which items they contain or where they appear.
        /// </summary>
        private LayoutControlGroup layoutControlGroup209;
        private LayoutControlGroup layoutControlGroup240;
        private LayoutControlGroup layoutControlGroup210;
        private LayoutControlGroup layoutControlGroup231;
        /// <summary>
        /// Binding hub between the data object and the editors. Controls bound through it read and
        /// write the current item of its DataSource, so replacing that DataSource re-points every
        /// control bound to it at once. Changes typed into an editor reach the object only through
        /// this binding.
        /// </summary>
        private System.Windows.Forms.BindingSource bilansJednostkaInnaPasywaBindingSource;
        /// <summary>
        /// Separators draw dividing lines in the layout and hold no data. Removing one changes only
        /// the look, not any bound value.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// A single numbered label declared among the separators. Its position in the declarations
        /// says nothing about where it is shown.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator34;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator33;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator26;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator28;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator29;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator23;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator30;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator31;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator32;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator35;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator37;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator36;
        /// <summary>
        /// Last of 38 separators, numbered 1 to 38 with no gaps but declared in shuffled order. A
        /// new separator can take number 39 without clashing with an existing field name.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator38;

    }
}
