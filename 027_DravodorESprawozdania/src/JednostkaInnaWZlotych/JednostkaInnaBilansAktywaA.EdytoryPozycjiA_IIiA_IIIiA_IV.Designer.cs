using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Grid;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
	/// <summary>
	/// Bilans AKTYWA
	/// </summary>
	public partial class JednostkaInnaBilansAktywaA : XtraUserControl, IEsprawozdanieDataLayoutControl
	{
		private void InitializeComponentPart4()
        {
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit.TabIndex = 24;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaB", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Location = new System.Drawing.Point(902, 244);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit.TabIndex = 25;
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaA", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Location = new System.Drawing.Point(762, 400);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.TabIndex = 26;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaB", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Location = new System.Drawing.Point(902, 400);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.TabIndex = 27;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_3.KwotaA", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Location = new System.Drawing.Point(762, 426);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.TabIndex = 28;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.Aktywa_A_II_3.KwotaB", true));
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Location = new System.Drawing.Point(902, 426);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.TabIndex = 29;
            this.Aktywa_AAktywa_A_IIAktywa_A_II_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_II_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIKwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.KwotaA", true));
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Location = new System.Drawing.Point(762, 218);
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Name = "Aktywa_AAktywa_A_IIKwotaATextEdit";
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIKwotaATextEdit.TabIndex = 30;
            // 
            // Aktywa_AAktywa_A_IIKwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_II.KwotaB", true));
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Location = new System.Drawing.Point(902, 218);
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIKwotaBTextEdit.TabIndex = 31;
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_1.KwotaA", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Location = new System.Drawing.Point(762, 480);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.TabIndex = 32;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_1.KwotaB", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Location = new System.Drawing.Point(902, 480);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.TabIndex = 33;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_2.KwotaA", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Location = new System.Drawing.Point(762, 506);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.TabIndex = 34;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_2.KwotaB", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Location = new System.Drawing.Point(902, 506);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.TabIndex = 35;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_3.KwotaA", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Location = new System.Drawing.Point(762, 532);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.TabIndex = 36;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.Aktywa_A_III_3.KwotaB", true));
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Location = new System.Drawing.Point(902, 532);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.TabIndex = 37;
            this.Aktywa_AAktywa_A_IIIAktywa_A_III_3KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_III_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IIIKwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.KwotaA", true));
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Location = new System.Drawing.Point(762, 454);
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Name = "Aktywa_AAktywa_A_IIIKwotaATextEdit";
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIKwotaATextEdit.TabIndex = 38;
            // 
            // Aktywa_AAktywa_A_IIIKwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_III.KwotaB", true));
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Enabled = false;
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Location = new System.Drawing.Point(902, 454);
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Name = "Aktywa_AAktywa_A_IIIKwotaBTextEdit";
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IIIKwotaBTextEdit.TabIndex = 39;
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_1.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Location = new System.Drawing.Point(762, 586);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.TabIndex = 40;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_1.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Location = new System.Drawing.Point(902, 586);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.TabIndex = 41;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Location = new System.Drawing.Point(762, 612);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.TabIndex = 42;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Location = new System.Drawing.Point(902, 612);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.TabIndex = 43;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Location = new System.Drawing.Point(761, 690);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.TabIndex = 44;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Location = new System.Drawing.Point(901, 690);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.TabIndex = 45;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_1KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Location = new System.Drawing.Point(761, 716);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.TabIndex = 46;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaATextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaB", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Location = new System.Drawing.Point(901, 716);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Properties.Mask.EditMask = "G";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.Size = new System.Drawing.Size(136, 20);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.StyleController = this.bilansAktywaADataLayoutControl;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.TabIndex = 47;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_2KwotaBTextEdit.EditValueChanged += new System.EventHandler(this.Aktywa_A_IV_3_A_EditValueChanged);
            // 
            // Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit
            // 
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bilansJednostkaInnaAktywaBindingSource, "Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaA", true));
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Location = new System.Drawing.Point(761, 742);
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Name = "Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit";
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Properties.AllowMouseWheel = false;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.Aktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_AAktywa_A_IV_3_A_3KwotaATextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
	}
}
