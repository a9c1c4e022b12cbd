/*
 * A DevExpress user control that lists attachment rows, each with a description and a file name,
 * and has side buttons to add a row, delete a row, or save the focused row's file to disk. A
 * button editor in the file-name column loads a chosen file's bytes into the focused row, but only
 * if that row implements IAttachment. Adding or deleting a row can raise HeightChanged with a new
 * content height, so a host can resize the control. For printing, SaveAppearance stores the header
 * and row fonts under keys built from the control's Name. SetPrintAppearance then enlarges the
 * fonts and hides the button panel, and RestoreAppearance reads the saved keys back, so
 * SaveAppearance has to run before SetPrintAppearance.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using Dravodor.ESprawozdania.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Dravodor.ESprawozdania.Controls {
    public class ESprawozdaniaAttachmentGrid : DevExpress.XtraEditors.XtraUserControl, Controls.IEsprawozdaniaGridAppearance {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl menuPanelControl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn OpisColumn;
        private DevExpress.XtraGrid.Columns.GridColumn ZalacznikColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit chooseFileRepositoryItemButtonEdit;
        private DevExpress.XtraEditors.SimpleButton usunBtn;
        private DevExpress.XtraEditors.SimpleButton dodajBtn;
        private DevExpress.XtraEditors.SimpleButton zapiszBtn;

        public event EventHandler<HeightChangedArgs> HeightChanged;

        public global::DevExpress.XtraGrid.GridControl GridControl {
            get {
                return this.gridControl;
            }
        }

        /// <summary>
        /// Fires only when someone is subscribed and the measured height is over 100 and differs
        /// from the current Height. An empty grid measures 0 in GetGridHeight, so it never raises
        /// the event.
        /// </summary>
        private void OnHeightChanged() {
            if (this.HeightChanged != null) {
                var height = this.GetGridHeight();
                if (height > 100 && height != this.Height)
                    this.HeightChanged(this, new HeightChangedArgs(height));
            }
        }

        public ESprawozdaniaAttachmentGrid() {
            InitializeComponent();
        }

        /// <summary>
        /// The whole file is read into memory, and FileName keeps only the name without its
        /// directory. If the focused row is not an IAttachment, nothing changes. A read failure is
        /// written to the console and swallowed, leaving the row as it was.
        /// </summary>
        private void chooseFileRepositoryItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            var openFileDialog = new OpenFileDialog();
            if(openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {

                try {
                    FileInfo fi = new FileInfo(openFileDialog.FileName);
                    if(fi.Exists) {
                        var fileContent = File.ReadAllBytes(openFileDialog.FileName);
                        var data = this.gridView1.GetFocusedRow();
                        if (data is IAttachment) {
                            var focusedRow = data as IAttachment;
                            focusedRow.FileName = Path.GetFileName(openFileDialog.FileName);
                            focusedRow.FileContent = fileContent;

                            // Redraws the open cell editor so it shows the new file name right
                            // away.
                            this.gridView1.RefreshEditor(true);
                            

                        }
                    } 
                } catch (Exception ex) {

                    Console.WriteLine(ex.Message);
                }
                
            }

        }

        private void dodajBtn_Click(object sender, EventArgs e) {
            this.gridView1.AddNewRow();
            // The height is measured after the row is added, so the new row is included.
            this.OnHeightChanged();
        }

        private void usunBtn_Click(object sender, EventArgs e) {
            this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);

            this.OnHeightChanged();
        }

        private void zapiszBtn_Click(object sender, EventArgs e) {
            var saveDialog = new SaveFileDialog();

            var data = this.gridView1.GetFocusedRow();
            if(data is IAttachment) {
                var focusedRow = data as IAttachment;
                saveDialog.FileName = focusedRow.FileName;
                saveDialog.Filter = "*|*.*";
                // The save dialog opens only if the row already holds file bytes; a row with no
                // bytes does nothing. FileMode.Create overwrites an existing file at the chosen
                // path.
                if(focusedRow.FileContent != null && saveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    using (FileStream fileStream = new FileStream(saveDialog.FileName, FileMode.Create, FileAccess.Write)) {
                        fileStream.Write(focusedRow.FileContent, 0, focusedRow.FileContent.Length);
                    }
                }
            }
        }

        public string GridName {
            get { return this.Name; }
        }

        /// <summary>
        /// Keys take the form "Grid.&lt;Name&gt;.Header.Font.Size". Font sizes are stored as float,
        /// which RestoreAppearance casts back.
        /// </summary>
        public AppearanceItemData[] SaveAppearance() {
            return new List<AppearanceItemData>() {
                new AppearanceItemData(string.Format("Grid.{0}.Header.Font.Name", this.Name), this.gridView1.Appearance.HeaderPanel.Font.Name),
                new AppearanceItemData(string.Format("Grid.{0}.Header.Font.Size", this.Name), this.gridView1.Appearance.HeaderPanel.Font.Size),
                new AppearanceItemData(string.Format("Grid.{0}.Row.Font.Name", this.Name), this.gridView1.Appearance.Row.Font.Name),
                new AppearanceItemData(string.Format("Grid.{0}.Row.Font.Size", this.Name), this.gridView1.Appearance.Row.Font.Size),
            }.ToArray();
        }

        public void SetPrintAppearance() {
            this.SuspendLayout();

            // Print fonts are fixed at Tahoma 12 for the header and Tahoma 15 for rows, whatever
            // was set before. That is why SaveAppearance must capture the fonts first.
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12f);
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 15f);

            this.menuPanelControl.Visible = false;
            this.menuPanelControl.Dock = DockStyle.None;
            // Shrinking the embedded navigator to 1×1 keeps it from taking space on the printed
            // output.
            this.gridControl.EmbeddedNavigator.MaximumSize = new Size(1, 1);

            this.ResumeLayout(true);

        }

        public void RestoreAppearance(AppearanceItemData[] appearances) {
            this.SuspendLayout();

            var fontNameKey = string.Format("Grid.{0}.Header.Font.Name", this.Name);
            var fontSizeKey = string.Format("Grid.{0}.Header.Font.Size", this.Name);

            // Looks up values under this control's current Name, so Name must be the same as when
            // SaveAppearance ran. A key that appears twice makes SingleOrDefault throw.
            var fontName = (string)appearances.Where(item => item.Property == fontNameKey).SingleOrDefault().Value;
            var fontSize = (float)appearances.Where(item => item.Property == fontSizeKey).SingleOrDefault().Value;

            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font(fontName, fontSize);

            fontNameKey = string.Format("Grid.{0}.Row.Font.Name", this.Name);
            fontSizeKey = string.Format("Grid.{0}.Row.Font.Size", this.Name);

            fontName = (string)appearances.Where(item => item.Property == fontNameKey).SingleOrDefault().Value;
            fontSize = (float)appearances.Where(item => item.Property == fontSizeKey).SingleOrDefault().Value;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font(fontName, fontSize);

            this.menuPanelControl.Visible = true;
            // Puts the button panel back docked on the right, as the designer laid it out.
            this.menuPanelControl.Dock = DockStyle.Right;

            this.ResumeLayout(true);
        }


        public int GetGridHeight() {
            if (this.gridView1.RowCount > 0) {
                var gridViewInfo = this.gridView1.GetViewInfo();
                // Measures against a 10000-pixel-tall rectangle so the view is not clipped. The
                // result is the height needed to show every row. A grid with no rows skips the
                // measuring and returns 0.
                var height = gridViewInfo.CalcRealViewHeight(new Rectangle(this.gridControl.Location.X,
                    this.gridControl.Location.Y, this.gridControl.Width, 10000), true);
                return height;
            }
            return 0;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button panel is docked right and is 87 pixels wide, with Dodaj, Usuń and Zapisz
        /// stacked top to bottom; the grid fills the rest. The columns bind to the row fields
        /// Description and FileName. The file-name editor hides its text box, so the cell works
        /// only as a button that opens the file chooser.
        /// </summary>
        private void InitializeComponent() {
            this.menuPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.zapiszBtn = new DevExpress.XtraEditors.SimpleButton();
            this.usunBtn = new DevExpress.XtraEditors.SimpleButton();
            this.dodajBtn = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OpisColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZalacznikColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chooseFileRepositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.menuPanelControl)).BeginInit();
            this.menuPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chooseFileRepositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // menuPanelControl
            // 
            this.menuPanelControl.Controls.Add(this.zapiszBtn);
            this.menuPanelControl.Controls.Add(this.usunBtn);
            this.menuPanelControl.Controls.Add(this.dodajBtn);
            this.menuPanelControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.menuPanelControl.Location = new System.Drawing.Point(778, 0);
            this.menuPanelControl.Name = "menuPanelControl";
            this.menuPanelControl.Size = new System.Drawing.Size(87, 208);
            this.menuPanelControl.TabIndex = 0;
            // 
            // zapiszBtn
            // 
            this.zapiszBtn.Location = new System.Drawing.Point(6, 63);
            this.zapiszBtn.Name = "zapiszBtn";
            this.zapiszBtn.Size = new System.Drawing.Size(75, 23);
            this.zapiszBtn.TabIndex = 4;
            this.zapiszBtn.Text = "Zapisz";
            this.zapiszBtn.Click += new System.EventHandler(this.zapiszBtn_Click);
            // 
            // usunBtn
            // 
            this.usunBtn.Location = new System.Drawing.Point(6, 34);
            this.usunBtn.Name = "usunBtn";
            this.usunBtn.Size = new System.Drawing.Size(75, 23);
            this.usunBtn.TabIndex = 3;
            this.usunBtn.Text = "Usuń";
            this.usunBtn.Click += new System.EventHandler(this.usunBtn_Click);
            // 
            // dodajBtn
            // 
            this.dodajBtn.Location = new System.Drawing.Point(6, 5);
            this.dodajBtn.Name = "dodajBtn";
            this.dodajBtn.Size = new System.Drawing.Size(75, 23);
            this.dodajBtn.TabIndex = 2;
            this.dodajBtn.Text = "Dodaj";
            this.dodajBtn.Click += new System.EventHandler(this.dodajBtn_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(778, 208);
            this.panelControl2.TabIndex = 1;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(2, 2);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chooseFileRepositoryItemButtonEdit});
            this.gridControl.Size = new System.Drawing.Size(774, 204);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OpisColumn,
            this.ZalacznikColumn});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // OpisColumn
            // 
            this.OpisColumn.Caption = "Opis";
            this.OpisColumn.FieldName = "Description";
            this.OpisColumn.Name = "OpisColumn";
            this.OpisColumn.Visible = true;
            this.OpisColumn.VisibleIndex = 0;
            // 
            // ZalacznikColumn
            // 
            this.ZalacznikColumn.Caption = "Załącznik";
            this.ZalacznikColumn.ColumnEdit = this.chooseFileRepositoryItemButtonEdit;
            this.ZalacznikColumn.FieldName = "FileName";
            this.ZalacznikColumn.Name = "ZalacznikColumn";
            this.ZalacznikColumn.Visible = true;
            this.ZalacznikColumn.VisibleIndex = 1;
            // 
            // chooseFileRepositoryItemButtonEdit
            // 
            this.chooseFileRepositoryItemButtonEdit.AutoHeight = false;
            this.chooseFileRepositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.chooseFileRepositoryItemButtonEdit.Name = "chooseFileRepositoryItemButtonEdit";
            this.chooseFileRepositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.chooseFileRepositoryItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.chooseFileRepositoryItemButtonEdit_ButtonClick);
            // 
            // ESprawozdaniaAttachmentGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.menuPanelControl);
            this.Name = "ESprawozdaniaAttachmentGrid";
            this.Size = new System.Drawing.Size(865, 208);
            ((System.ComponentModel.ISupportInitialize)(this.menuPanelControl)).EndInit();
            this.menuPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chooseFileRepositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
