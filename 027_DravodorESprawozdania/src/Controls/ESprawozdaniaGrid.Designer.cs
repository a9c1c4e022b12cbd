using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Dravodor.ESprawozdania.Controls
{
    partial class ESprawozdaniaGrid
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private GridControl gridControl;
        private GridView gridView1;
        private DevExpress.XtraEditors.PanelControl menuPanelControl;
        private DevExpress.XtraEditors.PanelControl gridPanelControl;
        private DevExpress.XtraEditors.SimpleButton usunBtn;
        private DevExpress.XtraEditors.SimpleButton dodajBtn;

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
        private void InitializeComponent()
        {
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.menuPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.usunBtn = new DevExpress.XtraEditors.SimpleButton();
            this.dodajBtn = new DevExpress.XtraEditors.SimpleButton();
            this.gridPanelControl = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuPanelControl)).BeginInit();
            this.menuPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPanelControl)).BeginInit();
            this.gridPanelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.First.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Next.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Prev.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControl.EmbeddedNavigator.Enabled = false;
            this.gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gridControl.Location = new System.Drawing.Point(2, 2);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(775, 107);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // menuPanelControl
            // 
            this.menuPanelControl.Controls.Add(this.usunBtn);
            this.menuPanelControl.Controls.Add(this.dodajBtn);
            this.menuPanelControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.menuPanelControl.Location = new System.Drawing.Point(779, 0);
            this.menuPanelControl.Name = "menuPanelControl";
            this.menuPanelControl.Size = new System.Drawing.Size(86, 111);
            this.menuPanelControl.TabIndex = 1;
            // 
            // usunBtn
            // 
            this.usunBtn.Location = new System.Drawing.Point(6, 32);
            this.usunBtn.Name = "usunBtn";
            this.usunBtn.Size = new System.Drawing.Size(75, 23);
            this.usunBtn.TabIndex = 1;
            this.usunBtn.Text = "Usuń";
            this.usunBtn.Click += new System.EventHandler(this.usunBtn_Click);
            // 
            // dodajBtn
            // 
            this.dodajBtn.Location = new System.Drawing.Point(6, 3);
            this.dodajBtn.Name = "dodajBtn";
            this.dodajBtn.Size = new System.Drawing.Size(75, 23);
            this.dodajBtn.TabIndex = 0;
            this.dodajBtn.Text = "Dodaj";
            this.dodajBtn.Click += new System.EventHandler(this.dodajBtn_Click);
            // 
            // gridPanelControl
            // 
            this.gridPanelControl.Controls.Add(this.gridControl);
            this.gridPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPanelControl.Location = new System.Drawing.Point(0, 0);
            this.gridPanelControl.Name = "gridPanelControl";
            this.gridPanelControl.Size = new System.Drawing.Size(779, 111);
            this.gridPanelControl.TabIndex = 2;
            // 
            // ESprawozdaniaGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridPanelControl);
            this.Controls.Add(this.menuPanelControl);
            this.Name = "ESprawozdaniaGrid";
            this.Size = new System.Drawing.Size(865, 111);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuPanelControl)).EndInit();
            this.menuPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPanelControl)).EndInit();
            this.gridPanelControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
