namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaPrzeplywyMetodaPosrednia
    {
		private void InitializeComponentPart3()
		{
			// textEdit95
			this.textEdit95.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit95.TabIndex = 10;
			this.textEdit95.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// textEdit96
			this.textEdit96.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_3.KwotaB", true));
			this.textEdit96.Location = new System.Drawing.Point(899, -1020);
			this.textEdit96.Name = "textEdit96";
			this.textEdit96.Properties.AllowMouseWheel = false;
			this.textEdit96.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit96.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit96.Properties.Mask.EditMask = "G";
			this.textEdit96.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit96.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit96.Size = new System.Drawing.Size(136, 20);
			this.textEdit96.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit96.TabIndex = 11;
			this.textEdit96.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// textEdit97
			this.textEdit97.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_4.KwotaA", true));
			this.textEdit97.Location = new System.Drawing.Point(759, -994);
			this.textEdit97.Name = "textEdit97";
			this.textEdit97.Properties.AllowMouseWheel = false;
			this.textEdit97.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit97.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit97.Properties.Mask.EditMask = "G";
			this.textEdit97.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit97.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit97.Size = new System.Drawing.Size(136, 20);
			this.textEdit97.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit97.TabIndex = 12;
			this.textEdit97.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// textEdit98
			this.textEdit98.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_4.KwotaB", true));
			this.textEdit98.Location = new System.Drawing.Point(899, -994);
			this.textEdit98.Name = "textEdit98";
			this.textEdit98.Properties.AllowMouseWheel = false;
			this.textEdit98.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit98.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit98.Properties.Mask.EditMask = "G";
			this.textEdit98.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit98.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit98.Size = new System.Drawing.Size(136, 20);
			this.textEdit98.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit98.TabIndex = 13;
			this.textEdit98.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// textEdit99
			this.textEdit99.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_5.KwotaA", true));
			this.textEdit99.Location = new System.Drawing.Point(759, -968);
			this.textEdit99.Name = "textEdit99";
			this.textEdit99.Properties.AllowMouseWheel = false;
			this.textEdit99.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit99.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit99.Properties.Mask.EditMask = "G";
			this.textEdit99.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit99.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit99.Size = new System.Drawing.Size(136, 20);
			this.textEdit99.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit99.TabIndex = 14;
			this.textEdit99.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// textEdit100
			this.textEdit100.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_5.KwotaB", true));
			this.textEdit100.Location = new System.Drawing.Point(899, -968);
			this.textEdit100.Name = "textEdit100";
			this.textEdit100.Properties.AllowMouseWheel = false;
			this.textEdit100.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit100.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit100.Properties.Mask.EditMask = "G";
			this.textEdit100.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit100.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit100.Size = new System.Drawing.Size(136, 20);
			this.textEdit100.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit100.TabIndex = 15;
			this.textEdit100.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_6KwotaATextEdit
			this.AA_IIA_II_6KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_6.KwotaA", true));
			this.AA_IIA_II_6KwotaATextEdit.Location = new System.Drawing.Point(759, -942);
			this.AA_IIA_II_6KwotaATextEdit.Name = "AA_IIA_II_6KwotaATextEdit";
			this.AA_IIA_II_6KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_6KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_6KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_6KwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_6KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_6KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_6KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_6KwotaATextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_6KwotaATextEdit.TabIndex = 16;
			this.AA_IIA_II_6KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_6KwotaBTextEdit
			this.AA_IIA_II_6KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_6.KwotaB", true));
			this.AA_IIA_II_6KwotaBTextEdit.Location = new System.Drawing.Point(899, -942);
			this.AA_IIA_II_6KwotaBTextEdit.Name = "AA_IIA_II_6KwotaBTextEdit";
			this.AA_IIA_II_6KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_6KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_6KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_6KwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_6KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_6KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_6KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_6KwotaBTextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_6KwotaBTextEdit.TabIndex = 17;
			this.AA_IIA_II_6KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_7KwotaATextEdit
			this.AA_IIA_II_7KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_7.KwotaA", true));
			this.AA_IIA_II_7KwotaATextEdit.Location = new System.Drawing.Point(759, -916);
			this.AA_IIA_II_7KwotaATextEdit.Name = "AA_IIA_II_7KwotaATextEdit";
			this.AA_IIA_II_7KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_7KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_7KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_7KwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_7KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_7KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_7KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_7KwotaATextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_7KwotaATextEdit.TabIndex = 18;
			this.AA_IIA_II_7KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_7KwotaBTextEdit
			this.AA_IIA_II_7KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_7.KwotaB", true));
			this.AA_IIA_II_7KwotaBTextEdit.Location = new System.Drawing.Point(899, -916);
			this.AA_IIA_II_7KwotaBTextEdit.Name = "AA_IIA_II_7KwotaBTextEdit";
			this.AA_IIA_II_7KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_7KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_7KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_7KwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_7KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_7KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_7KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_7KwotaBTextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_7KwotaBTextEdit.TabIndex = 19;
			this.AA_IIA_II_7KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_8KwotaATextEdit
			this.AA_IIA_II_8KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_8.KwotaA", true));
			this.AA_IIA_II_8KwotaATextEdit.Location = new System.Drawing.Point(759, -890);
			this.AA_IIA_II_8KwotaATextEdit.Name = "AA_IIA_II_8KwotaATextEdit";
			this.AA_IIA_II_8KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_8KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_8KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_8KwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_8KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_8KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_8KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_8KwotaATextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_8KwotaATextEdit.TabIndex = 20;
			this.AA_IIA_II_8KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_8KwotaBTextEdit
			this.AA_IIA_II_8KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_8.KwotaB", true));
			this.AA_IIA_II_8KwotaBTextEdit.Location = new System.Drawing.Point(899, -890);
			this.AA_IIA_II_8KwotaBTextEdit.Name = "AA_IIA_II_8KwotaBTextEdit";
			this.AA_IIA_II_8KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_8KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_8KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_8KwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_8KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_8KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_8KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_8KwotaBTextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_8KwotaBTextEdit.TabIndex = 21;
			this.AA_IIA_II_8KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_9KwotaATextEdit
			this.AA_IIA_II_9KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_9.KwotaA", true));
			this.AA_IIA_II_9KwotaATextEdit.Location = new System.Drawing.Point(759, -864);
			this.AA_IIA_II_9KwotaATextEdit.Name = "AA_IIA_II_9KwotaATextEdit";
			this.AA_IIA_II_9KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_9KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_9KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_9KwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_9KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_9KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_9KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_9KwotaATextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_9KwotaATextEdit.TabIndex = 22;
			this.AA_IIA_II_9KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_9KwotaBTextEdit
			this.AA_IIA_II_9KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_9.KwotaB", true));
			this.AA_IIA_II_9KwotaBTextEdit.Location = new System.Drawing.Point(899, -864);
			this.AA_IIA_II_9KwotaBTextEdit.Name = "AA_IIA_II_9KwotaBTextEdit";
			this.AA_IIA_II_9KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_9KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_9KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_9KwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_9KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_9KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_9KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_9KwotaBTextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_9KwotaBTextEdit.TabIndex = 23;
			this.AA_IIA_II_9KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_10KwotaATextEdit
			this.AA_IIA_II_10KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_10.KwotaA", true));
			this.AA_IIA_II_10KwotaATextEdit.Location = new System.Drawing.Point(759, -838);
			this.AA_IIA_II_10KwotaATextEdit.Name = "AA_IIA_II_10KwotaATextEdit";
			this.AA_IIA_II_10KwotaATextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_10KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_10KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_10KwotaATextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_10KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_10KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_10KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_10KwotaATextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_10KwotaATextEdit.TabIndex = 24;
			this.AA_IIA_II_10KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// AA_IIA_II_10KwotaBTextEdit
			this.AA_IIA_II_10KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.A_II_10.KwotaB", true));
			this.AA_IIA_II_10KwotaBTextEdit.Location = new System.Drawing.Point(899, -838);
			this.AA_IIA_II_10KwotaBTextEdit.Name = "AA_IIA_II_10KwotaBTextEdit";
			this.AA_IIA_II_10KwotaBTextEdit.Properties.AllowMouseWheel = false;
			this.AA_IIA_II_10KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.AA_IIA_II_10KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.AA_IIA_II_10KwotaBTextEdit.Properties.Mask.EditMask = "G";
			this.AA_IIA_II_10KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.AA_IIA_II_10KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.AA_IIA_II_10KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
			this.AA_IIA_II_10KwotaBTextEdit.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.AA_IIA_II_10KwotaBTextEdit.TabIndex = 25;
			this.AA_IIA_II_10KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Przeplyw_A_II_EditValueChanged);

			// textEdit101
			this.textEdit101.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.KwotaA", true));
			this.textEdit101.Enabled = false;
			this.textEdit101.Location = new System.Drawing.Point(759, -1098);
			this.textEdit101.Name = "textEdit101";
			this.textEdit101.Properties.AllowMouseWheel = false;
			this.textEdit101.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit101.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit101.Properties.Mask.EditMask = "G";
			this.textEdit101.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit101.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit101.Size = new System.Drawing.Size(136, 20);
			this.textEdit101.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit101.TabIndex = 26;

			// textEdit102
			this.textEdit102.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_II.KwotaB", true));
			this.textEdit102.Enabled = false;
			this.textEdit102.Location = new System.Drawing.Point(899, -1098);
			this.textEdit102.Name = "textEdit102";
			this.textEdit102.Properties.AllowMouseWheel = false;
			this.textEdit102.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit102.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit102.Properties.Mask.EditMask = "G";
			this.textEdit102.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit102.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit102.Size = new System.Drawing.Size(136, 20);
			this.textEdit102.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit102.TabIndex = 27;

			// textEdit103
			this.textEdit103.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_III.KwotaA", true));
			this.textEdit103.Enabled = false;
			this.textEdit103.Location = new System.Drawing.Point(759, -812);
			this.textEdit103.Name = "textEdit103";
			this.textEdit103.Properties.AllowMouseWheel = false;
			this.textEdit103.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit103.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit103.Properties.Mask.EditMask = "G";
			this.textEdit103.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit103.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit103.Size = new System.Drawing.Size(136, 20);
			this.textEdit103.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit103.TabIndex = 28;

			// textEdit104
			this.textEdit104.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.A_III.KwotaB", true));
			this.textEdit104.Enabled = false;
			this.textEdit104.Location = new System.Drawing.Point(899, -812);
			this.textEdit104.Name = "textEdit104";
			this.textEdit104.Properties.AllowMouseWheel = false;
			this.textEdit104.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit104.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit104.Properties.Mask.EditMask = "G";
			this.textEdit104.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit104.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit104.Size = new System.Drawing.Size(136, 20);
			this.textEdit104.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit104.TabIndex = 29;

			// textEdit105
			this.textEdit105.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.KwotaA", true));
			this.textEdit105.Location = new System.Drawing.Point(759, -1150);
			this.textEdit105.Name = "textEdit105";
			this.textEdit105.Properties.AllowMouseWheel = false;
			this.textEdit105.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit105.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit105.Properties.Mask.EditMask = "G";
			this.textEdit105.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit105.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit105.Size = new System.Drawing.Size(136, 20);
			this.textEdit105.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit105.TabIndex = 30;

			// textEdit106
			this.textEdit106.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "A.KwotaB", true));
			this.textEdit106.Location = new System.Drawing.Point(899, -1150);
			this.textEdit106.Name = "textEdit106";
			this.textEdit106.Properties.AllowMouseWheel = false;
			this.textEdit106.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit106.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit106.Properties.Mask.EditMask = "G";
			this.textEdit106.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit106.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit106.Size = new System.Drawing.Size(136, 20);
			this.textEdit106.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit106.TabIndex = 31;

			// textEdit107
			this.textEdit107.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_1.KwotaA", true));
			this.textEdit107.Location = new System.Drawing.Point(759, -734);
			this.textEdit107.Name = "textEdit107";
			this.textEdit107.Properties.AllowMouseWheel = false;
			this.textEdit107.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit107.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit107.Properties.Mask.EditMask = "G";
			this.textEdit107.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit107.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit107.Size = new System.Drawing.Size(136, 20);
			this.textEdit107.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit107.TabIndex = 32;
			this.textEdit107.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);

			// textEdit108
			this.textEdit108.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_1.KwotaB", true));
			this.textEdit108.Location = new System.Drawing.Point(899, -734);
			this.textEdit108.Name = "textEdit108";
			this.textEdit108.Properties.AllowMouseWheel = false;
			this.textEdit108.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit108.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit108.Properties.Mask.EditMask = "G";
			this.textEdit108.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit108.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit108.Size = new System.Drawing.Size(136, 20);
			this.textEdit108.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit108.TabIndex = 33;
			this.textEdit108.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);

			// textEdit109
			this.textEdit109.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_2.KwotaA", true));
			this.textEdit109.Location = new System.Drawing.Point(759, -708);
			this.textEdit109.Name = "textEdit109";
			this.textEdit109.Properties.AllowMouseWheel = false;
			this.textEdit109.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit109.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit109.Properties.Mask.EditMask = "G";
			this.textEdit109.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit109.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit109.Size = new System.Drawing.Size(136, 20);
			this.textEdit109.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit109.TabIndex = 34;
			this.textEdit109.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);

			// textEdit110
			this.textEdit110.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_2.KwotaB", true));
			this.textEdit110.Location = new System.Drawing.Point(899, -708);
			this.textEdit110.Name = "textEdit110";
			this.textEdit110.Properties.AllowMouseWheel = false;
			this.textEdit110.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit110.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit110.Properties.Mask.EditMask = "G";
			this.textEdit110.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit110.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit110.Size = new System.Drawing.Size(136, 20);
			this.textEdit110.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit110.TabIndex = 35;
			this.textEdit110.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_EditValueChanged);

			// textEdit111
			this.textEdit111.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_A.KwotaA", true));
			this.textEdit111.Location = new System.Drawing.Point(759, -656);
			this.textEdit111.Name = "textEdit111";
			this.textEdit111.Properties.AllowMouseWheel = false;
			this.textEdit111.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit111.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit111.Properties.Mask.EditMask = "G";
			this.textEdit111.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit111.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit111.Size = new System.Drawing.Size(136, 20);
			this.textEdit111.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit111.TabIndex = 36;
			this.textEdit111.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_EditValueChanged);

			// textEdit112
			this.textEdit112.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_A.KwotaB", true));
			this.textEdit112.Location = new System.Drawing.Point(899, -656);
			this.textEdit112.Name = "textEdit112";
			this.textEdit112.Properties.AllowMouseWheel = false;
			this.textEdit112.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit112.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit112.Properties.Mask.EditMask = "G";
			this.textEdit112.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit112.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit112.Size = new System.Drawing.Size(136, 20);
			this.textEdit112.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit112.TabIndex = 37;
			this.textEdit112.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_EditValueChanged);

			// textEdit113
			this.textEdit113.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaA", true));
			this.textEdit113.Location = new System.Drawing.Point(759, -604);
			this.textEdit113.Name = "textEdit113";
			this.textEdit113.Properties.AllowMouseWheel = false;
			this.textEdit113.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit113.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit113.Properties.Mask.EditMask = "G";
			this.textEdit113.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit113.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit113.Size = new System.Drawing.Size(136, 20);
			this.textEdit113.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit113.TabIndex = 38;
			this.textEdit113.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit114
			this.textEdit114.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_1.KwotaB", true));
			this.textEdit114.Location = new System.Drawing.Point(899, -604);
			this.textEdit114.Name = "textEdit114";
			this.textEdit114.Properties.AllowMouseWheel = false;
			this.textEdit114.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit114.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit114.Properties.Mask.EditMask = "G";
			this.textEdit114.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit114.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit114.Size = new System.Drawing.Size(136, 20);
			this.textEdit114.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit114.TabIndex = 39;
			this.textEdit114.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit115
			this.textEdit115.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaA", true));
			this.textEdit115.Location = new System.Drawing.Point(759, -578);
			this.textEdit115.Name = "textEdit115";
			this.textEdit115.Properties.AllowMouseWheel = false;
			this.textEdit115.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit115.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit115.Properties.Mask.EditMask = "G";
			this.textEdit115.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit115.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit115.Size = new System.Drawing.Size(136, 20);
			this.textEdit115.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit115.TabIndex = 40;
			this.textEdit115.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit116
			this.textEdit116.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_2.KwotaB", true));
			this.textEdit116.Location = new System.Drawing.Point(899, -578);
			this.textEdit116.Name = "textEdit116";
			this.textEdit116.Properties.AllowMouseWheel = false;
			this.textEdit116.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit116.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit116.Properties.Mask.EditMask = "G";
			this.textEdit116.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit116.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit116.Size = new System.Drawing.Size(136, 20);
			this.textEdit116.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit116.TabIndex = 41;
			this.textEdit116.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit117
			this.textEdit117.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaA", true));
			this.textEdit117.Location = new System.Drawing.Point(759, -552);
			this.textEdit117.Name = "textEdit117";
			this.textEdit117.Properties.AllowMouseWheel = false;
			this.textEdit117.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit117.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit117.Properties.Mask.EditMask = "G";
			this.textEdit117.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit117.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit117.Size = new System.Drawing.Size(136, 20);
			this.textEdit117.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit117.TabIndex = 42;
			this.textEdit117.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit118
			this.textEdit118.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_3.KwotaB", true));
			this.textEdit118.Location = new System.Drawing.Point(899, -552);
			this.textEdit118.Name = "textEdit118";
			this.textEdit118.Properties.AllowMouseWheel = false;
			this.textEdit118.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit118.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit118.Properties.Mask.EditMask = "G";
			this.textEdit118.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit118.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit118.Size = new System.Drawing.Size(136, 20);
			this.textEdit118.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit118.TabIndex = 43;
			this.textEdit118.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit119
			this.textEdit119.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaA", true));
			this.textEdit119.Location = new System.Drawing.Point(759, -526);
			this.textEdit119.Name = "textEdit119";
			this.textEdit119.Properties.AllowMouseWheel = false;
			this.textEdit119.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit119.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit119.Properties.Mask.EditMask = "G";
			this.textEdit119.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit119.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit119.Size = new System.Drawing.Size(136, 20);
			this.textEdit119.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit119.TabIndex = 44;
			this.textEdit119.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit120
			this.textEdit120.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_4.KwotaB", true));
			this.textEdit120.Location = new System.Drawing.Point(899, -526);
			this.textEdit120.Name = "textEdit120";
			this.textEdit120.Properties.AllowMouseWheel = false;
			this.textEdit120.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit120.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit120.Properties.Mask.EditMask = "G";
			this.textEdit120.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit120.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit120.Size = new System.Drawing.Size(136, 20);
			this.textEdit120.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit120.TabIndex = 45;
			this.textEdit120.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit121
			this.textEdit121.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaA", true));
			this.textEdit121.Location = new System.Drawing.Point(759, -500);
			this.textEdit121.Name = "textEdit121";
			this.textEdit121.Properties.AllowMouseWheel = false;
			this.textEdit121.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit121.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit121.Properties.Mask.EditMask = "G";
			this.textEdit121.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit121.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit121.Size = new System.Drawing.Size(136, 20);
			this.textEdit121.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit121.TabIndex = 46;
			this.textEdit121.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit122
			this.textEdit122.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.B_I_3_B_5.KwotaB", true));
			this.textEdit122.Location = new System.Drawing.Point(899, -500);
			this.textEdit122.Name = "textEdit122";
			this.textEdit122.Properties.AllowMouseWheel = false;
			this.textEdit122.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit122.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit122.Properties.Mask.EditMask = "G";
			this.textEdit122.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit122.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit122.Size = new System.Drawing.Size(136, 20);
			this.textEdit122.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit122.TabIndex = 47;
			this.textEdit122.EditValueChanged += new System.EventHandler(this.Przeplyw_B_I_3_B_EditValueChanged);

			// textEdit123
			this.textEdit123.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.KwotaA", true));
			this.textEdit123.Enabled = false;
			this.textEdit123.Location = new System.Drawing.Point(759, -630);
			this.textEdit123.Name = "textEdit123";
			this.textEdit123.Properties.AllowMouseWheel = false;
			this.textEdit123.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit123.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit123.Properties.Mask.EditMask = "G";
			this.textEdit123.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit123.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit123.Size = new System.Drawing.Size(136, 20);
			this.textEdit123.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit123.TabIndex = 48;

			// textEdit124
			this.textEdit124.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "B.B_I.B_I_3.B_I_3_B.KwotaB", true));
			this.textEdit124.Enabled = false;
			this.textEdit124.Location = new System.Drawing.Point(899, -630);
			this.textEdit124.Name = "textEdit124";
			this.textEdit124.Properties.AllowMouseWheel = false;
			this.textEdit124.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit124.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEdit124.Properties.Mask.EditMask = "G";
			this.textEdit124.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit124.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEdit124.Size = new System.Drawing.Size(136, 20);
			this.textEdit124.StyleController = this.przeplywPosredniaDataLayoutControl;
			this.textEdit124.TabIndex = 49;
		}
    }
}
