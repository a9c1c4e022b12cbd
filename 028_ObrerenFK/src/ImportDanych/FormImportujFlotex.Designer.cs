namespace obreRen.FK.ImportDanych
{
    partial class FormImportujFlotex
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
            this.ucImportFlotex1 = new obreRen.FK.ImportDanych.UC.UCImportFlotex();
            this.SuspendLayout();
            // 
            // ucImportFlotex1
            // 
            this.ucImportFlotex1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucImportFlotex1.Location = new System.Drawing.Point(0, 0);
            this.ucImportFlotex1.Name = "ucImportFlotex1";
            this.ucImportFlotex1.Size = new System.Drawing.Size(960, 530);
            this.ucImportFlotex1.TabIndex = 0;
            // 
            // FormImportujFlotex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(960, 530);
            this.Controls.Add(this.ucImportFlotex1);
            this.Name = "FormImportujFlotex";
            this.ResumeLayout(false);

        }

        #endregion

        private UC.UCImportFlotex ucImportFlotex1;

    }
}
