namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    partial class JednostkaMalaRZiSJednostkaMalaControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.rZiSLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.rZiSLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.rZiSPanel = new System.Windows.Forms.Panel();
            this.rZiSLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSLookUpEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rZiSLayoutPanel
            // 
            this.rZiSLayoutPanel.ColumnCount = 1;
            this.rZiSLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.rZiSLayoutPanel.Controls.Add(this.rZiSLookUpEdit, 0, 0);
            this.rZiSLayoutPanel.Controls.Add(this.rZiSPanel, 0, 1);
            this.rZiSLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rZiSLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.rZiSLayoutPanel.Name = "rZiSLayoutPanel";
            this.rZiSLayoutPanel.RowCount = 2;
            this.rZiSLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.rZiSLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.rZiSLayoutPanel.Size = new System.Drawing.Size(500, 500);
            this.rZiSLayoutPanel.TabIndex = 0;
            // 
            // rZiSLookUpEdit
            // 
            this.rZiSLookUpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rZiSLookUpEdit.Location = new System.Drawing.Point(3, 3);
            this.rZiSLookUpEdit.Name = "rZiSLookUpEdit";
            this.rZiSLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rZiSLookUpEdit.Size = new System.Drawing.Size(494, 20);
            this.rZiSLookUpEdit.TabIndex = 0;
            // 
            // rZiSPanel
            // 
            this.rZiSPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rZiSPanel.Location = new System.Drawing.Point(3, 29);
            this.rZiSPanel.Name = "rZiSPanel";
            this.rZiSPanel.Size = new System.Drawing.Size(494, 468);
            this.rZiSPanel.TabIndex = 1;
            // 
            // JednostkaMalaRZiSJednostkaMalaControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rZiSLayoutPanel);
            this.Name = "JednostkaMalaRZiSJednostkaMalaControl";
            this.Size = new System.Drawing.Size(500, 500);
            this.rZiSLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rZiSLookUpEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel rZiSLayoutPanel;
        private DevExpress.XtraEditors.LookUpEdit rZiSLookUpEdit;
        private System.Windows.Forms.Panel rZiSPanel;
    }
}
