namespace obreRen.Raporty
{
    partial class FormZobowiazaniaINaleznosciDatamiPlatnosci
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmbDaty = new System.Windows.Forms.ComboBox();
            this.labOd = new System.Windows.Forms.Label();
            this.labDo = new System.Windows.Forms.Label();
            this.dtpOd = new System.Windows.Forms.DateTimePicker();
            this.dtpDo = new System.Windows.Forms.DateTimePicker();
            this.cmbAnalitykaKontrahentami = new System.Windows.Forms.ComboBox();
            this.cmbKonta = new System.Windows.Forms.ComboBox();
            this.tbKonta = new System.Windows.Forms.TextBox();
            this.cmbKontrahent = new System.Windows.Forms.ComboBox();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cmbOkresy = new System.Windows.Forms.ComboBox();
            this.cmbKontrahenciPrzedzial = new System.Windows.Forms.ComboBox();
            this.cmbNierozliczoneZaplaty = new System.Windows.Forms.ComboBox();
            this.cmbGrupaKontrahentow = new System.Windows.Forms.ComboBox();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.SuspendLayout();
            // 
            // cmbDaty
            // 
            this.cmbDaty.DisplayMember = "Nazwa";
            this.cmbDaty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDaty.FormattingEnabled = true;
            this.cmbDaty.Location = new System.Drawing.Point(12, 12);
            this.cmbDaty.Name = "cmbDaty";
            this.cmbDaty.Size = new System.Drawing.Size(243, 21);
            this.cmbDaty.TabIndex = 1;
            this.cmbDaty.ValueMember = "Id";
            this.cmbDaty.SelectedIndexChanged += new System.EventHandler(this.cmbDaty_SelectedIndexChanged);
            // 
            // labOd
            // 
            this.labOd.AutoSize = true;
            this.labOd.Location = new System.Drawing.Point(261, 18);
            this.labOd.Name = "labOd";
            this.labOd.Size = new System.Drawing.Size(19, 13);
            this.labOd.TabIndex = 2;
            this.labOd.Text = "od";
            // 
            // labDo
            // 
            this.labDo.AutoSize = true;
            this.labDo.Location = new System.Drawing.Point(389, 18);
            this.labDo.Name = "labDo";
            this.labDo.Size = new System.Drawing.Size(19, 13);
            this.labDo.TabIndex = 3;
            this.labDo.Text = "do";
            // 
            // dtpOd
            // 
            this.dtpOd.Location = new System.Drawing.Point(281, 12);
            this.dtpOd.Name = "dtpOd";
            this.dtpOd.Size = new System.Drawing.Size(102, 21);
            this.dtpOd.TabIndex = 4;
            // 
            // dtpDo
            // 
            this.dtpDo.Location = new System.Drawing.Point(414, 12);
            this.dtpDo.Name = "dtpDo";
            this.dtpDo.Size = new System.Drawing.Size(102, 21);
            this.dtpDo.TabIndex = 5;
            // 
            // cmbAnalitykaKontrahentami
            // 
            this.cmbAnalitykaKontrahentami.DisplayMember = "Nazwa";
            this.cmbAnalitykaKontrahentami.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalitykaKontrahentami.FormattingEnabled = true;
            this.cmbAnalitykaKontrahentami.Location = new System.Drawing.Point(12, 39);
            this.cmbAnalitykaKontrahentami.Name = "cmbAnalitykaKontrahentami";
            this.cmbAnalitykaKontrahentami.Size = new System.Drawing.Size(243, 21);
            this.cmbAnalitykaKontrahentami.TabIndex = 6;
            this.cmbAnalitykaKontrahentami.ValueMember = "Id";
            // 
            // cmbKonta
            // 
            this.cmbKonta.DisplayMember = "Nazwa";
            this.cmbKonta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKonta.FormattingEnabled = true;
            this.cmbKonta.Location = new System.Drawing.Point(12, 66);
            this.cmbKonta.Name = "cmbKonta";
            this.cmbKonta.Size = new System.Drawing.Size(243, 21);
            this.cmbKonta.TabIndex = 7;
            this.cmbKonta.ValueMember = "Id";
            // 
            // tbKonta
            // 
            this.tbKonta.Location = new System.Drawing.Point(264, 66);
            this.tbKonta.Name = "tbKonta";
            this.tbKonta.Size = new System.Drawing.Size(235, 21);
            this.tbKonta.TabIndex = 8;
            // 
            // cmbKontrahent
            // 
            this.cmbKontrahent.DisplayMember = "Nazwa";
            this.cmbKontrahent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahent.FormattingEnabled = true;
            this.cmbKontrahent.Location = new System.Drawing.Point(12, 93);
            this.cmbKontrahent.Name = "cmbKontrahent";
            this.cmbKontrahent.Size = new System.Drawing.Size(243, 21);
            this.cmbKontrahent.TabIndex = 9;
            this.cmbKontrahent.ValueMember = "Id";
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(264, 91);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 10;
            this.ucKontrahenciWybor.UCSelectedItemChanged += new System.EventHandler(this.ucKontrahenciWybor_UCSelectedItemChanged);
            this.ucKontrahenciWybor.UCSelectedItemChangedNaWszyscy += new System.EventHandler(this.ucKontrahenciWybor_UCSelectedItemChangedNaWszyscy);
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(12, 120);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 11;
            // 
            // cmbOkresy
            // 
            this.cmbOkresy.DisplayMember = "Nazwa";
            this.cmbOkresy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOkresy.FormattingEnabled = true;
            this.cmbOkresy.Location = new System.Drawing.Point(12, 149);
            this.cmbOkresy.Name = "cmbOkresy";
            this.cmbOkresy.Size = new System.Drawing.Size(243, 21);
            this.cmbOkresy.TabIndex = 12;
            this.cmbOkresy.ValueMember = "Id";
            this.cmbOkresy.SelectedIndexChanged += new System.EventHandler(this.cmbOkresy_SelectedIndexChanged);
            // 
            // cmbKontrahenciPrzedzial
            // 
            this.cmbKontrahenciPrzedzial.DisplayMember = "Nazwa";
            this.cmbKontrahenciPrzedzial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahenciPrzedzial.FormattingEnabled = true;
            this.cmbKontrahenciPrzedzial.Location = new System.Drawing.Point(264, 149);
            this.cmbKontrahenciPrzedzial.Name = "cmbKontrahenciPrzedzial";
            this.cmbKontrahenciPrzedzial.Size = new System.Drawing.Size(235, 21);
            this.cmbKontrahenciPrzedzial.TabIndex = 13;
            this.cmbKontrahenciPrzedzial.ValueMember = "Id";
            this.cmbKontrahenciPrzedzial.Visible = false;
            // 
            // cmbNierozliczoneZaplaty
            // 
            this.cmbNierozliczoneZaplaty.DisplayMember = "Nazwa";
            this.cmbNierozliczoneZaplaty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNierozliczoneZaplaty.FormattingEnabled = true;
            this.cmbNierozliczoneZaplaty.Location = new System.Drawing.Point(12, 176);
            this.cmbNierozliczoneZaplaty.Name = "cmbNierozliczoneZaplaty";
            this.cmbNierozliczoneZaplaty.Size = new System.Drawing.Size(243, 21);
            this.cmbNierozliczoneZaplaty.TabIndex = 14;
            this.cmbNierozliczoneZaplaty.ValueMember = "Id";
            // 
            // cmbGrupaKontrahentow
            // 
            this.cmbGrupaKontrahentow.DisplayMember = "Nazwa";
            this.cmbGrupaKontrahentow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGrupaKontrahentow.FormattingEnabled = true;
            this.cmbGrupaKontrahentow.Location = new System.Drawing.Point(12, 203);
            this.cmbGrupaKontrahentow.Name = "cmbGrupaKontrahentow";
            this.cmbGrupaKontrahentow.Size = new System.Drawing.Size(243, 21);
            this.cmbGrupaKontrahentow.TabIndex = 15;
            this.cmbGrupaKontrahentow.ValueMember = "Id";
            this.cmbGrupaKontrahentow.SelectedIndexChanged += new System.EventHandler(this.cmbGrupaKontrahentow_SelectedIndexChanged);
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(264, 203);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(300, 23);
            this.ucGrupyKthWybor.TabIndex = 16;
            this.ucGrupyKthWybor.Visible = false;
            // 
            // FormZobowiazaniaINaleznosciDatamiPlatnosci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(579, 308);
            this.Controls.Add(this.ucGrupyKthWybor);
            this.Controls.Add(this.cmbGrupaKontrahentow);
            this.Controls.Add(this.cmbNierozliczoneZaplaty);
            this.Controls.Add(this.cmbKontrahenciPrzedzial);
            this.Controls.Add(this.cmbOkresy);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.cmbKontrahent);
            this.Controls.Add(this.tbKonta);
            this.Controls.Add(this.cmbKonta);
            this.Controls.Add(this.cmbAnalitykaKontrahentami);
            this.Controls.Add(this.dtpDo);
            this.Controls.Add(this.dtpOd);
            this.Controls.Add(this.labDo);
            this.Controls.Add(this.labOd);
            this.Controls.Add(this.cmbDaty);
            this.Name = "FormZobowiazaniaINaleznosciDatamiPlatnosci";
            this.Text = "Zobowiązania i należności datami płatności";
            this.Controls.SetChildIndex(this.cmbDaty, 0);
            this.Controls.SetChildIndex(this.labOd, 0);
            this.Controls.SetChildIndex(this.labDo, 0);
            this.Controls.SetChildIndex(this.dtpOd, 0);
            this.Controls.SetChildIndex(this.dtpDo, 0);
            this.Controls.SetChildIndex(this.cmbAnalitykaKontrahentami, 0);
            this.Controls.SetChildIndex(this.cmbKonta, 0);
            this.Controls.SetChildIndex(this.tbKonta, 0);
            this.Controls.SetChildIndex(this.cmbKontrahent, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cmbOkresy, 0);
            this.Controls.SetChildIndex(this.cmbKontrahenciPrzedzial, 0);
            this.Controls.SetChildIndex(this.cmbNierozliczoneZaplaty, 0);
            this.Controls.SetChildIndex(this.cmbGrupaKontrahentow, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cmbDaty;
        private System.Windows.Forms.Label labOd;
        private System.Windows.Forms.Label labDo;
        private System.Windows.Forms.DateTimePicker dtpOd;
        private System.Windows.Forms.DateTimePicker dtpDo;
        private System.Windows.Forms.ComboBox cmbAnalitykaKontrahentami;
        private System.Windows.Forms.ComboBox cmbKonta;
        private System.Windows.Forms.TextBox tbKonta;
        private System.Windows.Forms.ComboBox cmbKontrahent;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.ComboBox cmbOkresy;
        private System.Windows.Forms.ComboBox cmbKontrahenciPrzedzial;
        private System.Windows.Forms.ComboBox cmbNierozliczoneZaplaty;
        private System.Windows.Forms.ComboBox cmbGrupaKontrahentow;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
    }
}
