using obreRen.FK.ImportDanych.UC;
namespace obreRen.FK
{
    partial class FormImportujDane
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
            this.ucImport_JPK_FA_M = new obreRen.FK.ImportDanych.UC.UCImport_JPK_FA();
            this.SuspendLayout();
            // 
            // ucImport_JPK_FA_M
            // 
            this.ucImport_JPK_FA_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucImport_JPK_FA_M.Location = new System.Drawing.Point(0, 0);
            this.ucImport_JPK_FA_M.Name = "ucImport_JPK_FA_M";
            this.ucImport_JPK_FA_M.Size = new System.Drawing.Size(1094, 570);
            this.ucImport_JPK_FA_M.TabIndex = 0;
            // 
            // FormImportujDane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 570);
            this.Controls.Add(this.ucImport_JPK_FA_M);
            this.Name = "FormImportujDane";
            this.Text = "Import danych JPK_FA";
            this.ResumeLayout(false);

        }

        #endregion

        private obreRen.FK.ImportDanych.UC.UCImport_JPK_FA ucImport_JPK_FA_M;
    }

}
