namespace obreRen.Slowniki
{
    partial class FormSKontrahenciHistoriaWeryfikacjiRachunku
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
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panel1 = new System.Windows.Forms.Panel();
            sBFiltruj = new DevExpress.XtraEditors.SimpleButton();
            dtpDataDo = new System.Windows.Forms.DateTimePicker();
            dtpDataOd = new System.Windows.Forms.DateTimePicker();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            mESzczegoly = new DevExpress.XtraEditors.MemoEdit();
            label3 = new System.Windows.Forms.Label();
            cEPokaz = new DevExpress.XtraEditors.CheckEdit();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            sKontrahentWeryfikacjaRachunkuBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colKwp_Nip = new DevExpress.XtraGrid.Columns.GridColumn();
            colKwp_Rachunek = new DevExpress.XtraGrid.Columns.GridColumn();
            colKwp_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            colKwp_Data = new DevExpress.XtraGrid.Columns.GridColumn();
            colKwp_Request_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)mESzczegoly.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cEPokaz.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sKontrahentWeryfikacjaRachunkuBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(sBFiltruj);
            panel1.Controls.Add(dtpDataDo);
            panel1.Controls.Add(dtpDataOd);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(label1);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(670, 48);
            panel1.TabIndex = 0;
            // 
            // sBFiltruj
            // 
            sBFiltruj.Location = new System.Drawing.Point(387, 10);
            sBFiltruj.Name = "sBFiltruj";
            sBFiltruj.Size = new System.Drawing.Size(75, 23);
            sBFiltruj.TabIndex = 9;
            sBFiltruj.Text = "Filtruj";
            sBFiltruj.Click += sBFiltruj_Click;
            // 
            // dtpDataDo
            // 
            dtpDataDo.Location = new System.Drawing.Point(249, 12);
            dtpDataDo.Name = "dtpDataDo";
            dtpDataDo.Size = new System.Drawing.Size(115, 21);
            dtpDataDo.TabIndex = 8;
            // 
            // dtpDataOd
            // 
            dtpDataOd.Location = new System.Drawing.Point(63, 12);
            dtpDataOd.Name = "dtpDataOd";
            dtpDataOd.Size = new System.Drawing.Size(115, 21);
            dtpDataOd.TabIndex = 7;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(198, 18);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(45, 13);
            label2.TabIndex = 6;
            label2.Text = "Data do";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(45, 13);
            label1.TabIndex = 5;
            label1.Text = "Data od";
            // 
            // panel2
            // 
            panel2.Controls.Add(simpleButton1);
            panel2.Controls.Add(mESzczegoly);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(cEPokaz);
            panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 389);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(670, 159);
            panel2.TabIndex = 1;
            // 
            // simpleButton1
            // 
            simpleButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            simpleButton1.Location = new System.Drawing.Point(597, 136);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(61, 20);
            simpleButton1.TabIndex = 3;
            simpleButton1.Text = "Zamknij";
            // 
            // mESzczegoly
            // 
            mESzczegoly.Location = new System.Drawing.Point(12, 49);
            mESzczegoly.Name = "mESzczegoly";
            mESzczegoly.Size = new System.Drawing.Size(660, 81);
            mESzczegoly.TabIndex = 2;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(12, 33);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(109, 13);
            label3.TabIndex = 1;
            label3.Text = "Szczegóły weryfikacji";
            // 
            // cEPokaz
            // 
            cEPokaz.EditValue = true;
            cEPokaz.Location = new System.Drawing.Point(12, 6);
            cEPokaz.Name = "cEPokaz";
            cEPokaz.Properties.Caption = "Pokaż szczegóły weryfikacji";
            cEPokaz.Size = new System.Drawing.Size(166, 19);
            cEPokaz.TabIndex = 0;
            cEPokaz.CheckedChanged += cEPokaz_CheckedChanged;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = sKontrahentWeryfikacjaRachunkuBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 48);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(670, 341);
            gridControl1.TabIndex = 2;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // sKontrahentWeryfikacjaRachunkuBindingSource
            // 
            sKontrahentWeryfikacjaRachunkuBindingSource.DataSource = typeof(BOL.Slowniki.SKontrahentWeryfikacjaRachunku);
            sKontrahentWeryfikacjaRachunkuBindingSource.CurrentChanged += sKontrahentWeryfikacjaRachunkuBindingSource_CurrentChanged;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colKwp_Nip, colKwp_Rachunek, colKwp_Status, colKwp_Data, colKwp_Request_Id });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsBehavior.ReadOnly = true;
            gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            gridView1.OptionsNavigation.AutoFocusNewRow = true;
            gridView1.OptionsNavigation.UseTabKey = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKwp_Nip
            // 
            colKwp_Nip.Caption = "NIP";
            colKwp_Nip.FieldName = "Kwp_Nip";
            colKwp_Nip.Name = "colKwp_Nip";
            colKwp_Nip.Visible = true;
            colKwp_Nip.VisibleIndex = 0;
            colKwp_Nip.Width = 100;
            // 
            // colKwp_Rachunek
            // 
            colKwp_Rachunek.Caption = "Rachunek";
            colKwp_Rachunek.FieldName = "Kwp_Rachunek";
            colKwp_Rachunek.Name = "colKwp_Rachunek";
            colKwp_Rachunek.Visible = true;
            colKwp_Rachunek.VisibleIndex = 1;
            colKwp_Rachunek.Width = 150;
            // 
            // colKwp_Status
            // 
            colKwp_Status.Caption = "Status";
            colKwp_Status.FieldName = "Kwp_Status";
            colKwp_Status.Name = "colKwp_Status";
            colKwp_Status.Visible = true;
            colKwp_Status.VisibleIndex = 2;
            colKwp_Status.Width = 50;
            // 
            // colKwp_Data
            // 
            colKwp_Data.Caption = "Data";
            colKwp_Data.FieldName = "Kwp_Data";
            colKwp_Data.Name = "colKwp_Data";
            colKwp_Data.Visible = true;
            colKwp_Data.VisibleIndex = 3;
            // 
            // colKwp_Request_Id
            // 
            colKwp_Request_Id.Caption = "Request Id";
            colKwp_Request_Id.FieldName = "Kwp_Request_Id";
            colKwp_Request_Id.Name = "colKwp_Request_Id";
            colKwp_Request_Id.Visible = true;
            colKwp_Request_Id.VisibleIndex = 4;
            colKwp_Request_Id.Width = 225;
            // 
            // FormSKontrahenciHistoriaWeryfikacjiRachunku
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(670, 548);
            Controls.Add(gridControl1);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "FormSKontrahenciHistoriaWeryfikacjiRachunku";
            Text = "Historia Weryfikacji Rachunku";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)mESzczegoly.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cEPokaz.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)sKontrahentWeryfikacjaRachunkuBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton sBFiltruj;
        private System.Windows.Forms.DateTimePicker dtpDataDo;
        private System.Windows.Forms.DateTimePicker dtpDataOd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource sKontrahentWeryfikacjaRachunkuBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKwp_Nip;
        private DevExpress.XtraGrid.Columns.GridColumn colKwp_Rachunek;
        private DevExpress.XtraGrid.Columns.GridColumn colKwp_Status;
        private DevExpress.XtraGrid.Columns.GridColumn colKwp_Data;
        private DevExpress.XtraGrid.Columns.GridColumn colKwp_Request_Id;
        private DevExpress.XtraEditors.MemoEdit mESzczegoly;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.CheckEdit cEPokaz;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
    }
}
