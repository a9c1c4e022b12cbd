/*
 * Shows the header of a financial statement as an editable or read-only form. It is a DevExpress
 * data layout whose editors are bound through one BindingSource. LoadData keeps the header object,
 * clears the binding source and, when the header is not null, makes it the data source. The
 * editors then show KodSprawozdania.kodSystemowy, KodSprawozdania.wersjaSchemy, OkresOd, OkresDo
 * and DataSporzadzenia from it. Printing code reads DataLayoutControl, DisablePageBreak and
 * HeaderText, and calls BeforePrint and AfterPrint, which do nothing here.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using Dravodor.ESprawozdania;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <summary>
    ///JednostkaInna naglowek strony 1
    /// </summary>
    public class JednostkaInnaNaglowek : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Private Fields
        /// <summary>
        /// To jest wskaźnik na strukturę dokumentu. Tutaj załadowany dokument w XML.
        /// </summary>
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych naglowek;

        /// <summary>
        /// Returned and replaced only through HeaderText; nothing else in this class reads it.
        /// </summary>
        private string headerText = "Sprawozdanie finansowe";
        #endregion

        #region Public Constructors
        /// <summary>
        /// Konstruktor widoku
        /// </summary>
        public JednostkaInnaNaglowek()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Blokada edytowania wszystkich kontrolek
        /// </summary>
        /// <param name="parentControl">Control z kontrolkami podległymi</param>
        /// <param name="ReadOnly">true jeżeli kontrolki mają być tylko do odczytu, false jeżeli kontrolki edytowalne</param>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            // Walks the whole control tree depth first. DateEdit derives from TextEdit in
            // DevExpress, so the date editors are caught by this cast too.
            var txt = parentControl as TextEdit;
            if (txt != null)
                txt.Properties.ReadOnly = ReadOnly;
            foreach (Control child in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(child, ReadOnly);
            }
            // CheckEdit is not a TextEdit, so it needs its own cast.
            var cb = parentControl as CheckEdit;
            if (cb != null)
                cb.Properties.ReadOnly = ReadOnly;
            foreach (Control child in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(child, ReadOnly);
            }
        }

        /// <summary>
        /// Załadowanie danych
        /// </summary>
        /// <param name="naglowek">element XML Naglowek</param>
        /// <param name="CzyWTysiacach">true jeżeli kwoty są podawane w tysiącach złotych</param>
        /// <param name="ReadOnly">true jeżeli kontrolki mają być tylko do odczytu, false jeżeli kontrolki edytowalne</param>
        public void LoadData(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych naglowek, bool CzyWTysiacach, bool ReadOnly = false)
        {
            // Only true is applied. Passing false does not undo read-only state set by an earlier
            // call with true.
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }
            // Kept even when null; nothing else in this class reads it.
            this.naglowek = naglowek;

            // Emptying the binding list first means a null header leaves the editors with nothing
            // to show, instead of the previous header's values.
            tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource.Clear();
            if (naglowek != null)
                tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource.DataSource = naglowek;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// DataLayoutControl - wskaźnik na kontrolkę grupującą elementy tego widoku, wykorzystywane przy drukowaniu
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            // Printing code uses this control to render the whole view.
            get { return naglowekDataLayoutControl; }
        }

        /// <summary>
        /// Wartość false, żeby wszystkie elementy drukować w ramach wspólnej strony
        /// </summary>
        public bool DisablePageBreak
        {
            get { return false; }
        }


        /// <summary>
        /// Możliwość zmiany nagłówka informacyjnego, który jest wyświetlany we- wszystkich elementach widoku
        /// </summary>
        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Wywołanie przed wydrukiem dokumentu - pozwala na wykonanie przygotowania szablonu przed wydrukiem
        /// </summary>
        public void BeforePrint()
        {

        }

        /// <summary>
        /// Wywołanie po wykonaniu wydruku - pozwala na przywrócenie stanu szablonu przed wydrukiem
        /// </summary>
        public void AfterPrint()
        {

        }
        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container owns the BindingSource, so disposing it also releases the
        /// binding source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Until LoadData runs, the binding source is typed only by
        /// TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych, so the binding paths resolve at
        /// design time. Group layoutControlGroup84 is disabled, which blocks both KodSprawozdania
        /// editors whatever ReadOnly is. The Value editor has no binding, and its layout item sits
        /// in HiddenItems.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaNaglowek));
            this.naglowekDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.KodSprawozdaniakodSystemowyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.KodSprawozdaniawersjaSchemyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.KodSprawozdaniaValueTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OkresOdDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.OkresDoDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.DataSporzadzeniaDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ItemForKodSprawozdaniaValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.naglowekLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup83 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup84 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForKodSprawozdaniakodSystemowy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKodSprawozdaniawersjaSchemy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOkresOd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOkresDo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDataSporzadzenia = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.naglowekDataLayoutControl)).BeginInit();
            this.naglowekDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniakodSystemowyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniawersjaSchemyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniaValueTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresOdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresOdDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresDoDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresDoDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniaValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naglowekLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniakodSystemowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniawersjaSchemy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOkresOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOkresDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDataSporzadzenia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // naglowekDataLayoutControl
            // 
            this.naglowekDataLayoutControl.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.naglowekDataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.naglowekDataLayoutControl.Controls.Add(this.KodSprawozdaniakodSystemowyTextEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.KodSprawozdaniawersjaSchemyTextEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.KodSprawozdaniaValueTextEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.OkresOdDateEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.OkresDoDateEdit);
            this.naglowekDataLayoutControl.Controls.Add(this.DataSporzadzeniaDateEdit);
            this.naglowekDataLayoutControl.DataMember = null;
            this.naglowekDataLayoutControl.DataSource = this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource;
            this.naglowekDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.naglowekDataLayoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKodSprawozdaniaValue});
            this.naglowekDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.naglowekDataLayoutControl.Name = "naglowekDataLayoutControl";
            this.naglowekDataLayoutControl.Root = this.naglowekLayoutControlGroup;
            this.naglowekDataLayoutControl.Size = new System.Drawing.Size(1222, 201);
            this.naglowekDataLayoutControl.TabIndex = 1;
            this.naglowekDataLayoutControl.Text = "dataLayoutControl1";
            // 
            // KodSprawozdaniakodSystemowyTextEdit
            // 
            this.KodSprawozdaniakodSystemowyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource, "KodSprawozdania.kodSystemowy", true));
            this.KodSprawozdaniakodSystemowyTextEdit.Location = new System.Drawing.Point(102, 42);
            this.KodSprawozdaniakodSystemowyTextEdit.Name = "KodSprawozdaniakodSystemowyTextEdit";
            this.KodSprawozdaniakodSystemowyTextEdit.Size = new System.Drawing.Size(1096, 20);
            this.KodSprawozdaniakodSystemowyTextEdit.StyleController = this.naglowekDataLayoutControl;
            this.KodSprawozdaniakodSystemowyTextEdit.TabIndex = 4;
            // 
            // KodSprawozdaniawersjaSchemyTextEdit
            // 
            this.KodSprawozdaniawersjaSchemyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource, "KodSprawozdania.wersjaSchemy", true));
            this.KodSprawozdaniawersjaSchemyTextEdit.Location = new System.Drawing.Point(102, 66);
            this.KodSprawozdaniawersjaSchemyTextEdit.Name = "KodSprawozdaniawersjaSchemyTextEdit";
            this.KodSprawozdaniawersjaSchemyTextEdit.Size = new System.Drawing.Size(1096, 20);
            this.KodSprawozdaniawersjaSchemyTextEdit.StyleController = this.naglowekDataLayoutControl;
            this.KodSprawozdaniawersjaSchemyTextEdit.TabIndex = 5;
            // 
            // KodSprawozdaniaValueTextEdit
            // 
            this.KodSprawozdaniaValueTextEdit.Location = new System.Drawing.Point(117, 90);
            this.KodSprawozdaniaValueTextEdit.Name = "KodSprawozdaniaValueTextEdit";
            this.KodSprawozdaniaValueTextEdit.Size = new System.Drawing.Size(816, 20);
            this.KodSprawozdaniaValueTextEdit.StyleController = this.naglowekDataLayoutControl;
            this.KodSprawozdaniaValueTextEdit.TabIndex = 6;
            // 
            // OkresOdDateEdit
            // 
            this.OkresOdDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource, "OkresOd", true));
            this.OkresOdDateEdit.EditValue = null;
            this.OkresOdDateEdit.Location = new System.Drawing.Point(62, 119);
            this.OkresOdDateEdit.Name = "OkresOdDateEdit";
            this.OkresOdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OkresOdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OkresOdDateEdit.Size = new System.Drawing.Size(1148, 20);
            this.OkresOdDateEdit.StyleController = this.naglowekDataLayoutControl;
            this.OkresOdDateEdit.TabIndex = 7;
            // 
            // OkresDoDateEdit
            // 
            this.OkresDoDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource, "OkresDo", true));
            this.OkresDoDateEdit.EditValue = null;
            this.OkresDoDateEdit.Location = new System.Drawing.Point(61, 143);
            this.OkresDoDateEdit.Name = "OkresDoDateEdit";
            this.OkresDoDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OkresDoDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OkresDoDateEdit.Size = new System.Drawing.Size(1149, 20);
            this.OkresDoDateEdit.StyleController = this.naglowekDataLayoutControl;
            this.OkresDoDateEdit.TabIndex = 8;
            // 
            // DataSporzadzeniaDateEdit
            // 
            this.DataSporzadzeniaDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource, "DataSporzadzenia", true));
            this.DataSporzadzeniaDateEdit.EditValue = null;
            this.DataSporzadzeniaDateEdit.Location = new System.Drawing.Point(107, 167);
            this.DataSporzadzeniaDateEdit.Name = "DataSporzadzeniaDateEdit";
            this.DataSporzadzeniaDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataSporzadzeniaDateEdit.Size = new System.Drawing.Size(1103, 20);
            this.DataSporzadzeniaDateEdit.StyleController = this.naglowekDataLayoutControl;
            this.DataSporzadzeniaDateEdit.TabIndex = 9;
            // 
            // ItemForKodSprawozdaniaValue
            // 
            this.ItemForKodSprawozdaniaValue.Control = this.KodSprawozdaniaValueTextEdit;
            this.ItemForKodSprawozdaniaValue.Location = new System.Drawing.Point(0, 48);
            this.ItemForKodSprawozdaniaValue.Name = "ItemForKodSprawozdaniaValue";
            this.ItemForKodSprawozdaniaValue.Size = new System.Drawing.Size(913, 24);
            this.ItemForKodSprawozdaniaValue.Text = "Value";
            this.ItemForKodSprawozdaniaValue.TextSize = new System.Drawing.Size(90, 13);
            // 
            // naglowekLayoutControlGroup
            // 
            this.naglowekLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.naglowekLayoutControlGroup.GroupBordersVisible = false;
            this.naglowekLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup83});
            this.naglowekLayoutControlGroup.Name = "naglowekLayoutControlGroup";
            this.naglowekLayoutControlGroup.Size = new System.Drawing.Size(1222, 201);
            this.naglowekLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlGroup83
            // 
            this.layoutControlGroup83.AllowDrawBackground = false;
            this.layoutControlGroup83.GroupBordersVisible = false;
            this.layoutControlGroup83.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup84,
            this.ItemForOkresOd,
            this.ItemForOkresDo,
            this.ItemForDataSporzadzenia,
            this.simpleLabelItem2});
            this.layoutControlGroup83.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup83.Name = "autoGeneratedGroup0";
            this.layoutControlGroup83.Size = new System.Drawing.Size(1202, 181);
            // 
            // layoutControlGroup84
            // 
            this.layoutControlGroup84.Enabled = false;
            this.layoutControlGroup84.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForKodSprawozdaniakodSystemowy,
            this.ItemForKodSprawozdaniawersjaSchemy});
            this.layoutControlGroup84.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup84.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup84.Size = new System.Drawing.Size(1202, 90);
            this.layoutControlGroup84.Text = "KodSprawozdania";
            // 
            // ItemForKodSprawozdaniakodSystemowy
            // 
            this.ItemForKodSprawozdaniakodSystemowy.Control = this.KodSprawozdaniakodSystemowyTextEdit;
            this.ItemForKodSprawozdaniakodSystemowy.Location = new System.Drawing.Point(0, 0);
            this.ItemForKodSprawozdaniakodSystemowy.Name = "ItemForKodSprawozdaniakodSystemowy";
            this.ItemForKodSprawozdaniakodSystemowy.Size = new System.Drawing.Size(1178, 24);
            this.ItemForKodSprawozdaniakodSystemowy.Text = "kod Systemowy";
            this.ItemForKodSprawozdaniakodSystemowy.TextSize = new System.Drawing.Size(75, 13);
            // 
            // ItemForKodSprawozdaniawersjaSchemy
            // 
            this.ItemForKodSprawozdaniawersjaSchemy.Control = this.KodSprawozdaniawersjaSchemyTextEdit;
            this.ItemForKodSprawozdaniawersjaSchemy.Location = new System.Drawing.Point(0, 24);
            this.ItemForKodSprawozdaniawersjaSchemy.Name = "ItemForKodSprawozdaniawersjaSchemy";
            this.ItemForKodSprawozdaniawersjaSchemy.Size = new System.Drawing.Size(1178, 24);
            this.ItemForKodSprawozdaniawersjaSchemy.Text = "wersja Schemy";
            this.ItemForKodSprawozdaniawersjaSchemy.TextSize = new System.Drawing.Size(75, 13);
            // 
            // ItemForOkresOd
            // 
            this.ItemForOkresOd.Control = this.OkresOdDateEdit;
            this.ItemForOkresOd.Location = new System.Drawing.Point(0, 107);
            this.ItemForOkresOd.Name = "ItemForOkresOd";
            this.ItemForOkresOd.Size = new System.Drawing.Size(1202, 24);
            this.ItemForOkresOd.Text = "Okres Od";
            this.ItemForOkresOd.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForOkresOd.TextSize = new System.Drawing.Size(45, 13);
            this.ItemForOkresOd.TextToControlDistance = 5;
            // 
            // ItemForOkresDo
            // 
            this.ItemForOkresDo.Control = this.OkresDoDateEdit;
            this.ItemForOkresDo.Location = new System.Drawing.Point(0, 131);
            this.ItemForOkresDo.Name = "ItemForOkresDo";
            this.ItemForOkresDo.Size = new System.Drawing.Size(1202, 24);
            this.ItemForOkresDo.Text = "Okres Do";
            this.ItemForOkresDo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForOkresDo.TextSize = new System.Drawing.Size(44, 13);
            this.ItemForOkresDo.TextToControlDistance = 5;
            // 
            // ItemForDataSporzadzenia
            // 
            this.ItemForDataSporzadzenia.Control = this.DataSporzadzeniaDateEdit;
            this.ItemForDataSporzadzenia.Location = new System.Drawing.Point(0, 155);
            this.ItemForDataSporzadzenia.Name = "ItemForDataSporzadzenia";
            this.ItemForDataSporzadzenia.Size = new System.Drawing.Size(1202, 26);
            this.ItemForDataSporzadzenia.Text = "Data Sporzadzenia";
            this.ItemForDataSporzadzenia.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForDataSporzadzenia.TextSize = new System.Drawing.Size(90, 13);
            this.ItemForDataSporzadzenia.TextToControlDistance = 5;
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.Location = new System.Drawing.Point(0, 90);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.Size = new System.Drawing.Size(1202, 17);
            this.simpleLabelItem2.Text = resources.GetString("simpleLabelItem2.Text");
            this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(966, 13);
            // 
            // tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource
            // 
            this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource.DataSource = typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych);
            // 
            // JednostkaInnaNaglowek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.naglowekDataLayoutControl);
            this.Name = "JednostkaInnaNaglowek";
            this.Size = new System.Drawing.Size(1222, 201);
            ((System.ComponentModel.ISupportInitialize)(this.naglowekDataLayoutControl)).EndInit();
            this.naglowekDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniakodSystemowyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniawersjaSchemyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KodSprawozdaniaValueTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresOdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresOdDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresDoDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkresDoDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSporzadzeniaDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniaValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naglowekLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniakodSystemowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKodSprawozdaniawersjaSchemy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOkresOd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOkresDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDataSporzadzenia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraDataLayout.DataLayoutControl naglowekDataLayoutControl;
        private DevExpress.XtraEditors.TextEdit KodSprawozdaniakodSystemowyTextEdit;
        private DevExpress.XtraEditors.TextEdit KodSprawozdaniawersjaSchemyTextEdit;
        /// <summary>
        /// Not bound to any property. It is placed only through a hidden layout item, so it is not
        /// shown.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit KodSprawozdaniaValueTextEdit;
        private DevExpress.XtraEditors.DateEdit OkresOdDateEdit;
        private DevExpress.XtraEditors.DateEdit OkresDoDateEdit;
        private DevExpress.XtraEditors.DateEdit DataSporzadzeniaDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodSprawozdaniaValue;
        private DevExpress.XtraLayout.LayoutControlGroup naglowekLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup83;
        /// <summary>
        /// Disabled in InitializeComponent. Its two editors stay non-editable even after LoadData
        /// with ReadOnly false.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup84;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodSprawozdaniakodSystemowy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKodSprawozdaniawersjaSchemy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOkresOd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOkresDo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDataSporzadzenia;
        /// <summary>
        /// Its text is loaded from the control's resource file, not set in code.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        /// <summary>
        /// Set as the data source of naglowekDataLayoutControl. Every bound editor reads and writes
        /// the loaded header through it.
        /// </summary>
        private System.Windows.Forms.BindingSource tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychBindingSource;
        #endregion
    }
}
