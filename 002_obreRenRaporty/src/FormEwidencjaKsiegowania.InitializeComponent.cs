/*
 * Lays out the print-options form: seven checked section and print checkboxes, an account picker,
 * a hidden contractor picker and a contractor lookup, with Load and FormClosed handlers attached.
 */
namespace obreRen.Raporty
{
	public partial class FormEwidencjaKsiegowania
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// All seven checkboxes start checked until Load applies saved choices.
		/// </summary>
		private void InitializeComponent()
		{
			this.ceSekKsiegowania = new DevExpress.XtraEditors.CheckEdit();
			this.ceSekZestawienieKsiegowan = new DevExpress.XtraEditors.CheckEdit();
			this.ceSekSyntetyka = new DevExpress.XtraEditors.CheckEdit();
			this.ceDrInformacjeOWeryfikacji = new DevExpress.XtraEditors.CheckEdit();
			this.ceDrKomentarz = new DevExpress.XtraEditors.CheckEdit();
			this.ceDrDataPlatnosci = new DevExpress.XtraEditors.CheckEdit();
			this.ceDrOpisDokumentu = new DevExpress.XtraEditors.CheckEdit();
			this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
			this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
			this.lueKontrahenci = new DevExpress.XtraEditors.LookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.ceSekKsiegowania.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSekZestawienieKsiegowan.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSekSyntetyka.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDrInformacjeOWeryfikacji.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDrKomentarz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDrDataPlatnosci.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDrOpisDokumentu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueKontrahenci.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// ceSekKsiegowania
			// 
			this.ceSekKsiegowania.EditValue = true;
			this.ceSekKsiegowania.Location = new System.Drawing.Point(30, 13);
			this.ceSekKsiegowania.Name = "ceSekKsiegowania";
			this.ceSekKsiegowania.Properties.Caption = "Księgowania";
			this.ceSekKsiegowania.Size = new System.Drawing.Size(156, 20);
			this.ceSekKsiegowania.TabIndex = 1;
			// 
			// ceSekZestawienieKsiegowan
			// 
			this.ceSekZestawienieKsiegowan.EditValue = true;
			this.ceSekZestawienieKsiegowan.Location = new System.Drawing.Point(30, 39);
			this.ceSekZestawienieKsiegowan.Name = "ceSekZestawienieKsiegowan";
			this.ceSekZestawienieKsiegowan.Properties.Caption = "Zestawienie księgowań";
			this.ceSekZestawienieKsiegowan.Size = new System.Drawing.Size(156, 20);
			this.ceSekZestawienieKsiegowan.TabIndex = 2;
			// 
			// ceSekSyntetyka
			// 
			this.ceSekSyntetyka.EditValue = true;
			this.ceSekSyntetyka.Location = new System.Drawing.Point(30, 66);
			this.ceSekSyntetyka.Name = "ceSekSyntetyka";
			this.ceSekSyntetyka.Properties.Caption = "Syntetyka";
			this.ceSekSyntetyka.Size = new System.Drawing.Size(75, 20);
			this.ceSekSyntetyka.TabIndex = 3;
			// 
			// ceDrInformacjeOWeryfikacji
			// 
			this.ceDrInformacjeOWeryfikacji.EditValue = true;
			this.ceDrInformacjeOWeryfikacji.Location = new System.Drawing.Point(224, 12);
			this.ceDrInformacjeOWeryfikacji.Name = "ceDrInformacjeOWeryfikacji";
			this.ceDrInformacjeOWeryfikacji.Properties.Caption = "Drukuj informacje o weryfikacji";
			this.ceDrInformacjeOWeryfikacji.Size = new System.Drawing.Size(178, 20);
			this.ceDrInformacjeOWeryfikacji.TabIndex = 4;
			// 
			// ceDrKomentarz
			// 
			this.ceDrKomentarz.EditValue = true;
			this.ceDrKomentarz.Location = new System.Drawing.Point(224, 39);
			this.ceDrKomentarz.Name = "ceDrKomentarz";
			this.ceDrKomentarz.Properties.Caption = "Drukuj komentarz";
			this.ceDrKomentarz.Size = new System.Drawing.Size(178, 20);
			this.ceDrKomentarz.TabIndex = 5;
			// 
			// ceDrDataPlatnosci
			// 
			this.ceDrDataPlatnosci.EditValue = true;
			this.ceDrDataPlatnosci.Location = new System.Drawing.Point(224, 66);
			this.ceDrDataPlatnosci.Name = "ceDrDataPlatnosci";
			this.ceDrDataPlatnosci.Properties.Caption = "Drukuj date płatności";
			this.ceDrDataPlatnosci.Size = new System.Drawing.Size(178, 20);
			this.ceDrDataPlatnosci.TabIndex = 6;
			// 
			// ceDrOpisDokumentu
			// 
			this.ceDrOpisDokumentu.EditValue = true;
			this.ceDrOpisDokumentu.Location = new System.Drawing.Point(224, 92);
			this.ceDrOpisDokumentu.Name = "ceDrOpisDokumentu";
			this.ceDrOpisDokumentu.Properties.Caption = "Drukuj opis dokumentu";
			this.ceDrOpisDokumentu.Size = new System.Drawing.Size(178, 20);
			this.ceDrOpisDokumentu.TabIndex = 7;
			// 
			// ucKontaWybor
			// 
			this.ucKontaWybor.Konto = "";
			this.ucKontaWybor.Location = new System.Drawing.Point(30, 133);
			this.ucKontaWybor.Name = "ucKontaWybor";
			this.ucKontaWybor.Size = new System.Drawing.Size(388, 23);
			this.ucKontaWybor.TabIndex = 8;
			// 
			// ucKontrahenciWybor
			// 
			this.ucKontrahenciWybor.SYNORIX = "";
			this.ucKontrahenciWybor.Location = new System.Drawing.Point(212, 161);
			this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
			this.ucKontrahenciWybor.Size = new System.Drawing.Size(206, 23);
			this.ucKontrahenciWybor.TabIndex = 9;
			this.ucKontrahenciWybor.Visible = false;
			this.ucKontrahenciWybor.WybranyKontrahent = null;
			// 
			// lueKontrahenci
			// 
			this.lueKontrahenci.Location = new System.Drawing.Point(30, 162);
			this.lueKontrahenci.Name = "lueKontrahenci";
			this.lueKontrahenci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueKontrahenci.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
			this.lueKontrahenci.Properties.DisplayMember = "name";
			this.lueKontrahenci.Properties.NullText = "";
			this.lueKontrahenci.Properties.ValueMember = "id";
			this.lueKontrahenci.Size = new System.Drawing.Size(176, 20);
			this.lueKontrahenci.TabIndex = 10;
			this.lueKontrahenci.EditValueChanged += new System.EventHandler(this.lueKontrahenci_EditValueChanged);
			// 
			// FormEwidencjaKsiegowania
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(460, 246);
			this.Controls.Add(this.lueKontrahenci);
			this.Controls.Add(this.ucKontrahenciWybor);
			this.Controls.Add(this.ucKontaWybor);
			this.Controls.Add(this.ceDrOpisDokumentu);
			this.Controls.Add(this.ceDrDataPlatnosci);
			this.Controls.Add(this.ceDrKomentarz);
			this.Controls.Add(this.ceDrInformacjeOWeryfikacji);
			this.Controls.Add(this.ceSekSyntetyka);
			this.Controls.Add(this.ceSekZestawienieKsiegowan);
			this.Controls.Add(this.ceSekKsiegowania);
			this.Name = "FormEwidencjaKsiegowania";
			this.Text = "Wydruk dokumentu";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormEwidencjaKsiegowania_FormClosed);
			this.Load += new System.EventHandler(this.FormEwidencjaKsiegowania_Load);
			this.Controls.SetChildIndex(this.ceSekKsiegowania, 0);
			this.Controls.SetChildIndex(this.ceSekZestawienieKsiegowan, 0);
			this.Controls.SetChildIndex(this.ceSekSyntetyka, 0);
			this.Controls.SetChildIndex(this.ceDrInformacjeOWeryfikacji, 0);
			this.Controls.SetChildIndex(this.ceDrKomentarz, 0);
			this.Controls.SetChildIndex(this.ceDrDataPlatnosci, 0);
			this.Controls.SetChildIndex(this.ceDrOpisDokumentu, 0);
			this.Controls.SetChildIndex(this.ucKontaWybor, 0);
			this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
			this.Controls.SetChildIndex(this.lueKontrahenci, 0);
			((System.ComponentModel.ISupportInitialize)(this.ceSekKsiegowania.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSekZestawienieKsiegowan.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSekSyntetyka.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDrInformacjeOWeryfikacji.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDrKomentarz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDrDataPlatnosci.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDrOpisDokumentu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueKontrahenci.Properties)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
