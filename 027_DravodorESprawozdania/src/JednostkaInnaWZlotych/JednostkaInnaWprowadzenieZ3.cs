/*
 * Shows and edits the P_6, P_7 and P_8 parts of a financial statement introduction object in a
 * DevExpress data layout, with an optional P_9 memo that can be added at runtime. LoadData takes
 * the object and its settings and sets read-only on the editors. It then feeds the binding source
 * and the P_8 grid, and binds or unbinds the P_6 editors depending on whether P_6 exists. The P_7
 * memo editors are bound in InitializeComponent through the binding source. The P_6 editors are
 * bound and unbound in code when the header check button of their group is toggled. Memo edits and
 * the print hooks both call ChangeHeight, so the P_7 layout items resize to fit their text.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public class JednostkaInnaWProwadzenieZ3 : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// The object currently shown. LoadData sets it, and the P_6 bind and unbind methods skip
        /// their data work while it is null.
        /// </summary>
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane;
        private JednostkaInnaSettings ustawienia;
        private DevExpress.XtraEditors.MemoEdit p9MemoEdit;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl wprowadzenieZakladka3DataLayoutControl;
        private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid p_8WprowadzenieeSprawozdaniaGrid;
        private DevExpress.XtraEditors.CheckEdit P_6P_6ACheckEdit;
        private DevExpress.XtraEditors.TextEdit P_6P_6BTextEdit;
        private DevExpress.XtraEditors.MemoEdit P_7P_7BMemoEdit;
        private DevExpress.XtraEditors.MemoEdit P_7P_7CMemoEdit;
        private DevExpress.XtraEditors.MemoEdit P_7P_7DMemoEdit;
        private DevExpress.XtraEditors.MemoEdit P_7P_7AMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlGroup p6WprowadzenieLayoutControlGroup;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6A;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem14;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup26;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_6P_6B;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_7P_7A;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_7P_7B;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup29;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_7P_7C;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup30;
        private DevExpress.XtraLayout.LayoutControlItem ItemForP_7P_7D;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem293;
        private System.Windows.Forms.BindingSource jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;

        /// <summary>
        /// Reads and writes the memo created by DodajPoleP9. Before that call the getter returns
        /// null and the setter discards the value. The text is not bound to dane, so it moves only
        /// through this property.
        /// </summary>
        public string P_9
        {
            get
            {
                if (p9MemoEdit != null)
                {
                    // The cast throws if the editor holds a value that is not a string.
                    return (string)p9MemoEdit.EditValue;
                }
                return null;
            }
            set
            {
                if (p9MemoEdit != null)
                {
                    p9MemoEdit.EditValue = value;
                }
            }
        }

        private string headerText = "";
        /// <summary>
        /// InitializeComponent must run first, because BindComponents reads the header buttons it
        /// creates.
        /// </summary>
        public JednostkaInnaWProwadzenieZ3()
        {
            InitializeComponent();
            BindComponents();
        }

        /// <summary>
        /// Walks the control tree depth-first. It sets Properties.ReadOnly on each TextEdit
        /// (including derived editors) and each CheckEdit it finds, and only descends into other
        /// controls.
        /// </summary>
        public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }

            // Recursive call for child controls
            foreach (System.Windows.Forms.Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }

            if (parentControl is DevExpress.XtraEditors.CheckEdit)
            {
                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (System.Windows.Forms.Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }
        }

        public void LoadData(JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego dane, JednostkaInnaSettings ustawienia, bool ReadOnly)
        {
            // Read-only is applied on every call. A later call with ReadOnly false unlocks
            // controls locked by an earlier call.
            SetReadOnlyOnAllControls(this, ReadOnly);
            // Returns early when this same object is already in the binding source. Read-only has
            // already been reapplied above, but the grid and the P_6 bindings are left as they
            // are.
            if (jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.Contains(dane))
                return;
            this.dane = dane;
            this.ustawienia = ustawienia;
            // With dane null the method stops after this Clear, leaving the grid and the enabled
            // state of the P_6 group untouched.
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.Clear();
            if (dane != null)
            {
                jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.DataSource = this.dane;
                // ustawienia must be non-null here, because its CzyWTysiacach flag is read.
                p_8WprowadzenieeSprawozdaniaGrid.LoadData(this.dane.PozycjeUzytkownikaSimple, ustawienia.CzyWTysiacach, ReadOnly);
                // A null P_6 means the section is off, so the group is disabled and its editors
                // are unbound. Otherwise the editors are bound to the existing P_6 object.
                if (this.dane.P_6 == null)
                {
                    p6WprowadzenieLayoutControlGroup.Enabled = false;
                    // The bindings are replaced, not stacked. UstawBindowanieP6Wprowadzenie clears
                    // existing bindings before adding a fresh Binding on each call, so this path
                    // may be reached more than once.
                    UsunBindowanieP6Wprowadzenie();
                }
                else
                {
                    p6WprowadzenieLayoutControlGroup.Enabled = true;
                    UstawBindowanieP6Wprowadzenie();
                }
            }
        }

        /// <summary>
        /// Appends a P_9 group with one memo item to the root of the data layout and keeps the
        /// editor in p9MemoEdit for the P_9 property. Custom size constraints give the item a
        /// minimum height of 100 with MaxSize 0×0, which the layout reads as no upper limit. The
        /// caption is hidden. Calling this again adds another group and points p9MemoEdit at the
        /// new editor.
        /// </summary>
        public void DodajPoleP9()
        {

            DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4 = DataLayoutControl.AddGroup("P_9 Wyszczególnienie wybranych uproszczeń");
            DevExpress.XtraLayout.LayoutControlItem layoutControlItem3 = layoutControlGroup4.AddItem();
            layoutControlItem3.Text = "P_9";
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.MinSize = new System.Drawing.Size(layoutControlItem3.MinSize.Width, 100);
            layoutControlItem3.MaxSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            p9MemoEdit = new DevExpress.XtraEditors.MemoEdit();
            p9MemoEdit.EditValue = P_9;
            p9MemoEdit.StyleController = wprowadzenieZakladka3DataLayoutControl;
            layoutControlItem3.Control = p9MemoEdit;
            layoutControlItem3.TextVisible = false;
        }



        private void BindComponents()
        {
            // Index 0 is the check button added to the header of the P_6 group in
            // InitializeComponent. Its Checked and Unchecked events call the bind and unbind
            // methods below.
            p6WprowadzenieLayoutControlGroup.CustomHeaderButtons[0].Properties.Enabled = true;
        }


        private void p6WprowadzenieLayoutControlGroup_CustomButtonChecked(object sender, BaseButtonEventArgs e)
        {
            UstawBindowanieP6Wprowadzenie();
        }

        private void p6WprowadzenieLayoutControlGroup_CustomButtonUnchecked(object sender, BaseButtonEventArgs e)
        {
            UsunBindowanieP6Wprowadzenie();
        }

        /// <summary>
        /// Turns P_6 on. It creates an empty P_6 object when none exists, binds the check edit to
        /// P_6A and the text edit to P_6B, and enables the group. The bindings point at dane.P_6
        /// directly, not through the binding source. When dane is null, only the group is enabled.
        /// </summary>
        private void UstawBindowanieP6Wprowadzenie()
        {
            if (dane != null)
            {
                if (dane.P_6 == null)
                {
                    dane.P_6 = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6();
                }
                // Clearing first is required because WinForms throws ArgumentException when a
                // second binding targets the same EditValue property.
                P_6P_6ACheckEdit.DataBindings.Clear();
                P_6P_6BTextEdit.DataBindings.Clear();
                P_6P_6ACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", dane.P_6, "P_6A"));
                P_6P_6BTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", dane.P_6, "P_6B"));

                p6WprowadzenieLayoutControlGroup.Enabled = true;
            }
            p6WprowadzenieLayoutControlGroup.Enabled = true;
        }
        /// <summary>
        /// Turns P_6 off. It removes both bindings, disables the group and sets dane.P_6 to null,
        /// so the entered values are dropped and switching back on starts from a new empty object.
        /// With dane null nothing changes.
        /// </summary>
        private void UsunBindowanieP6Wprowadzenie()
        {
            if (dane != null)
            {
                P_6P_6ACheckEdit.DataBindings.Clear();
                P_6P_6BTextEdit.DataBindings.Clear();

                p6WprowadzenieLayoutControlGroup.Enabled = false;
                dane.P_6 = null;
            }
        }

        #region IEsprawozdanieDataLayoutControl Members
        /// <summary>
        /// The layout built in InitializeComponent. DodajPoleP9 adds its group through this
        /// property.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get
            {
                return wprowadzenieZakladka3DataLayoutControl;
            }
        }
        #endregion IEsprawozdanieDataLayoutControl Members

        #region ISingleSheetUserControl Members
        public bool DisablePageBreak { get { return false; } }

        public string HeaderText { get { return headerText; } set { headerText = value; } }
        #endregion ISingleSheetUserControl Members

        #region IPrinting Members
        /// <summary>
        /// Both print hooks recompute the P_7 item heights from the current memo text.
        /// </summary>
        public void BeforePrint()
        {
            ChangeHeight();
        }

        public void AfterPrint()
        {
            ChangeHeight();
        }
        #endregion IPrinting Members

        /// <summary>
        /// Each P_7 memo's EditValueChanged, wired in InitializeComponent, reruns ChangeHeight for
        /// all four items, not only the edited one.
        /// </summary>
        private void P_7P_7AMemoEdit_EditValueChanged(object sender, EventArgs e)
        {
            ChangeHeight();
        }

        private void P_7P_7BMemoEdit_EditValueChanged(object sender, EventArgs e)
        {
            ChangeHeight();
        }

        private void P_7P_7CMemoEdit_EditValueChanged(object sender, EventArgs e)
        {
            ChangeHeight();
        }

        private void P_7P_7DMemoEdit_EditValueChanged(object sender, EventArgs e)
        {
            ChangeHeight();
        }

        /// <summary>
        /// Sets each P_7 item's minimum size to width 60 and height equal to the editor's auto
        /// height plus 10. For example, a CalcAutoHeight of 90 gives a MinSize of 60×100. This
        /// replaces the designer minimums (100 for A and B, 60 for C and D), so an item with short
        /// text can shrink below them.
        /// </summary>
        private void ChangeHeight()
        {
            ItemForP_7P_7A.MinSize = new System.Drawing.Size(60, P_7P_7AMemoEdit.CalcAutoHeight() + 10);
            ItemForP_7P_7B.MinSize = new System.Drawing.Size(60, P_7P_7BMemoEdit.CalcAutoHeight() + 10);
            ItemForP_7P_7C.MinSize = new System.Drawing.Size(60, P_7P_7CMemoEdit.CalcAutoHeight() + 10);
            ItemForP_7P_7D.MinSize = new System.Drawing.Size(60, P_7P_7DMemoEdit.CalcAutoHeight() + 10);
        }



        /// <summary>
        /// components owns the binding source created with it in InitializeComponent, so disposing
        /// components releases that source too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Builds the layout tree: a root holding the P_6 and P_7 groups and a closing label, with
        /// the P_8 grid nested under P_7. The binding source gets the data type as its DataSource,
        /// so the P_7 memo bindings ("P_7.P_7A" and the others, on the Lines property with
        /// formatting on) resolve before LoadData supplies an instance. The P_6 editors get no
        /// bindings here, and their group starts disabled with a check button in its header.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaWProwadzenieZ3));
            this.wprowadzenieZakladka3DataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.p_8WprowadzenieeSprawozdaniaGrid = new Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid();
            this.P_6P_6ACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.P_6P_6BTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.P_7P_7BMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.P_7P_7CMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_7P_7DMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.P_7P_7AMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.p6WprowadzenieLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem11 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup25 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_6P_6A = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem14 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem13 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup26 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_6P_6B = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem12 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem15 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_7P_7A = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem16 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup28 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_7P_7B = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem17 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup29 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_7P_7C = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem18 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup30 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForP_7P_7D = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem19 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem293 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieZakladka3DataLayoutControl)).BeginInit();
            this.wprowadzenieZakladka3DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6ACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6BTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_7P_7BMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_7P_7CMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_7P_7DMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_7P_7AMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p6WprowadzenieLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7P_7A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7P_7B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7P_7C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7P_7D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem293)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // wprowadzenieZakladka3DataLayoutControl
            // 
            this.wprowadzenieZakladka3DataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.wprowadzenieZakladka3DataLayoutControl.Controls.Add(this.p_8WprowadzenieeSprawozdaniaGrid);
            this.wprowadzenieZakladka3DataLayoutControl.Controls.Add(this.P_6P_6ACheckEdit);
            this.wprowadzenieZakladka3DataLayoutControl.Controls.Add(this.P_6P_6BTextEdit);
            this.wprowadzenieZakladka3DataLayoutControl.Controls.Add(this.P_7P_7BMemoEdit);
            this.wprowadzenieZakladka3DataLayoutControl.Controls.Add(this.P_7P_7CMemoEdit);
            this.wprowadzenieZakladka3DataLayoutControl.Controls.Add(this.P_7P_7DMemoEdit);
            this.wprowadzenieZakladka3DataLayoutControl.Controls.Add(this.P_7P_7AMemoEdit);
            this.wprowadzenieZakladka3DataLayoutControl.DataSource = this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource;
            this.wprowadzenieZakladka3DataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzenieZakladka3DataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.wprowadzenieZakladka3DataLayoutControl.Name = "wprowadzenieZakladka3DataLayoutControl";
            this.wprowadzenieZakladka3DataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(268, 49, 841, 551);
            this.wprowadzenieZakladka3DataLayoutControl.Root = this.layoutControlGroup21;
            this.wprowadzenieZakladka3DataLayoutControl.Size = new System.Drawing.Size(1220, 481);
            this.wprowadzenieZakladka3DataLayoutControl.TabIndex = 1;
            this.wprowadzenieZakladka3DataLayoutControl.Text = "dataLayoutControl1";
            // 
            // p_8WprowadzenieeSprawozdaniaGrid
            // 
            this.p_8WprowadzenieeSprawozdaniaGrid.Location = new System.Drawing.Point(36, 452);
            this.p_8WprowadzenieeSprawozdaniaGrid.Name = "p_8WprowadzenieeSprawozdaniaGrid";
            this.p_8WprowadzenieeSprawozdaniaGrid.Size = new System.Drawing.Size(1131, 96);
            this.p_8WprowadzenieeSprawozdaniaGrid.TabIndex = 19;
            // 
            // P_6P_6ACheckEdit
            // 
            this.P_6P_6ACheckEdit.Location = new System.Drawing.Point(36, -311);
            this.P_6P_6ACheckEdit.Name = "P_6P_6ACheckEdit";
            this.P_6P_6ACheckEdit.Properties.Caption = "tak - sprawozdanie sporządzone po połączeniu spółek";
            this.P_6P_6ACheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.P_6P_6ACheckEdit.Size = new System.Drawing.Size(1131, 19);
            this.P_6P_6ACheckEdit.StyleController = this.wprowadzenieZakladka3DataLayoutControl;
            this.P_6P_6ACheckEdit.TabIndex = 4;
            // 
            // P_6P_6BTextEdit
            // 
            this.P_6P_6BTextEdit.Location = new System.Drawing.Point(36, -229);
            this.P_6P_6BTextEdit.Name = "P_6P_6BTextEdit";
            this.P_6P_6BTextEdit.Size = new System.Drawing.Size(1125, 20);
            this.P_6P_6BTextEdit.StyleController = this.wprowadzenieZakladka3DataLayoutControl;
            this.P_6P_6BTextEdit.TabIndex = 5;
            // 
            // P_7P_7BMemoEdit
            // 
            this.P_7P_7BMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_7.P_7B", true));
            this.P_7P_7BMemoEdit.Location = new System.Drawing.Point(36, 72);
            this.P_7P_7BMemoEdit.Name = "P_7P_7BMemoEdit";
            this.P_7P_7BMemoEdit.Size = new System.Drawing.Size(1131, 96);
            this.P_7P_7BMemoEdit.StyleController = this.wprowadzenieZakladka3DataLayoutControl;
            this.P_7P_7BMemoEdit.TabIndex = 12;
            this.P_7P_7BMemoEdit.EditValueChanged += new System.EventHandler(this.P_7P_7BMemoEdit_EditValueChanged);
            // 
            // jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource
            // 
            this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego);
            // 
            // P_7P_7CMemoEdit
            // 
            this.P_7P_7CMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_7.P_7C", true));
            this.P_7P_7CMemoEdit.Location = new System.Drawing.Point(36, 231);
            this.P_7P_7CMemoEdit.Name = "P_7P_7CMemoEdit";
            this.P_7P_7CMemoEdit.Size = new System.Drawing.Size(1131, 56);
            this.P_7P_7CMemoEdit.StyleController = this.wprowadzenieZakladka3DataLayoutControl;
            this.P_7P_7CMemoEdit.TabIndex = 13;
            this.P_7P_7CMemoEdit.EditValueChanged += new System.EventHandler(this.P_7P_7CMemoEdit_EditValueChanged);
            // 
            // P_7P_7DMemoEdit
            // 
            this.P_7P_7DMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_7.P_7D", true));
            this.P_7P_7DMemoEdit.Location = new System.Drawing.Point(36, 350);
            this.P_7P_7DMemoEdit.Name = "P_7P_7DMemoEdit";
            this.P_7P_7DMemoEdit.Size = new System.Drawing.Size(1131, 56);
            this.P_7P_7DMemoEdit.StyleController = this.wprowadzenieZakladka3DataLayoutControl;
            this.P_7P_7DMemoEdit.TabIndex = 14;
            this.P_7P_7DMemoEdit.EditValueChanged += new System.EventHandler(this.P_7P_7DMemoEdit_EditValueChanged);
            // 
            // P_7P_7AMemoEdit
            // 
            this.P_7P_7AMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Lines", this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource, "P_7.P_7A", true));
            this.P_7P_7AMemoEdit.Location = new System.Drawing.Point(36, -87);
            this.P_7P_7AMemoEdit.Name = "P_7P_7AMemoEdit";
            this.P_7P_7AMemoEdit.Size = new System.Drawing.Size(1131, 96);
            this.P_7P_7AMemoEdit.StyleController = this.wprowadzenieZakladka3DataLayoutControl;
            this.P_7P_7AMemoEdit.TabIndex = 10;
            this.P_7P_7AMemoEdit.EditValueChanged += new System.EventHandler(this.P_7P_7AMemoEdit_EditValueChanged);
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup21.GroupBordersVisible = false;
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup22,
            this.simpleLabelItem1});
            this.layoutControlGroup21.Name = "Root";
            this.layoutControlGroup21.Size = new System.Drawing.Size(1203, 1041);
            this.layoutControlGroup21.TextVisible = false;
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.AllowDrawBackground = false;
            this.layoutControlGroup22.GroupBordersVisible = false;
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.p6WprowadzenieLayoutControlGroup,
            this.layoutControlGroup24});
            this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup22.Name = "autoGeneratedGroup0";
            this.layoutControlGroup22.Size = new System.Drawing.Size(1183, 1004);
            // 
            // p6WprowadzenieLayoutControlGroup
            // 
            this.p6WprowadzenieLayoutControlGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("włącz/wyłącz", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", -1, true, null, true, true, true, null, -1)});
            this.p6WprowadzenieLayoutControlGroup.Enabled = false;
            this.p6WprowadzenieLayoutControlGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.p6WprowadzenieLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem11,
            this.layoutControlGroup25,
            this.layoutControlGroup26});
            this.p6WprowadzenieLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.p6WprowadzenieLayoutControlGroup.Name = "p6WprowadzenieLayoutControlGroup";
            this.p6WprowadzenieLayoutControlGroup.Size = new System.Drawing.Size(1183, 247);
            this.p6WprowadzenieLayoutControlGroup.Text = "P_6";
            this.p6WprowadzenieLayoutControlGroup.CustomButtonUnchecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.p6WprowadzenieLayoutControlGroup_CustomButtonUnchecked);
            this.p6WprowadzenieLayoutControlGroup.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.p6WprowadzenieLayoutControlGroup_CustomButtonChecked);
            // 
            // simpleLabelItem11
            // 
            this.simpleLabelItem11.AllowHotTrack = false;
            this.simpleLabelItem11.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem11.Name = "simpleLabelItem11";
            this.simpleLabelItem11.Size = new System.Drawing.Size(1159, 17);
            this.simpleLabelItem11.Text = "Informacja czy sprawozdanie finansowe jest sporządzone po połączeniu spółek";
            this.simpleLabelItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem11.TextSize = new System.Drawing.Size(380, 13);
            // 
            // layoutControlGroup25
            // 
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_6P_6A,
            this.simpleLabelItem14,
            this.simpleLabelItem13});
            this.layoutControlGroup25.Location = new System.Drawing.Point(0, 17);
            this.layoutControlGroup25.Name = "layoutControlGroup25";
            this.layoutControlGroup25.Size = new System.Drawing.Size(1159, 99);
            this.layoutControlGroup25.Text = "P_6A";
            // 
            // ItemForP_6P_6A
            // 
            this.ItemForP_6P_6A.Control = this.P_6P_6ACheckEdit;
            this.ItemForP_6P_6A.Location = new System.Drawing.Point(0, 34);
            this.ItemForP_6P_6A.Name = "ItemForP_6P_6A";
            this.ItemForP_6P_6A.Size = new System.Drawing.Size(1135, 23);
            this.ItemForP_6P_6A.Text = "P_6A";
            this.ItemForP_6P_6A.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_6P_6A.TextVisible = false;
            // 
            // simpleLabelItem14
            // 
            this.simpleLabelItem14.AllowHotTrack = false;
            this.simpleLabelItem14.Location = new System.Drawing.Point(0, 17);
            this.simpleLabelItem14.Name = "simpleLabelItem14";
            this.simpleLabelItem14.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem14.Text = "sporządzone po połączeniu spółek:";
            this.simpleLabelItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem14.TextSize = new System.Drawing.Size(168, 13);
            // 
            // simpleLabelItem13
            // 
            this.simpleLabelItem13.AllowHotTrack = false;
            this.simpleLabelItem13.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem13.Name = "simpleLabelItem13";
            this.simpleLabelItem13.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem13.Text = "W przypadku sprawozdania finansowego sporządzonego za okres, w ciągu którego nast" +
    "ąpiło połączenie, wskazanie, że jest to sprawozdanie finansowe ";
            this.simpleLabelItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem13.TextSize = new System.Drawing.Size(731, 13);
            // 
            // layoutControlGroup26
            // 
            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_6P_6B,
            this.simpleLabelItem12});
            this.layoutControlGroup26.Location = new System.Drawing.Point(0, 116);
            this.layoutControlGroup26.Name = "layoutControlGroup26";
            this.layoutControlGroup26.Size = new System.Drawing.Size(1159, 83);
            this.layoutControlGroup26.Text = "P_6B";
            // 
            // ItemForP_6P_6B
            // 
            this.ItemForP_6P_6B.Control = this.P_6P_6BTextEdit;
            this.ItemForP_6P_6B.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_6P_6B.Name = "ItemForP_6P_6B";
            this.ItemForP_6P_6B.Size = new System.Drawing.Size(1135, 24);
            this.ItemForP_6P_6B.Text = " ";
            this.ItemForP_6P_6B.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForP_6P_6B.TextSize = new System.Drawing.Size(3, 13);
            // 
            // simpleLabelItem12
            // 
            this.simpleLabelItem12.AllowHotTrack = false;
            this.simpleLabelItem12.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem12.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem12.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem12.Name = "simpleLabelItem12";
            this.simpleLabelItem12.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem12.Text = "Wskazanie zastosowanej metody rozliczenia połączenia (nabycia, łączenia udziałów)" +
    "";
            this.simpleLabelItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem12.TextSize = new System.Drawing.Size(404, 13);
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem15,
            this.layoutControlGroup27,
            this.layoutControlGroup28,
            this.layoutControlGroup29,
            this.layoutControlGroup30,
            this.layoutControlGroup9});
            this.layoutControlGroup24.Location = new System.Drawing.Point(0, 247);
            this.layoutControlGroup24.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup24.Size = new System.Drawing.Size(1183, 757);
            this.layoutControlGroup24.Text = "P_7";
            // 
            // simpleLabelItem15
            // 
            this.simpleLabelItem15.AllowHotTrack = false;
            this.simpleLabelItem15.CustomizationFormText = "Zasady (polityka) rachunkowości. Omówienie przyjętych zasad (polityki) rachunkowo" +
    "ści, w zakresie w jakim ustawa pozostawia jednostce prawo wyboru, w tym:";
            this.simpleLabelItem15.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem15.Name = "simpleLabelItem15";
            this.simpleLabelItem15.Size = new System.Drawing.Size(1159, 17);
            this.simpleLabelItem15.Text = "Zasady (polityka) rachunkowości. Omówienie przyjętych zasad (polityki) rachunkowo" +
    "ści, w zakresie w jakim ustawa pozostawia jednostce prawo wyboru, w tym:";
            this.simpleLabelItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem15.TextSize = new System.Drawing.Size(769, 13);
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_7P_7A,
            this.simpleLabelItem16});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 17);
            this.layoutControlGroup27.Name = "layoutControlGroup27";
            this.layoutControlGroup27.Size = new System.Drawing.Size(1159, 159);
            this.layoutControlGroup27.Text = "P_7A";
            // 
            // ItemForP_7P_7A
            // 
            this.ItemForP_7P_7A.Control = this.P_7P_7AMemoEdit;
            this.ItemForP_7P_7A.HighlightFocusedItem = DevExpress.Utils.DefaultBoolean.True;
            this.ItemForP_7P_7A.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_7P_7A.MinSize = new System.Drawing.Size(60, 100);
            this.ItemForP_7P_7A.Name = "ItemForP_7P_7A";
            this.ItemForP_7P_7A.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disabled;
            this.ItemForP_7P_7A.OptionsCustomization.AllowDrop = DevExpress.XtraLayout.ItemDragDropMode.Disabled;
            this.ItemForP_7P_7A.Size = new System.Drawing.Size(1135, 100);
            this.ItemForP_7P_7A.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_7P_7A.StartNewLine = true;
            this.ItemForP_7P_7A.Text = "P_7A";
            this.ItemForP_7P_7A.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForP_7P_7A.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_7P_7A.TextToControlDistance = 0;
            this.ItemForP_7P_7A.TextVisible = false;
            // 
            // simpleLabelItem16
            // 
            this.simpleLabelItem16.AllowHotTrack = false;
            this.simpleLabelItem16.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem16.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem16.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem16.Name = "simpleLabelItem16";
            this.simpleLabelItem16.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem16.Text = "metod wyceny aktywów i pasywów (także amortyzacji)";
            this.simpleLabelItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem16.TextSize = new System.Drawing.Size(264, 13);
            // 
            // layoutControlGroup28
            // 
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_7P_7B,
            this.simpleLabelItem17});
            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 176);
            this.layoutControlGroup28.Name = "layoutControlGroup28";
            this.layoutControlGroup28.Size = new System.Drawing.Size(1159, 159);
            this.layoutControlGroup28.Text = "P_7B";
            // 
            // ItemForP_7P_7B
            // 
            this.ItemForP_7P_7B.Control = this.P_7P_7BMemoEdit;
            this.ItemForP_7P_7B.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_7P_7B.MinSize = new System.Drawing.Size(14, 100);
            this.ItemForP_7P_7B.Name = "ItemForP_7P_7B";
            this.ItemForP_7P_7B.Size = new System.Drawing.Size(1135, 100);
            this.ItemForP_7P_7B.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_7P_7B.StartNewLine = true;
            this.ItemForP_7P_7B.Text = "P_7B";
            this.ItemForP_7P_7B.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_7P_7B.TextVisible = false;
            // 
            // simpleLabelItem17
            // 
            this.simpleLabelItem17.AllowHotTrack = false;
            this.simpleLabelItem17.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem17.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem17.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem17.Name = "simpleLabelItem17";
            this.simpleLabelItem17.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem17.Text = "ustalenia wyniku finansowego";
            this.simpleLabelItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem17.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlGroup29
            // 
            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_7P_7C,
            this.simpleLabelItem18});
            this.layoutControlGroup29.Location = new System.Drawing.Point(0, 335);
            this.layoutControlGroup29.Name = "layoutControlGroup29";
            this.layoutControlGroup29.Size = new System.Drawing.Size(1159, 119);
            this.layoutControlGroup29.Text = "P_7C";
            // 
            // ItemForP_7P_7C
            // 
            this.ItemForP_7P_7C.Control = this.P_7P_7CMemoEdit;
            this.ItemForP_7P_7C.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_7P_7C.MinSize = new System.Drawing.Size(14, 60);
            this.ItemForP_7P_7C.Name = "ItemForP_7P_7C";
            this.ItemForP_7P_7C.Size = new System.Drawing.Size(1135, 60);
            this.ItemForP_7P_7C.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_7P_7C.StartNewLine = true;
            this.ItemForP_7P_7C.Text = "P_7C";
            this.ItemForP_7P_7C.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_7P_7C.TextVisible = false;
            // 
            // simpleLabelItem18
            // 
            this.simpleLabelItem18.AllowHotTrack = false;
            this.simpleLabelItem18.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem18.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem18.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem18.Name = "simpleLabelItem18";
            this.simpleLabelItem18.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem18.Text = "ustalenia sposobu sporządzenia sprawozdania finansowego";
            this.simpleLabelItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem18.TextSize = new System.Drawing.Size(285, 13);
            // 
            // layoutControlGroup30
            // 
            this.layoutControlGroup30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForP_7P_7D,
            this.simpleLabelItem19});
            this.layoutControlGroup30.Location = new System.Drawing.Point(0, 454);
            this.layoutControlGroup30.Name = "layoutControlGroup30";
            this.layoutControlGroup30.Size = new System.Drawing.Size(1159, 119);
            this.layoutControlGroup30.Text = "P_7D";
            // 
            // ItemForP_7P_7D
            // 
            this.ItemForP_7P_7D.Control = this.P_7P_7DMemoEdit;
            this.ItemForP_7P_7D.Location = new System.Drawing.Point(0, 17);
            this.ItemForP_7P_7D.MinSize = new System.Drawing.Size(14, 60);
            this.ItemForP_7P_7D.Name = "ItemForP_7P_7D";
            this.ItemForP_7P_7D.Size = new System.Drawing.Size(1135, 60);
            this.ItemForP_7P_7D.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForP_7P_7D.StartNewLine = true;
            this.ItemForP_7P_7D.Text = "P_7D";
            this.ItemForP_7P_7D.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForP_7P_7D.TextVisible = false;
            // 
            // simpleLabelItem19
            // 
            this.simpleLabelItem19.AllowHotTrack = false;
            this.simpleLabelItem19.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem19.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem19.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem19.Name = "simpleLabelItem19";
            this.simpleLabelItem19.Size = new System.Drawing.Size(1135, 17);
            this.simpleLabelItem19.Text = "pozostałe";
            this.simpleLabelItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem19.TextSize = new System.Drawing.Size(47, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem293});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 573);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1159, 142);
            this.layoutControlGroup9.Text = "P_8 Informacja uszczegóławiająca";
            // 
            // layoutControlItem293
            // 
            this.layoutControlItem293.Control = this.p_8WprowadzenieeSprawozdaniaGrid;
            this.layoutControlItem293.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem293.MinSize = new System.Drawing.Size(212, 100);
            this.layoutControlItem293.Name = "layoutControlItem293";
            this.layoutControlItem293.Size = new System.Drawing.Size(1135, 100);
            this.layoutControlItem293.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem293.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem293.TextVisible = false;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 1004);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1183, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(966, 13);
            // 
            // JednostkaInnaWProwadzenieZ3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wprowadzenieZakladka3DataLayoutControl);
            this.Name = "JednostkaInnaWProwadzenieZ3";
            this.Size = new System.Drawing.Size(1220, 481);
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieZakladka3DataLayoutControl)).EndInit();
            this.wprowadzenieZakladka3DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6ACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_6P_6BTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_7P_7BMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_7P_7CMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_7P_7DMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_7P_7AMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p6WprowadzenieLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_6P_6B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7P_7A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7P_7B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7P_7C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForP_7P_7D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem293)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Designer generated code
    }
}
