/*
 * A DevExpress user control that shows one report header object in a data layout, with every
 * editor bound to its fields through a single BindingSource. LoadData hands in the object and can
 * switch the editors to read-only. When either period date is edited, the handlers first write the
 * value back into the object. They then raise OkresOdChanged or OkresDoChanged with the stored
 * date, so subscribers see the updated object.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    using JednostkaMikroWZlotych;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    public class JednostkaMikroNaglowekControl : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Fields
        private JednostkaMikroSettings ustawienia;
        /// <summary>
        /// The object last given to LoadData; the period handlers read the new dates from it, and
        /// while it is null they raise nothing.
        /// </summary>
        private TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych dane;

        private IContainer components;
        private DataLayoutControl naglowekDataLayoutControl;
        private TextEdit KodSprawozdaniakodSystemowyTextEdit;
        private TextEdit KodSprawozdaniawersjaSchemyTextEdit;
        private ImageComboBoxEdit WariantSprawozdaniaImageComboBoxEdit;
        private DateEdit OkresOdDateEdit;
        private DateEdit OkresDoDateEdit;
        private DateEdit DataSporzadzeniaDateEdit;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem ItemForKodSprawozdaniakodSystemowy;
        private LayoutControlItem ItemForKodSprawozdaniawersjaSchemy;
        private LayoutControlItem ItemForWariantSprawozdania;
        private LayoutControlItem ItemForOkresOd;
        private LayoutControlItem ItemForDataSporzadzenia;
        private LayoutControlItem ItemForOkresDo;
        private BindingSource tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource;
        private SimpleLabelItem simpleLabelItem1;
        private EmptySpaceItem emptySpaceItem1;
        #endregion

        #region Events
        [SuppressMessage("Design", "CA1012", Justification = "Finalna wersja VS 2010 Nie zawiera: EventHandler<TEventArgs>")]
        public event EventHandler<JednostkaMikroOkresChangedEventArgs> OkresOdChanged;
        [SuppressMessage("Design", "CA1012", Justification = "Finalna wersja VS 2010 Nie zawiera: EventHandler<TEventArgs>")]
        public event EventHandler<JednostkaMikroOkresChangedEventArgs> OkresDoChanged;

        /// <summary>
        /// Raises the event only when there are subscribers, passing the date in the event
        /// arguments.
        /// </summary>
        private void OnOkresOdChanged(DateTime data)
        {
            if (this.OkresOdChanged != null)
                this.OkresOdChanged(this, new JednostkaMikroOkresChangedEventArgs(data));
        }
        private void OnOkresDoChanged(DateTime data)
        {
            if (this.OkresDoChanged != null)
                this.OkresDoChanged(this, new JednostkaMikroOkresChangedEventArgs(data));
        }
        #endregion

        #region Properties
        private string headerText = "Sprawozdanie finansowe";

        public DataLayoutControl DataLayoutControl
        {
            get { return this.naglowekDataLayoutControl; }
        }

        public bool DisablePageBreak => false;

        public string HeaderText
        {
            get
            {
                return headerText;
            }

            set
            {
                headerText = value;
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because it creates the variant combo editor that
        /// BindComponents fills.
        /// </summary>
        public JednostkaMikroNaglowekControl()
        {
            this.InitializeComponent();
            this.BindComponents();
        }

        #region Methods
        public void BeforePrint()
        { }
        public void AfterPrint()
        { }


        /// <summary>
        /// Walks the control tree recursively, setting ReadOnly on every TextEdit and CheckEdit at
        /// any depth. DateEdit and ImageComboBoxEdit derive from TextEdit, so the date and variant
        /// editors are covered too.
        /// </summary>
        public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
        {
            if (parentControl is TextEdit)
            {
                ((TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }


            foreach (System.Windows.Forms.Control childControl in parentControl.Controls)
            {

                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }

            if (parentControl is CheckEdit)
            {
                ((CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }


            foreach (System.Windows.Forms.Control childControl in parentControl.Controls)
            {

                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }


        }
        /// <summary>
        /// Passing true makes the editors read-only. Passing false changes nothing, so editors made
        /// read-only by an earlier call stay that way.
        /// </summary>
        public void LoadData(TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych dane, JednostkaMikroSettings ustawienia, bool ReadOnly)
        {
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this,ReadOnly); 
            };
            this.dane = dane;
            this.ustawienia = ustawienia;

            // Clearing first drops the previous object, so a null argument leaves the editors
            // showing nothing rather than stale values.
            this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource.Clear();
            if (dane != null)
            {
                this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource.DataSource = dane;
            }
        }

        private void BindComponents()
        {
            // Hands the variant enum type and its combo editor to UIUtils.UpdateEnumDescriptions,
            // replacing the single designer item set in InitializeComponent.
            UIUtils.UpdateEnumDescriptions<TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychWariantSprawozdania>(this.WariantSprawozdaniaImageComboBoxEdit);
        }
        #endregion

        #region Event handlers
        private void OkresOdDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // WriteValue pushes the picked date into dane before the event is raised, so listeners
            // read the new OkresOd and not the previous value. This reads this.dane, so nothing
            // is raised while LoadData has been given null.
            if (this.OkresOdDateEdit.DataBindings.Count > 0)
                this.OkresOdDateEdit.DataBindings[0].WriteValue();

            if (this.dane != null)
                this.OnOkresOdChanged(this.dane.OkresOd);
        }

        /// <summary>
        /// Same write-before-raise order as the OkresOd handler, here for the end date.
        /// </summary>
        private void OkresDoDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.OkresDoDateEdit.DataBindings.Count > 0)
                this.OkresDoDateEdit.DataBindings[0].WriteValue();
            
            if (this.dane != null)
                this.OnOkresDoChanged(this.dane.OkresDo);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// The components container owns the BindingSource, so disposing it releases that source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and the bindings. The BindingSource starts with the header type rather
        /// than an instance, so member paths such as KodSprawozdania.kodSystemowy resolve before
        /// any data is loaded. The two code fields and the variant editor are created disabled,
        /// which leaves only the three dates editable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaMikroNaglowekControl));
            this.naglowekDataLayoutControl = new DataLayoutControl();
            this.KodSprawozdaniakodSystemowyTextEdit = new TextEdit();
            this.KodSprawozdaniawersjaSchemyTextEdit = new TextEdit();
            this.WariantSprawozdaniaImageComboBoxEdit = new ImageComboBoxEdit();
            this.OkresOdDateEdit = new DateEdit();
            this.OkresDoDateEdit = new DateEdit();
            this.DataSporzadzeniaDateEdit = new DateEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.ItemForKodSprawozdaniakodSystemowy = new LayoutControlItem();
            this.ItemForKodSprawozdaniawersjaSchemy = new LayoutControlItem();
            this.ItemForWariantSprawozdania = new LayoutControlItem();
            this.ItemForOkresOd = new LayoutControlItem();
            this.ItemForDataSporzadzenia = new LayoutControlItem();
            this.ItemForOkresDo = new LayoutControlItem();
            this.simpleLabelItem1 = new SimpleLabelItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource = new BindingSource(this.components);
            ((ISupportInitialize)(this.naglowekDataLayoutControl)).BeginInit();
            this.naglowekDataLayoutControl.SuspendLayout();
            ((ISupportInitialize)(this.KodSprawozdaniakodSystemowyTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.KodSprawozdaniawersjaSchemyTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.WariantSprawozdaniaImageComboBoxEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.OkresOdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.OkresOdDateEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.OkresDoDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.OkresDoDateEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(this.ItemForKodSprawozdaniakodSystemowy)).BeginInit();
            ((ISupportInitialize)(this.ItemForKodSprawozdaniawersjaSchemy)).BeginInit();
            ((ISupportInitialize)(this.ItemForWariantSprawozdania)).BeginInit();
            ((ISupportInitialize)(this.ItemForOkresOd)).BeginInit();
            ((ISupportInitialize)(this.ItemForDataSporzadzenia)).BeginInit();
            ((ISupportInitialize)(this.ItemForOkresDo)).BeginInit();
            ((ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // naglowekDataLayoutControl
            // 
            this.naglowekDataLayoutControl.AllowGeneratingCollectionProperties = DefaultBoolean.False;
            this.naglowekDataLayoutControl.AllowGeneratingNestedGroups = DefaultBoolean.True;
            this.naglowekDataLayoutControl.Controls.Add(this.KodSprawozdaniakodSystemowyTextEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.KodSprawozdaniawersjaSchemyTextEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.WariantSprawozdaniaImageComboBoxEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.OkresOdDateEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.OkresDoDateEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.DataSporzadzeniaDateEdit);
            this.naglowekDataLayoutControl.Dock = DockStyle.Fill;
            this.naglowekDataLayoutControl.Location = new Point(0, 0);
            this.naglowekDataLayoutControl.Name = "naglowekDataLayoutControl";
            this.naglowekDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1246, 273, 650, 400);
            this.naglowekDataLayoutControl.Root = this.layoutControlGroup1;
            this.naglowekDataLayoutControl.Size = new Size(1067, 231);
            this.naglowekDataLayoutControl.TabIndex = 1;
            this.naglowekDataLayoutControl.Text = "dataLayoutControl1";
            // 
            // KodSprawozdaniakodSystemowyTextEdit
            // 
            this.KodSprawozdaniakodSystemowyTextEdit.DataBindings.Add(new Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource, "KodSprawozdania.kodSystemowy", true));
            this.KodSprawozdaniakodSystemowyTextEdit.Enabled = false;
            this.KodSprawozdaniakodSystemowyTextEdit.Location = new Point(135, 42);
            this.KodSprawozdaniakodSystemowyTextEdit.Name = "KodSprawozdaniakodSystemowyTextEdit";
            this.KodSprawozdaniakodSystemowyTextEdit.Size = new Size(908, 20);
            this.KodSprawozdaniakodSystemowyTextEdit.StyleController = this.naglowekDataLayoutControl;
            this.KodSprawozdaniakodSystemowyTextEdit.TabIndex = 4;
            // 
            // KodSprawozdaniawersjaSchemyTextEdit
            // 
            this.KodSprawozdaniawersjaSchemyTextEdit.DataBindings.Add(new Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource, "KodSprawozdania.wersjaSchemy", true));
            this.KodSprawozdaniawersjaSchemyTextEdit.Enabled = false;
            this.KodSprawozdaniawersjaSchemyTextEdit.Location = new Point(135, 66);
            this.KodSprawozdaniawersjaSchemyTextEdit.Name = "KodSprawozdaniawersjaSchemyTextEdit";
            this.KodSprawozdaniawersjaSchemyTextEdit.Size = new Size(908, 20);
            this.KodSprawozdaniawersjaSchemyTextEdit.StyleController = this.naglowekDataLayoutControl;
            this.KodSprawozdaniawersjaSchemyTextEdit.TabIndex = 5;
            // 
            // WariantSprawozdaniaImageComboBoxEdit
            // 
            this.WariantSprawozdaniaImageComboBoxEdit.DataBindings.Add(new Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource, "WariantSprawozdania", true));
            this.WariantSprawozdaniaImageComboBoxEdit.Enabled = false;
            this.WariantSprawozdaniaImageComboBoxEdit.Location = new Point(123, 102);
            this.WariantSprawozdaniaImageComboBoxEdit.Name = "WariantSprawozdaniaImageComboBoxEdit";
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.Items.AddRange(new ImageComboBoxItem[] {
            new ImageComboBoxItem("Item1", TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychWariantSprawozdania.Item1, 0)});
            this.WariantSprawozdaniaImageComboBoxEdit.Properties.UseCtrlScroll = true;
            this.WariantSprawozdaniaImageComboBoxEdit.Size = new Size(932, 20);
            this.WariantSprawozdaniaImageComboBoxEdit.StyleController = this.naglowekDataLayoutControl;
            this.WariantSprawozdaniaImageComboBoxEdit.TabIndex = 6;
            // 
            // OkresOdDateEdit
            // 
            this.OkresOdDateEdit.DataBindings.Add(new Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource, "OkresOd", true));
            this.OkresOdDateEdit.EditValue = null;
            this.OkresOdDateEdit.Location = new Point(123, 126);
            this.OkresOdDateEdit.Name = "OkresOdDateEdit";
            this.OkresOdDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.OkresOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.OkresOdDateEdit.Size = new Size(408, 20);
            this.OkresOdDateEdit.StyleController = this.naglowekDataLayoutControl;
            this.OkresOdDateEdit.TabIndex = 7;
            this.OkresOdDateEdit.EditValueChanged += new EventHandler(this.OkresOdDateEdit_EditValueChanged);
            // 
            // OkresDoDateEdit
            // 
            this.OkresDoDateEdit.DataBindings.Add(new Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource, "OkresDo", true));
            this.OkresDoDateEdit.EditValue = null;
            this.OkresDoDateEdit.Location = new Point(646, 126);
            this.OkresDoDateEdit.Name = "OkresDoDateEdit";
            this.OkresDoDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.OkresDoDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.OkresDoDateEdit.Size = new Size(409, 20);
            this.OkresDoDateEdit.StyleController = this.naglowekDataLayoutControl;
            this.OkresDoDateEdit.TabIndex = 8;
            this.OkresDoDateEdit.EditValueChanged += new EventHandler(this.OkresDoDateEdit_EditValueChanged);
            // 
            // DataSporzadzeniaDateEdit
            // 
            this.DataSporzadzeniaDateEdit.DataBindings.Add(new Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource, "DataSporzadzenia", true));
            this.DataSporzadzeniaDateEdit.EditValue = null;
            this.DataSporzadzeniaDateEdit.Location = new Point(123, 150);
            this.DataSporzadzeniaDateEdit.Name = "DataSporzadzeniaDateEdit";
            this.DataSporzadzeniaDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.DataSporzadzeniaDateEdit.Size = new Size(932, 20);
            this.DataSporzadzeniaDateEdit.StyleController = this.naglowekDataLayoutControl;
            this.DataSporzadzeniaDateEdit.TabIndex = 9;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.simpleLabelItem1,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new Size(1067, 231);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.ItemForWariantSprawozdania,
            this.ItemForOkresOd,
            this.ItemForDataSporzadzenia,
            this.ItemForOkresDo});
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new Size(1047, 162);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.ItemForKodSprawozdaniakodSystemowy,
            this.ItemForKodSprawozdaniawersjaSchemy});
            this.layoutControlGroup3.Location = new Point(0, 0);
            this.layoutControlGroup3.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup3.Size = new Size(1047, 90);
            this.layoutControlGroup3.Text = "Kod sprawozdania";
            // 
            // ItemForKodSprawozdaniakodSystemowy
            // 
            this.ItemForKodSprawozdaniakodSystemowy.Control = this.KodSprawozdaniakodSystemowyTextEdit;
            this.ItemForKodSprawozdaniakodSystemowy.Location = new Point(0, 0);
            this.ItemForKodSprawozdaniakodSystemowy.Name = "ItemForKodSprawozdaniakodSystemowy";
            this.ItemForKodSprawozdaniakodSystemowy.Size = new Size(1023, 24);
            this.ItemForKodSprawozdaniakodSystemowy.Text = "kod Systemowy";
            this.ItemForKodSprawozdaniakodSystemowy.TextSize = new Size(108, 13);
            // 
            // ItemForKodSprawozdaniawersjaSchemy
            // 
            this.ItemForKodSprawozdaniawersjaSchemy.Control = this.KodSprawozdaniawersjaSchemyTextEdit;
            this.ItemForKodSprawozdaniawersjaSchemy.Location = new Point(0, 24);
            this.ItemForKodSprawozdaniawersjaSchemy.Name = "ItemForKodSprawozdaniawersjaSchemy";
            this.ItemForKodSprawozdaniawersjaSchemy.Size = new Size(1023, 24);
            this.ItemForKodSprawozdaniawersjaSchemy.Text = "wersja Schemy";
            this.ItemForKodSprawozdaniawersjaSchemy.TextSize = new Size(108, 13);
            // 
            // ItemForWariantSprawozdania
            // 
            this.ItemForWariantSprawozdania.Control = this.WariantSprawozdaniaImageComboBoxEdit;
            this.ItemForWariantSprawozdania.Location = new Point(0, 90);
            this.ItemForWariantSprawozdania.Name = "ItemForWariantSprawozdania";
            this.ItemForWariantSprawozdania.Size = new Size(1047, 24);
            this.ItemForWariantSprawozdania.Text = "Wariant Sprawozdania";
            this.ItemForWariantSprawozdania.TextSize = new Size(108, 13);
            // 
            // ItemForOkresOd
            // 
            this.ItemForOkresOd.Control = this.OkresOdDateEdit;
            this.ItemForOkresOd.Location = new Point(0, 114);
            this.ItemForOkresOd.Name = "ItemForOkresOd";
            this.ItemForOkresOd.Size = new Size(523, 24);
            this.ItemForOkresOd.Text = "Okres Od";
            this.ItemForOkresOd.TextSize = new Size(108, 13);
            // 
            // ItemForDataSporzadzenia
            // 
            this.ItemForDataSporzadzenia.Control = this.DataSporzadzeniaDateEdit;
            this.ItemForDataSporzadzenia.Location = new Point(0, 138);
            this.ItemForDataSporzadzenia.MaxSize = new Size(0, 24);
            this.ItemForDataSporzadzenia.MinSize = new Size(165, 24);
            this.ItemForDataSporzadzenia.Name = "ItemForDataSporzadzenia";
            this.ItemForDataSporzadzenia.Size = new Size(1047, 24);
            this.ItemForDataSporzadzenia.SizeConstraintsType = SizeConstraintsType.Custom;
            this.ItemForDataSporzadzenia.Text = "Data Sporządzenia";
            this.ItemForDataSporzadzenia.TextSize = new Size(108, 13);
            // 
            // ItemForOkresDo
            // 
            this.ItemForOkresDo.Control = this.OkresDoDateEdit;
            this.ItemForOkresDo.Location = new Point(523, 114);
            this.ItemForOkresDo.Name = "ItemForOkresDo";
            this.ItemForOkresDo.Size = new Size(524, 24);
            this.ItemForOkresDo.Text = "Okres Do";
            this.ItemForOkresDo.TextSize = new Size(108, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new Point(0, 162);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new Size(1047, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new Size(972, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new Point(0, 179);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(1047, 32);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource
            // 
            this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource.DataSource = typeof(TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych);
            // 
            // JednostkaMikroNaglowekControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.naglowekDataLayoutControl);
            this.Name = "JednostkaMikroNaglowekControl";
            this.Size = new Size(1067, 231);
            ((ISupportInitialize)(this.naglowekDataLayoutControl)).EndInit();
            this.naglowekDataLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.KodSprawozdaniakodSystemowyTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.KodSprawozdaniawersjaSchemyTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.WariantSprawozdaniaImageComboBoxEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.OkresOdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.OkresOdDateEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.OkresDoDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.OkresDoDateEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(this.ItemForKodSprawozdaniakodSystemowy)).EndInit();
            ((ISupportInitialize)(this.ItemForKodSprawozdaniawersjaSchemy)).EndInit();
            ((ISupportInitialize)(this.ItemForWariantSprawozdania)).EndInit();
            ((ISupportInitialize)(this.ItemForOkresOd)).EndInit();
            ((ISupportInitialize)(this.ItemForDataSporzadzenia)).EndInit();
            ((ISupportInitialize)(this.ItemForOkresDo)).EndInit();
            ((ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
