using obreRen.FK.ImportWBElixir.UC;
namespace obreRen.FK
{
    partial class FormImportWBElixir
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucImportWBE = new obreRen.FK.ImportWBElixir.UC.UCImportWBE();
            this.ucImportWBEPozycje = new obreRen.FK.ImportWBElixir.UC.UCImportWBEPozycje();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.ucImportWBE);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.ucImportWBEPozycje);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1153, 618);
            this.splitContainerControl1.SplitterPosition = 213;
            this.splitContainerControl1.TabIndex = 1;
            // 
            // ucImportWBE
            // 
            this.ucImportWBE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucImportWBE.Location = new System.Drawing.Point(0, 0);
            this.ucImportWBE.Name = "ucImportWBE";
            this.ucImportWBE.Size = new System.Drawing.Size(1153, 395);
            this.ucImportWBE.TabIndex = 0;
            // 
            // ucImportWBEPozycje
            // 
            this.ucImportWBEPozycje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucImportWBEPozycje.Location = new System.Drawing.Point(0, 0);
            this.ucImportWBEPozycje.Name = "ucImportWBEPozycje";
            this.ucImportWBEPozycje.Size = new System.Drawing.Size(1153, 213);
            this.ucImportWBEPozycje.TabIndex = 0;
            // 
            // FormImportWBElixir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1153, 618);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormImportWBElixir";
            this.Text = "Import WB Elixir";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private obreRen.FK.ImportWBElixir.UC.UCImportWBE ucImportWBE;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private obreRen.FK.ImportWBElixir.UC.UCImportWBEPozycje ucImportWBEPozycje;
    }
}
