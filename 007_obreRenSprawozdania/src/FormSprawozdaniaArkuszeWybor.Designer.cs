using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.Sprawozdania
{
    partial class FormSprawozdaniaArkuszeWybor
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.clbArkusze = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btnWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.clbArkusze)).BeginInit();
            this.SuspendLayout();
            // 
            // clbArkusze
            // 
            this.clbArkusze.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.clbArkusze.CheckOnClick = true;
            this.clbArkusze.DisplayMember = "Name";
            this.clbArkusze.Location = new System.Drawing.Point(12, 12);
            this.clbArkusze.Name = "clbArkusze";
            this.clbArkusze.Size = new System.Drawing.Size(360, 306);
            this.clbArkusze.TabIndex = 0;
            this.clbArkusze.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.clbArkusze_ItemCheck);
            // 
            // btnWybierz
            // 
            this.btnWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWybierz.Enabled = false;
            this.btnWybierz.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.apply_16x16;
            this.btnWybierz.Location = new System.Drawing.Point(205, 328);
            this.btnWybierz.Name = "btnWybierz";
            this.btnWybierz.Size = new System.Drawing.Size(80, 25);
            this.btnWybierz.TabIndex = 1;
            this.btnWybierz.Text = "&Wybierz";
            this.btnWybierz.Click += new System.EventHandler(this.btnWybierz_Click);
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZamknij.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.cancel_16x16;
            this.btnZamknij.Location = new System.Drawing.Point(292, 328);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(80, 25);
            this.btnZamknij.TabIndex = 2;
            this.btnZamknij.Text = "&Anuluj";
            // 
            // FormSprawozdaniaArkuszeWybor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 361);
            this.Controls.Add(this.btnWybierz);
            this.Controls.Add(this.btnZamknij);
            this.Controls.Add(this.clbArkusze);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FormSprawozdaniaArkuszeWybor";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arkusze";
            ((System.ComponentModel.ISupportInitialize)(this.clbArkusze)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckedListBoxControl clbArkusze;
        private DevExpress.XtraEditors.SimpleButton btnWybierz;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
    }
}
