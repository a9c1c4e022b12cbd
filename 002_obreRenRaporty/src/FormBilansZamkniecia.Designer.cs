namespace obreRen.Raporty
{
    partial class FormBilansZamkniecia
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.lueZnakiKonta = new DevExpress.XtraEditors.LookUpEdit();
            this.lueWyborKonta = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMpk = new DevExpress.XtraEditors.LookUpEdit();
            this.teKonto = new DevExpress.XtraEditors.TextEdit();
            this.teZnakiKonta = new DevExpress.XtraEditors.TextEdit();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.label2 = new System.Windows.Forms.Label();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lueZnakiKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWyborKonta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMpk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZnakiKonta.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lueZnakiKonta
            // 
            this.lueZnakiKonta.EditValue = 0;
            this.lueZnakiKonta.Location = new System.Drawing.Point(12, 75);
            this.lueZnakiKonta.Name = "lueZnakiKonta";
            this.lueZnakiKonta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZnakiKonta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueZnakiKonta.Properties.DisplayMember = "Opis";
            this.lueZnakiKonta.Properties.NullText = "";
            this.lueZnakiKonta.Properties.ValueMember = "Wartosc";
            this.lueZnakiKonta.Size = new System.Drawing.Size(214, 20);
            this.lueZnakiKonta.TabIndex = 59;
            this.lueZnakiKonta.EditValueChanged += new System.EventHandler(this.lueZnakiKonta_EditValueChanged);
            // 
            // lueWyborKonta
            // 
            this.lueWyborKonta.EditValue = 0;
            this.lueWyborKonta.Location = new System.Drawing.Point(12, 48);
            this.lueWyborKonta.Name = "lueWyborKonta";
            this.lueWyborKonta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWyborKonta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueWyborKonta.Properties.DisplayMember = "Opis";
            this.lueWyborKonta.Properties.NullText = "";
            this.lueWyborKonta.Properties.ValueMember = "Wartosc";
            this.lueWyborKonta.Size = new System.Drawing.Size(214, 20);
            this.lueWyborKonta.TabIndex = 58;
            this.lueWyborKonta.EditValueChanged += new System.EventHandler(this.lueWyborKonta_EditValueChanged);
            // 
            // lueMpk
            // 
            this.lueMpk.EditValue = "W";
            this.lueMpk.Location = new System.Drawing.Point(12, 22);
            this.lueMpk.Name = "lueMpk";
            this.lueMpk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMpk.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueMpk.Properties.DisplayMember = "Opis";
            this.lueMpk.Properties.NullText = "";
            this.lueMpk.Properties.ValueMember = "Wartosc";
            this.lueMpk.Size = new System.Drawing.Size(146, 20);
            this.lueMpk.TabIndex = 57;
            // 
            // teKonto
            // 
            this.teKonto.Location = new System.Drawing.Point(232, 48);
            this.teKonto.Name = "teKonto";
            this.teKonto.Size = new System.Drawing.Size(215, 20);
            this.teKonto.TabIndex = 56;
            this.teKonto.Visible = false;
            // 
            // teZnakiKonta
            // 
            this.teZnakiKonta.EditValue = "1234567890123456789012345";
            this.teZnakiKonta.Location = new System.Drawing.Point(232, 75);
            this.teZnakiKonta.Name = "teZnakiKonta";
            this.teZnakiKonta.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.teZnakiKonta.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.teZnakiKonta.Properties.MaskSettings.Set("mask", "AAAAAAAAAAAAAAAAAAAAAAAAA");
            this.teZnakiKonta.Properties.MaskSettings.Set("placeholder", 'x');
            this.teZnakiKonta.Size = new System.Drawing.Size(215, 20);
            this.teZnakiKonta.TabIndex = 55;
            this.teZnakiKonta.Visible = false;
            this.teZnakiKonta.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teZnakiKontrahenta_KeyPress);
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(169, 124);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(78, 21);
            this.ucLataPodatkowe.TabIndex = 54;
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(12, 124);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(146, 21);
            this.ucMiesiace.TabIndex = 53;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 52;
            this.label2.Text = "Za miesiąc:";
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(164, 21);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(292, 23);
            this.ucMpzWybor.TabIndex = 51;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 50;
            this.label1.Text = "MPK:";
            // 
            // FormBilansZamkniecia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(463, 203);
            this.Controls.Add(this.lueZnakiKonta);
            this.Controls.Add(this.lueWyborKonta);
            this.Controls.Add(this.lueMpk);
            this.Controls.Add(this.teKonto);
            this.Controls.Add(this.teZnakiKonta);
            this.Controls.Add(this.ucLataPodatkowe);
            this.Controls.Add(this.ucMiesiace);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.label1);
            this.Name = "FormBilansZamkniecia";
            this.Text = "Przeksięgowania bilansu zamknięcia";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.ucMiesiace, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkowe, 0);
            this.Controls.SetChildIndex(this.teZnakiKonta, 0);
            this.Controls.SetChildIndex(this.teKonto, 0);
            this.Controls.SetChildIndex(this.lueMpk, 0);
            this.Controls.SetChildIndex(this.lueWyborKonta, 0);
            this.Controls.SetChildIndex(this.lueZnakiKonta, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lueZnakiKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWyborKonta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMpk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teZnakiKonta.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lueZnakiKonta;
        private DevExpress.XtraEditors.LookUpEdit lueWyborKonta;
        private DevExpress.XtraEditors.LookUpEdit lueMpk;
        private DevExpress.XtraEditors.TextEdit teKonto;
        private DevExpress.XtraEditors.TextEdit teZnakiKonta;
        private Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private Slowniki.UCMiesiace ucMiesiace;
        private System.Windows.Forms.Label label2;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.Label label1;
    }
}
