/*
 * Shows and edits the three amounts of the Aktywa_D item of a bound balance-sheet object in a
 * DevExpress data layout. LoadData points the BindingSource at a TPozycjaSprawozdania instance.
 * Each of the three text edits then writes its value back as soon as it changes, refreshes the
 * bindings and raises WartoscZmieniona, so listeners always read the updated object.
 */
#pragma warning disable 1591

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public class JednostkaInnaBilansAktywaD : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        public event System.EventHandler WartoscZmieniona;

        private TPozycjaSprawozdania dane;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl bilansAktywaDDataLayoutControl;
        private DevExpress.XtraEditors.TextEdit Aktywa_DKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_DKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit Aktywa_DKwotaB1TextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup55;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup56;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup58;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_DKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_DKwotaB;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem109;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAktywa_DKwotaB1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem476;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel4;
        private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel4;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem479;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem480;
        protected internal System.Windows.Forms.BindingSource bilansJednostkaInnaAktywaBindingSource;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;

        public void OnWartoscZmieniona()
        {
            WartoscZmieniona?.Invoke(this, new System.EventArgs());
        }

        private string headerText = "";

        public JednostkaInnaBilansAktywaD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Recurses through the whole control tree under parentControl, including parentControl
        /// itself, and sets the flag on every TextEdit and CheckEdit it reaches; other control
        /// types are passed through untouched.
        /// </summary>
        public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
            {
                (parentControl as DevExpress.XtraEditors.TextEdit).Properties.ReadOnly = ReadOnly;
            }


            foreach (System.Windows.Forms.Control c in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(c, ReadOnly);
            }
            if (parentControl is DevExpress.XtraEditors.CheckEdit)
            {
                (parentControl as DevExpress.XtraEditors.CheckEdit).Properties.ReadOnly = ReadOnly;
            }


            foreach (System.Windows.Forms.Control c in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(c, ReadOnly);
            }
        }

        /// <summary>
        /// Read-only mode is applied only when ReadOnly is true, so calling again with false does
        /// not unlock controls locked by an earlier call.
        /// </summary>
        public void LoadData(TPozycjaSprawozdania dane, bool czyJednostkaMala = false, bool ReadOnly = false)
        {
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
            }
            
            this.dane = dane;
            // Clears the previous contents before the new object is bound; when dane is null, no
            // new source is assigned.
            bilansJednostkaInnaAktywaBindingSource.Clear();

            if (dane != null)
            {
                bilansJednostkaInnaAktywaBindingSource.DataSource = dane;
            }

            // Runs after DataSource is assigned, so the data-member change applies to the newly
            // bound object.
            if (czyJednostkaMala)
            {
                UIUtils.ChangeDataMember(this, bilansJednostkaInnaAktywaBindingSource);
            }
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get { return bilansAktywaDDataLayoutControl; }
        }

        /// <summary>
        /// Always true, whatever the loaded data.
        /// </summary>
        public bool DisablePageBreak
        {
            get { return true; }
        }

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

        public void BeforePrint()
        {

        }
        public void AfterPrint()
        {

        }

        /// <summary>
        /// Shared handler for all three amount edits, so sender may be any of them. WriteValue
        /// pushes the edited value into the data object right away instead of waiting for
        /// validation, and ResetBindings(false) then re-reads values into every bound control,
        /// without re-reading property metadata, before listeners are notified.
        /// </summary>
        private void Aktywa_D_EditValueChanged(object sender, System.EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = (DevExpress.XtraEditors.TextEdit)sender;

            if (edit.DataBindings.Count > 0)
                edit.DataBindings[0].WriteValue();

            bilansJednostkaInnaAktywaBindingSource.ResetBindings(false);

            OnWartoscZmieniona();
        }
        /// <summary>
        /// Affects only the B1 edit; the A and B edits keep their enabled state.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            this.Aktywa_DKwotaB1TextEdit.Enabled = opcja;        
        }

        /// <summary>
        /// Disposing components also disposes the BindingSource, which was created inside that
        /// container.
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
        /// Places the three numeric edits side by side at x 756, 896 and 1036, each 140 wide,
        /// directly under the matching column header labels in the first 34-pixel row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaBilansAktywaD));
            this.bilansAktywaDDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.Aktywa_DKwotaATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bilansJednostkaInnaAktywaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Aktywa_DKwotaBTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.Aktywa_DKwotaB1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup55 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup56 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup58 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForAktywa_DKwotaA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAktywa_DKwotaB = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem109 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.ItemForAktywa_DKwotaB1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem476 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaALabel4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.kwotaBLabel4 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem479 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem480 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.bilansAktywaDDataLayoutControl)).BeginInit();
            this.bilansAktywaDDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_DKwotaATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaInnaAktywaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_DKwotaBTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_DKwotaB1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_DKwotaA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_DKwotaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_DKwotaB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem476)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem479)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem480)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // bilansAktywaDDataLayoutControl
            // 
            this.bilansAktywaDDataLayoutControl.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.bilansAktywaDDataLayoutControl.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.bilansAktywaDDataLayoutControl.Controls.Add(this.Aktywa_DKwotaATextEdit);
            this.bilansAktywaDDataLayoutControl.Controls.Add(this.Aktywa_DKwotaBTextEdit);
            this.bilansAktywaDDataLayoutControl.Controls.Add(this.Aktywa_DKwotaB1TextEdit);
            this.bilansAktywaDDataLayoutControl.DataSource = this.bilansJednostkaInnaAktywaBindingSource;
            this.bilansAktywaDDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bilansAktywaDDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.bilansAktywaDDataLayoutControl.Name = "bilansAktywaDDataLayoutControl";
            this.bilansAktywaDDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(114, 162, 650, 400);
            this.bilansAktywaDDataLayoutControl.Root = this.layoutControlGroup55;
            this.bilansAktywaDDataLayoutControl.Size = new System.Drawing.Size(1220, 120);
            this.bilansAktywaDDataLayoutControl.TabIndex = 1;
            this.bilansAktywaDDataLayoutControl.Text = "dataLayoutControl3";
            // 
            // Aktywa_DKwotaATextEdit
            // 
            this.Aktywa_DKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_D.KwotaA", true));
            this.Aktywa_DKwotaATextEdit.Location = new System.Drawing.Point(780, 58);
            this.Aktywa_DKwotaATextEdit.Name = "Aktywa_DKwotaATextEdit";
            this.Aktywa_DKwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_DKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_DKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_DKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_DKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_DKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_DKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_DKwotaATextEdit.StyleController = this.bilansAktywaDDataLayoutControl;
            this.Aktywa_DKwotaATextEdit.TabIndex = 4;
            this.Aktywa_DKwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_D_EditValueChanged);
            // 
            // bilansJednostkaInnaAktywaBindingSource
            // 
            this.bilansJednostkaInnaAktywaBindingSource.DataSource = typeof(BilansJednostkaInnaAktywa);
            // 
            // Aktywa_DKwotaBTextEdit
            // 
            this.Aktywa_DKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_D.KwotaB", true));
            this.Aktywa_DKwotaBTextEdit.Location = new System.Drawing.Point(920, 58);
            this.Aktywa_DKwotaBTextEdit.Name = "Aktywa_DKwotaBTextEdit";
            this.Aktywa_DKwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_DKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_DKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_DKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_DKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_DKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_DKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_DKwotaBTextEdit.StyleController = this.bilansAktywaDDataLayoutControl;
            this.Aktywa_DKwotaBTextEdit.TabIndex = 5;
            this.Aktywa_DKwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_D_EditValueChanged);
            // 
            // Aktywa_DKwotaB1TextEdit
            // 
            this.Aktywa_DKwotaB1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_D.KwotaB1", true));
            this.Aktywa_DKwotaB1TextEdit.Location = new System.Drawing.Point(1060, 58);
            this.Aktywa_DKwotaB1TextEdit.Name = "Aktywa_DKwotaB1TextEdit";
            this.Aktywa_DKwotaB1TextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_DKwotaB1TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_DKwotaB1TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_DKwotaB1TextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_DKwotaB1TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_DKwotaB1TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_DKwotaB1TextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_DKwotaB1TextEdit.StyleController = this.bilansAktywaDDataLayoutControl;
            this.Aktywa_DKwotaB1TextEdit.TabIndex = 6;
            this.Aktywa_DKwotaB1TextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_D_EditValueChanged);
            // 
            // layoutControlGroup55
            // 
            this.layoutControlGroup55.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup55.GroupBordersVisible = false;
            this.layoutControlGroup55.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup56});
            this.layoutControlGroup55.Name = "Root";
            this.layoutControlGroup55.Size = new System.Drawing.Size(1220, 120);
            this.layoutControlGroup55.TextVisible = false;
            // 
            // layoutControlGroup56
            // 
            this.layoutControlGroup56.AllowDrawBackground = false;
            this.layoutControlGroup56.GroupBordersVisible = false;
            this.layoutControlGroup56.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup58,
            this.simpleLabelItem1});
            this.layoutControlGroup56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup56.Name = "autoGeneratedGroup0";
            this.layoutControlGroup56.Size = new System.Drawing.Size(1200, 100);
            // 
            // layoutControlGroup58
            // 
            this.layoutControlGroup58.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAktywa_DKwotaA,
            this.ItemForAktywa_DKwotaB,
            this.simpleLabelItem109,
            this.ItemForAktywa_DKwotaB1,
            this.simpleLabelItem476,
            this.kwotaALabel4,
            this.kwotaBLabel4,
            this.simpleLabelItem479,
            this.simpleLabelItem480});
            this.layoutControlGroup58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup58.Name = "innerAutoGeneratedGroup1";
            this.layoutControlGroup58.Size = new System.Drawing.Size(1200, 82);
            this.layoutControlGroup58.Text = "Aktywa_D";
            this.layoutControlGroup58.TextVisible = false;
            // 
            // ItemForAktywa_DKwotaA
            // 
            this.ItemForAktywa_DKwotaA.Control = this.Aktywa_DKwotaATextEdit;
            this.ItemForAktywa_DKwotaA.Location = new System.Drawing.Point(756, 34);
            this.ItemForAktywa_DKwotaA.Name = "ItemForAktywa_DKwotaA";
            this.ItemForAktywa_DKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_DKwotaA.Text = "Kwota A";
            this.ItemForAktywa_DKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_DKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_DKwotaA.TextToControlDistance = 0;
            this.ItemForAktywa_DKwotaA.TextVisible = false;
            // 
            // ItemForAktywa_DKwotaB
            // 
            this.ItemForAktywa_DKwotaB.Control = this.Aktywa_DKwotaBTextEdit;
            this.ItemForAktywa_DKwotaB.Location = new System.Drawing.Point(896, 34);
            this.ItemForAktywa_DKwotaB.Name = "ItemForAktywa_DKwotaB";
            this.ItemForAktywa_DKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_DKwotaB.Text = "Kwota B";
            this.ItemForAktywa_DKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_DKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_DKwotaB.TextToControlDistance = 0;
            this.ItemForAktywa_DKwotaB.TextVisible = false;
            // 
            // simpleLabelItem109
            // 
            this.simpleLabelItem109.AllowHotTrack = false;
            this.simpleLabelItem109.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem109.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem109.Location = new System.Drawing.Point(0, 34);
            this.simpleLabelItem109.Name = "simpleLabelItem109";
            this.simpleLabelItem109.Size = new System.Drawing.Size(756, 24);
            this.simpleLabelItem109.Text = "D. Udziały (akcje) własne";
            this.simpleLabelItem109.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem109.TextSize = new System.Drawing.Size(122, 13);
            // 
            // ItemForAktywa_DKwotaB1
            // 
            this.ItemForAktywa_DKwotaB1.Control = this.Aktywa_DKwotaB1TextEdit;
            this.ItemForAktywa_DKwotaB1.Location = new System.Drawing.Point(1036, 34);
            this.ItemForAktywa_DKwotaB1.Name = "ItemForAktywa_DKwotaB1";
            this.ItemForAktywa_DKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_DKwotaB1.Text = "Kwota B1";
            this.ItemForAktywa_DKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAktywa_DKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAktywa_DKwotaB1.TextToControlDistance = 0;
            this.ItemForAktywa_DKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem476
            // 
            this.simpleLabelItem476.AllowHotTrack = false;
            this.simpleLabelItem476.CustomizationFormText = " ";
            this.simpleLabelItem476.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem476.Name = "simpleLabelItem476";
            this.simpleLabelItem476.Size = new System.Drawing.Size(756, 34);
            this.simpleLabelItem476.Text = " ";
            this.simpleLabelItem476.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem476.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaALabel4
            // 
            this.kwotaALabel4.AllowHotTrack = false;
            this.kwotaALabel4.CustomizationFormText = "Kwota A";
            this.kwotaALabel4.Location = new System.Drawing.Point(756, 0);
            this.kwotaALabel4.Name = "kwotaALabel4";
            this.kwotaALabel4.Size = new System.Drawing.Size(140, 34);
            this.kwotaALabel4.Text = "Kwota A (okres bieżący)";
            this.kwotaALabel4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.kwotaALabel4.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaBLabel4
            // 
            this.kwotaBLabel4.AllowHotTrack = false;
            this.kwotaBLabel4.CustomizationFormText = "Kwota B";
            this.kwotaBLabel4.Location = new System.Drawing.Point(896, 0);
            this.kwotaBLabel4.Name = "kwotaBLabel4";
            this.kwotaBLabel4.Size = new System.Drawing.Size(140, 34);
            this.kwotaBLabel4.Text = "Kwota B (okres poprzedni)";
            this.kwotaBLabel4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.kwotaBLabel4.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleLabelItem479
            // 
            this.simpleLabelItem479.AllowHotTrack = false;
            this.simpleLabelItem479.CustomizationFormText = "Przekszt. dane porów.";
            this.simpleLabelItem479.Location = new System.Drawing.Point(1036, 0);
            this.simpleLabelItem479.Name = "simpleLabelItem479";
            this.simpleLabelItem479.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem479.Text = "Przekszt. dane porów.";
            this.simpleLabelItem479.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem479.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem480
            // 
            this.simpleLabelItem480.AllowHotTrack = false;
            this.simpleLabelItem480.CustomizationFormText = "za poprzedni okres";
            this.simpleLabelItem480.Location = new System.Drawing.Point(1036, 17);
            this.simpleLabelItem480.Name = "simpleLabelItem480";
            this.simpleLabelItem480.Size = new System.Drawing.Size(140, 17);
            this.simpleLabelItem480.Text = "za poprzedni okres";
            this.simpleLabelItem480.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem480.TextSize = new System.Drawing.Size(90, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 82);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(1200, 18);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(972, 13);
            // 
            // JednostkaInnaBilansAktywaD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bilansAktywaDDataLayoutControl);
            this.Name = "JednostkaInnaBilansAktywaD";
            this.Size = new System.Drawing.Size(1220, 120);
            ((System.ComponentModel.ISupportInitialize)(this.bilansAktywaDDataLayoutControl)).EndInit();
            this.bilansAktywaDDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_DKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bilansJednostkaInnaAktywaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_DKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aktywa_DKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_DKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_DKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAktywa_DKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem476)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaALabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwotaBLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem479)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem480)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
#pragma warning restore 1591
