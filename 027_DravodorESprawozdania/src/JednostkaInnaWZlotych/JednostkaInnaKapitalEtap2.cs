/*
 * Shows one ZestZmianWKapitaleJednostkaInna object in a DevExpress user control, through a
 * BindingSource and six ESprawozdaniaGrid instances that each edit one KwotyPozycjiSprawozdania
 * list from the IA_4 and IA_5 branches of that object. LoadData is the entry point. It can switch
 * every editor to read-only, stores the object in the dane field, binds it, hands each grid its
 * list, and subscribes to the grid's DecimalValueChanged event. When the 41a, 41b, 52a or 52b grid
 * reports a change, the matching handler calls a Przelicz method on dane and then refreshes the
 * BindingSource so bound editors show the new values. dane is the state shared by LoadData and
 * these handlers, so LoadData must run before any grid can raise its event.
 */
using Dravodor.ESprawozdania.Controls;
using System.ComponentModel;
using System.Windows.Forms;
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaKapitalEtap2 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// The object passed to LoadData. It is also the DataSource of the BindingSource, and the
        /// grid handlers call their Przelicz methods on it. It stays null until LoadData runs, and
        /// each handler dereferences it without a check.
        /// </summary>
        private ZestZmianWKapitaleJednostkaInna dane;
        /// <summary>
        /// Container for designer-created components. InitializeComponent creates it along with
        /// every control declared below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Layout host for the editors, labels, separators and grids declared below. The read-only
        /// walk in SetReadOnlyOnAllControls reaches the editors through its Controls collection.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl2;
        /// <summary>
        /// Amount editors, one per report position, with a KwotaA and a KwotaB variant for each.
        /// Each name joins the position path used in LoadData (IA, IA_4, IA_4_1, IA_4_1_A and so
        /// on) without separators, followed by the column suffix.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1IA_4_1_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1IA_4_1_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1IA_4_1_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1IA_4_1_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1IA_5_1_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1IA_5_1_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1IA_5_1_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1IA_5_1_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_3KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_3KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4IA_5_4_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4IA_5_4_2KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_6KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_6KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_7KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_7KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_CKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_6KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_6KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IIIKwotaBTextEdit;
        /// <summary>
        /// Layout groups, label items and ItemFor layout items that place the TextEdits above in
        /// dataLayoutControl2. Each ItemFor item is named after the editor of the same position and
        /// column.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup106;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup107;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup109;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem198;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem199;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem200;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem201;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem202;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem203;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem204;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4IA_4_1IA_4_1_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4IA_4_1IA_4_1_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4IA_4_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4IA_4_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem205;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem206;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem207;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_1IA_5_1_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_1IA_5_1_2KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem208;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem209;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem210;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_2IA_5_2_AKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem211;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem212;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_2IA_5_2_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_2KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem213;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem214;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem215;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem216;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem217;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem218;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem219;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem220;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem221;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem222;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem223;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem224;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem225;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem226;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_3KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_4KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_4IA_5_4_1KwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem513;
        /// <summary>
        /// Label items named for the KwotaA and KwotaB columns.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel12;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel12;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4IA_4_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4IA_4_1IA_4_1_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4IA_4_1IA_4_1_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_4IA_4_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_1IA_5_1_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_1IA_5_1_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_2IA_5_2_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_2IA_5_2_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_3KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_4KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_4IA_5_4_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_4IA_5_4_2KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_4IA_5_4_2KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_5KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_5KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_5IA_5_5_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_5IA_5_5_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_5IA_5_5_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_5IA_5_5_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_6KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_6KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_7KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_5IA_5_7KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_6KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_6KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_6IA_6_AKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_6IA_6_AKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_6IA_6_BKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_6IA_6_BKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_6IA_6_CKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIAIA_6IA_6_CKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIIIKwotaB;
        /// <summary>
        /// Binding source whose DataSource is set to dane in LoadData. ResetBindings on it in the
        /// grid handlers is what pushes recalculated values back into the controls bound to it.
        /// </summary>
        private System.Windows.Forms.BindingSource zestZmianWKapitaleJednostkaInnaBindingSource;
        /// <summary>
        /// Separator items. They only draw lines in the layout and take no part in data handling.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        /// <summary>
        /// Grids that edit the detail lists. In LoadData, 41a and 41b get IA_4_1_A and IA_4_1_B,
        /// 52a and 52b get IA_5_2_A and IA_5_2_B, and 55a and 55b get IA_5_5_A and IA_5_5_B. Each
        /// one raises DecimalValueChanged, which this control handles.
        /// </summary>
        private ESprawozdaniaGrid kapital41aGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ESprawozdaniaGrid kapital41bGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private ESprawozdaniaGrid kapital55bGrid;
        private ESprawozdaniaGrid kapital55aGrid;
        private ESprawozdaniaGrid kapital52bGrid;
        private ESprawozdaniaGrid kapital52aGrid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator23;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator26;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator28;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator29;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator31;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator30;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator32;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator34;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator35;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator36;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator33;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator37;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator38;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        /// <summary>
        /// A third amount column with the suffix KwotaB1 for the same positions. Each editor is
        /// followed by the numbered layoutControlItem that holds it in the layout.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit IAIA_4KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1IA_4_1_AKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_1IA_4_1_BKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit IAIA_4IA_4_2KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit IAIA_5KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1IA_5_1_1KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_1IA_5_1_2KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_AKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_2IA_5_2_BKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_3KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4IA_5_4_1KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_4IA_5_4_2KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5KwotaB1extEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_AKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_5IA_5_5_BKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_6KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit IAIA_5IA_5_7KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit IAIA_6KwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_AKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_BKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit IAIA_6IA_6_CKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit IIKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.TextEdit IIIKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;

        /// <summary>
        /// Raised only by OnWartoscZmieniona below, with this control as sender and a fresh
        /// EventArgs. The null-conditional call makes raising it a no-op when no handler is
        /// attached.
        /// </summary>
        public event EventHandler WartoscZmieniona;

        /// <summary>
        /// Wywyłanie powiadomienia, że zmianie uległa jakaś wartość decymalna w którymś polu formularza
        /// </summary>
        public void OnWartoscZmieniona() =>
            this.WartoscZmieniona?.Invoke(this, new EventArgs());
        private string headerText = "";
        /// <summary>
        /// InitializeComponent creates the BindingSource, the grids and all the editors. It has to
        /// run before LoadData, because LoadData uses those fields directly and would throw on a
        /// null reference otherwise.
        /// </summary>
        public JednostkaInnaKapitalEtap2()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Recursively walks a control tree from parentControl and sets Properties.ReadOnly on
        /// every DevExpress TextEdit and CheckEdit it finds. It is static and uses no state of this
        /// control, so it works on any tree. For example, a call with this and true goes from the
        /// user control to dataLayoutControl2 and then to each TextEdit hosted there, setting each
        /// one to read-only.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            // ReadOnly on a DevExpress editor is held in its Properties object, not on the control
            // itself, so the cast is needed to reach it.
            if (parentControl is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            // Recursing into Controls is what reaches editors nested at any depth, such as those
            // inside dataLayoutControl2, rather than only the direct children of parentControl.
            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }

            // CheckEdit gets its own type check and cast; its ReadOnly flag also lives on
            // Properties.
            if (parentControl is DevExpress.XtraEditors.CheckEdit)
            {
                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }
        }


        /// <summary>
        /// Fills the control from dane. CzyWTysiacach and ReadOnly are passed unchanged to each
        /// grid's LoadData; in this control CzyWTysiacach is used for nothing else. The order
        /// matters: the read-only switch, then the binding, then loading each grid, then
        /// subscribing to that grid's event.
        /// </summary>
        public void LoadData(ZestZmianWKapitaleJednostkaInna dane, bool CzyWTysiacach, bool ReadOnly)
        {
            // The tree walk only runs when ReadOnly is true. Passing false leaves the editors'
            // ReadOnly flags as they were and does not turn off an earlier read-only state. The
            // grids get the flag separately through their own LoadData calls below.
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }



            // dane is stored before the grids load so the DecimalValueChanged handlers, which use
            // this field, always see the object the grids were filled from.
            this.dane = dane;
            // Clearing first means a reload starts from an empty binding list. The null check
            // below guards only the DataSource assignment.
            zestZmianWKapitaleJednostkaInnaBindingSource.Clear();
            if (dane != null)
                zestZmianWKapitaleJednostkaInnaBindingSource.DataSource = dane;

            // The grid loads read this.dane.IA directly, so they need dane to be non-null even
            // though the binding step above checks for null. Each path picks one
            // KwotyPozycjiSprawozdania list; here IA.IA_4.IA_4_1.IA_4_1_A goes to kapital41aGrid.
            kapital41aGrid.LoadData(this.dane.IA.IA_4.IA_4_1.IA_4_1_A.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            // Subscribing after the grid's LoadData means that on the first call, any
            // DecimalValueChanged raised while the grid loads reaches no handler here. Because +=
            // adds a handler on every LoadData call, loading the same control twice makes each
            // change run the handler twice.
            this.kapital41aGrid.DecimalValueChanged += new System.EventHandler(this.Kapital41aGrid_DecimalValueChanged);
            kapital41bGrid.LoadData(this.dane.IA.IA_4.IA_4_1.IA_4_1_B.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            this.kapital41bGrid.DecimalValueChanged += new System.EventHandler(this.Kapital41bGrid_DecimalValueChanged);

            // Same load-then-subscribe pattern for the IA_5_2 branch: the IA_5_2_A list goes to
            // kapital52aGrid and the IA_5_2_B list to kapital52bGrid.
            kapital52aGrid.LoadData(this.dane.IA.IA_5.IA_5_2.IA_5_2_A.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            this.kapital52aGrid.DecimalValueChanged += new System.EventHandler(this.Kapital52aGrid_DecimalValueChanged);
            kapital52bGrid.LoadData(this.dane.IA.IA_5.IA_5_2.IA_5_2_B.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            this.kapital52bGrid.DecimalValueChanged += new System.EventHandler(this.Kapital52bGrid_DecimalValueChanged);

            // Same pattern for the IA_5_5 branch: the IA_5_5_A list goes to kapital55aGrid and the
            // IA_5_5_B list to kapital55bGrid, each with its own handler.
            kapital55aGrid.LoadData(this.dane.IA.IA_5.IA_5_5.IA_5_5_A.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            this.kapital55aGrid.DecimalValueChanged += new System.EventHandler(this.Kapital55aGrid_DecimalValueChanged);
            kapital55bGrid.LoadData(this.dane.IA.IA_5.IA_5_5.IA_5_5_B.KwotyPozycjiSprawozdania, CzyWTysiacach, ReadOnly);
            this.kapital55bGrid.DecimalValueChanged += new System.EventHandler(this.Kapital55bGrid_DecimalValueChanged);

        }

        /// <summary>
        /// Runs when kapital41aGrid reports a changed decimal value. For example, when a user edits
        /// an amount in that grid, the grid raises DecimalValueChanged, this method calls
        /// dane.PrzeliczIA_41_A(), and then ResetBindings makes the bound editors read the values
        /// from dane again.
        /// </summary>
        private void Kapital41aGrid_DecimalValueChanged(object sender, EventArgs e)
        {
            // This has to come before the binding reset. Otherwise the editors would re-read dane
            // before PrzeliczIA_41_A has changed it and keep showing the old values.
            dane.PrzeliczIA_41_A();
            // false tells the BindingSource that only values changed, not the shape of the data,
            // so bound controls refresh their values without rebuilding their bindings.
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Handler for kapital41bGrid, which holds the IA_4_1_B list. It calls
        /// dane.PrzeliczIA_41_B() and then refreshes the bindings in the same order as the 41a
        /// handler.
        /// </summary>
        private void Kapital41bGrid_DecimalValueChanged(object sender, EventArgs e)
        {
            dane.PrzeliczIA_41_B();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Handler for kapital52aGrid, which holds the IA_5_2_A list. It calls
        /// dane.PrzeliczIA_52_A() first and resets the bindings afterward so the editors show the
        /// result.
        /// </summary>
        private void Kapital52aGrid_DecimalValueChanged(object sender, EventArgs e)
        {
            dane.PrzeliczIA_52_A();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Handler for kapital52bGrid, which holds the IA_5_2_B list. It follows the same order:
        /// dane.PrzeliczIA_52_B(), then ResetBindings(false).
        /// </summary>
        private void Kapital52bGrid_DecimalValueChanged(object sender, EventArgs e)
        {
            dane.PrzeliczIA_52_B();
            zestZmianWKapitaleJednostkaInnaBindingSource.ResetBindings(false);
        }

    }
}
