/*
 * Declares the fields of a DevExpress user control that shows the Aktywa_A hierarchy of rows as a
 * grid of text editors inside one DataLayoutControl. Each of the 42 rows, from Aktywa_A down to
 * leaves such as Aktywa_A_IV_3_B_2, has three TextEdit fields: KwotaA, KwotaB and KwotaB1. Eight
 * more editors have generic names. LayoutControlItem, LayoutControlGroup, SimpleLabelItem and
 * SimpleSeparator fields make up the layout side, and a BindingSource and the private dane field
 * make up the data side. The class derives from XtraUserControl, implements
 * IEsprawozdanieDataLayoutControl and declares fields only, so its behaviour depends on how these
 * fields are set up and used.
 */
using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaBilansAktywaA : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private EventHandler ar;
        /// <summary>
        /// Holds one BilansJednostkaInnaAktywaAktywa_A instance. It has no initializer, so it is
        /// null until code in this class assigns it, and any read before that must allow for null.
        /// Being private, only this class's own code can reach it. Its type name ends in Aktywa_A,
        /// the same root that every row-named editor path starts with.
        /// </summary>
        private BilansJednostkaInnaAktywaAktywa_A dane;
        /// <summary>
        /// Container for components that need disposal, in the usual WinForms pattern where
        /// disposing the control also disposes this container and what it holds. It has no
        /// initializer, so it stays null unless something creates it, and code that disposes
        /// through it must allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Root DevExpress DataLayoutControl, a layout control that can also be given a data
        /// source. The group, item, label and separator fields below are the kinds of layout
        /// elements it arranges, and the TextEdit fields are the editors those items host. Every
        /// editor in the grid depends on this one control for its place on screen.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl bilansAktywaADataLayoutControl;
        /// <summary>
        /// Editors come three per row, suffixed KwotaA, KwotaB and KwotaB1, and the KwotaB1 ones
        /// are declared as a separate block further down. A name is the row's path of nested
        /// identifiers written end to end, then the column, then TextEdit. For example,
        /// Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit splits into Aktywa_A, Aktywa_A_I,
        /// Aktywa_A_I_1 and KwotaA. Keep all three columns of a row in step when renaming, because
        /// the ItemFor layout fields use the same path pattern.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IKwotaBTextEdit;
        /// <summary>
        /// Section Aktywa_A_II nests one level deeper than section I. Row Aktywa_A_II_1 has five
        /// children lettered A to E, so these names carry four path segments before the column:
        /// Aktywa_A, Aktywa_A_II, Aktywa_A_II_1 and Aktywa_A_II_1_A for the first.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaBTextEdit;
        /// <summary>
        /// Parent row Aktywa_A_II_1 for the five lettered rows above. It is followed by its
        /// siblings Aktywa_A_II_2 and Aktywa_A_II_3, which have no children of their own and so
        /// carry only three path segments.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit;
        /// <summary>
        /// Section row Aktywa_A_II closes the section. Counting the five lettered rows,
        /// Aktywa_A_II_1, its two siblings and this row gives 5 + 1 + 2 + 1 = 9 rows, or 18
        /// KwotaA/KwotaB editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIKwotaBTextEdit;
        /// <summary>
        /// Section Aktywa_A_III is flat: three child rows followed by the section row, 4 rows and 8
        /// KwotaA/KwotaB editors in all.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIKwotaBTextEdit;
        /// <summary>
        /// Section Aktywa_A_IV is the deepest and largest. Aktywa_A_IV_1 and Aktywa_A_IV_2 are
        /// plain rows. Aktywa_A_IV_3 has three lettered subrows A, B and C with four numbered rows
        /// each. Aktywa_A_IV_4 is plain again. Counting parents, that is 2 + 3 × (4 + 1) + 1 + 1 +
        /// 1 = 20 rows.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit;
        /// <summary>
        /// These names have five path segments.
        /// Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit splits
        /// into Aktywa_A, Aktywa_A_IV, Aktywa_A_IV_3, Aktywa_A_IV_3_A and Aktywa_A_IV_3_A_1, then
        /// the column KwotaA. These are the longest field names in the class.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaBTextEdit;
        /// <summary>
        /// Parent row for the four Aktywa_A_IV_3_A rows above. The B and C blocks below repeat the
        /// same pattern: four numbered children, then their lettered parent.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaBTextEdit;
        /// <summary>
        /// Row Aktywa_A_IV_3, parent of the lettered rows A, B and C. As with every parent here, it
        /// comes after all of its children's editors rather than before them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaBTextEdit;
        /// <summary>
        /// Section row Aktywa_A_IV, declared after Aktywa_A_IV_4 in the same children-first order
        /// as the other sections.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVKwotaBTextEdit;
        /// <summary>
        /// Section Aktywa_A_V has two child rows and the section row, 3 rows in all.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VAktywa_A_V_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VAktywa_A_V_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VAktywa_A_V_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VAktywa_A_V_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VKwotaBTextEdit;
        /// <summary>
        /// Top row Aktywa_A, with a single path segment. Adding up the sections gives 5 + 9 + 4 +
        /// 20 + 3 + 1 = 42 rows, which matches the 42 KwotaB1 editors declared further down.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AKwotaBTextEdit;
        /// <summary>
        /// Eight editors with generic names that do not follow the row-path pattern. A search by
        /// row identifier will not find them, so they have to be traced through the code that uses
        /// these field names.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_IVKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VAktywa_A_V_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VAktywa_A_V_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_AAktywa_A_VKwotaB1TextEdit;
        /// <summary>
        /// KwotaB1 editor of the top row Aktywa_A, the last of the 42 third-column editors.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Aktywa_AKwotaB1TextEdit;
        /// <summary>
        /// LayoutControlGroup fields are containers of layout items. Their numeric suffixes carry
        /// no row path. C# field order has no effect at run time, so where a group sits and what it
        /// contains are not shown by the order of these declarations.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup48;
        /// <summary>
        /// SimpleLabelItem entries show text in the layout without hosting an editor, so they hold
        /// no value and take no input. Their names are numeric, so the text each one shows comes
        /// from the item's own settings, not from its field name.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem37;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem38;
        /// <summary>
        /// A LayoutControlItem hosts one control. Fields named ItemFor plus a row path and column
        /// share that path and column with one editor's name, for example
        /// ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB with
        /// Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit. Not every row editor has a field of
        /// this form, for instance the KwotaB column of Aktywa_A_IV_3_A_1, so this naming cannot be
        /// relied on for all 126 row editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem39;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem40;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB;
        /// <summary>
        /// Third-column layout items for section Aktywa_A_III, one for each KwotaB1 editor of that
        /// section: three child rows and the section row.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIAktywa_A_III_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup52;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem41;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem42;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem43;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem44;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem45;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup36;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem46;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem47;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem48;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem49;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaA;
        /// <summary>
        /// Generic name placed among the Aktywa_A_IV_3_A items. Nothing in the name ties it to a
        /// row or column, so its hosted control can only be found from where the field is used.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_4KwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem50;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem55;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup37;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem51;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem52;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem53;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem54;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BAktywa_A_IV_3_B_4KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup38;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem56;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem57;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem58;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem59;
        /// <summary>
        /// Eight generically named layout items, the same count as the generic editors textEdit1 to
        /// textEdit8. The Aktywa_A_IV_3_C rows have ItemFor fields only for their KwotaB1 column. A
        /// search by row path for items in their KwotaA or KwotaB columns therefore finds nothing,
        /// and these fields have to be checked by name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// KwotaB1 layout items for the four Aktywa_A_IV_3_C rows. Each one shares its row path and
        /// column with a KwotaB1 editor declared above.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CAktywa_A_IV_3_C_4KwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem60;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_BKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_CKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVAktywa_A_IV_4KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IVKwotaB1;
        /// <summary>
        /// Group and label items declared next to the section Aktywa_A_V items. As with every
        /// declaration here, this order says nothing about their position on screen.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup72;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem61;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem63;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem62;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VAktywa_A_V_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VAktywa_A_V_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_VKwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem21;
        /// <summary>
        /// Group declared with the section Aktywa_A_I items. The child items after it list KwotaB
        /// for rows 1 to 4, then KwotaA for rows 4 to 1. Read each name's row suffix rather than
        /// trusting the order.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup34;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem22;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem23;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem24;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem25;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem27;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IKwotaB1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup35;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem28;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem29;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem30;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem31;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem32;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem33;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem34;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem35;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem36;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AAktywa_A_IIKwotaB1;
        /// <summary>
        /// Layout items for the top row Aktywa_A, one per column. They share their names with
        /// Aktywa_AKwotaATextEdit, Aktywa_AKwotaBTextEdit and Aktywa_AKwotaB1TextEdit.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_AKwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem460;
        /// <summary>
        /// Its name points at the KwotaA column, like kwotaBLabel1 after it for KwotaB. There is no
        /// label field named after KwotaB1, and the surrounding labels are numbered.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel1;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem463;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem464;
        /// <summary>
        /// WinForms BindingSource, which sits between bound controls and a data source, keeping a
        /// current item and passing on change notifications. Unlike every other field here it is
        /// protected internal, so derived classes and code in the same assembly can reach it.
        /// Making it private would cut off that access.
        /// </summary>
        protected internal System.Windows.Forms.BindingSource bilansJednostkaInnaAktywaBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        /// <summary>
        /// SimpleSeparator entries draw dividing lines in the layout and hold no data. 31 are
        /// declared, numbered 1 to 30 plus 32, and not in numeric order.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator28;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator29;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator30;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator23;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator26;
        /// <summary>
        /// Last separator. It is plain layout with no binding, so removing or renaming it affects
        /// only appearance and any code that refers to it by name.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator32;
    }
}
