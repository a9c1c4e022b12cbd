/*
 * A user control that wraps a DevExpress grid next to Dodaj/Usuń buttons. LoadData binds a data
 * source, gives decimal columns a shared numeric editor and string columns a memo editor, and fits
 * the columns. Finishing an edit in a decimal cell, or deleting a row, raises DecimalValueChanged.
 * Loading, adding and deleting raise HeightChanged, which is filtered through prevHeight and
 * GetGridHeight. The appearance methods save fonts as keyed pairs, switch to a larger print
 * layout, and restore from the saved pairs, so RestoreAppearance expects pairs that SaveAppearance
 * made for the same control Name.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Dravodor.ESprawozdania;
using Dravodor.ESprawozdania.Common;
using System.Linq;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.Controls
{
    public partial class ESprawozdaniaGrid : UserControl, IEsprawozdaniaGridAppearance
    {
        #region events
        /// <summary>
        /// Raised when the editor of a decimal cell closes and after a row is deleted.
        /// </summary>
        public event EventHandler DecimalValueChanged;
        void OnDecimalValueChanged()
        {
            if (DecimalValueChanged != null)
            {
                DecimalValueChanged(this, new EventArgs());
            }
        }

        public event EventHandler<HeightChangedArgs> HeightChanged;
        /// <summary>
        /// Raises HeightChanged only when there is a subscriber, the measured height is above 100
        /// and it differs from the last reported height. For example, with prevHeight 0 a measure
        /// of 250 is reported and stored. A second 250 reports nothing, and 80 is dropped without
        /// changing prevHeight.
        /// </summary>
        void OnHeightChanged()
        {
            if (HeightChanged != null)
            {
                var height = GetGridHeight();
                if(height > 100 && height != prevHeight)
                {
                    prevHeight = height;
                    HeightChanged(this, new HeightChangedArgs(height));
                }
            }
        }
        #endregion

        /// <summary>
        /// Last height reported through HeightChanged, used to suppress repeat events when the
        /// height has not changed.
        /// </summary>
        int prevHeight = 0;

        RepositoryItemTextEdit decimalEditRI;
        RepositoryItemMemoEdit stringEditRI;

        public ESprawozdaniaGrid()
        {
            InitializeComponent();
            // Sets the starting point for the comparison from the height measured before any data
            // is bound.
            prevHeight = GetGridHeight();
            
            // One editor instance is shared by every decimal column, so the mask LoadData sets
            // applies to all of them at once.
            decimalEditRI = new RepositoryItemTextEdit();
            decimalEditRI.Mask.EditMask = "f2";
            decimalEditRI.Mask.MaskType = MaskType.Numeric;
            decimalEditRI.Mask.UseMaskAsDisplayFormat = true;
			decimalEditRI.AllowMouseWheel = false; // Poprawa scrollowania na wheel
            decimalEditRI.KeyDown += decimalEditRI_KeyDown;  // Wyłączenie przewijania kolejnych pól wartości na klawisz
            // Memo editor with auto height for string columns. Together with RowAutoHeight in
            // LoadData it lets rows grow to fit longer text.
            stringEditRI = new RepositoryItemMemoEdit();
            stringEditRI.AutoHeight=true;

            gridView1.HiddenEditor += gridView1_HiddenEditor;
            gridView1.CellValueChanging += gridView1_CellValueChanging;
            this.gridControl.EmbeddedNavigator.Visible = false;
        }

        private void decimalEditRI_KeyDown(object sender, KeyEventArgs e) // Wyłączenie przewijania kolejnych pól wartości na klawisz
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Raised while a cell is being edited. The replacement "0" is written to the focused
        /// column, which during editing is the column being changed.
        /// </summary>
        private void gridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // do wszystkich pol numerycznych:
            // jeśli operator nie wpisze innej informacji to niech bedzie domyslnie 0 a nie pusto
            if (e.Column.ColumnType == typeof(decimal))
            {
                if ((string)e.Value == string.Empty)
                {
                    gridView1.SetFocusedRowCellValue(gridView1.FocusedColumn, "0");
                }

            }

        }


        /// <summary>
        /// The editor closing marks the end of an edit, so DecimalValueChanged fires once per
        /// finished decimal edit rather than on every change while typing.
        /// </summary>
        void gridView1_HiddenEditor(object sender, EventArgs e)
        {
            if (gridView1.FocusedColumn.ColumnType == typeof(decimal))
            {
                OnDecimalValueChanged();
            }
            return;
        }

        /// <summary>
        /// Walks the control tree recursively and sets Enabled to the opposite of ReadOnly on every
        /// GridControl and SimpleButton it reaches. In this control that covers the grid and both
        /// buttons.
        /// </summary>
        public static void SetReadOnlyOnAllControls(
        Control parentControl,
        Boolean ReadOnly)
        {

            if (parentControl is DevExpress.XtraGrid.GridControl)
            {
                (parentControl as DevExpress.XtraGrid.GridControl).Enabled = !ReadOnly;
            }
            foreach (Control childControl in parentControl.Controls)

                SetReadOnlyOnAllControls(childControl, ReadOnly);

            if (parentControl is DevExpress.XtraEditors.SimpleButton)
            {
                (parentControl as DevExpress.XtraEditors.SimpleButton).Enabled = !ReadOnly;
            }
            foreach (Control childControl in parentControl.Controls)

                SetReadOnlyOnAllControls(childControl, ReadOnly);
        }

        /// <summary>
        /// Read-only mode is applied only when ReadOnly is true; passing false leaves the enabled
        /// state from any earlier call as it was. Editors are assigned after binding, so each
        /// column of the new data source gets an editor by its type. After that the columns are
        /// fitted, rows may grow to fit their content, and the new height is reported.
        /// </summary>
        public void LoadData(object bindingSource, bool czyWTysiacach, bool ReadOnly)
        {
            if (ReadOnly)
                SetReadOnlyOnAllControls(this, ReadOnly);

            this.gridControl.DataSource = bindingSource;
            // Whole numbers in thousands, two decimals in zloty, set on every load.
            decimalEditRI.Mask.EditMask = czyWTysiacach ? "f0" : "f2";
            
            foreach (GridColumn column in gridView1.Columns)
            {
                column.ColumnEdit = GetColumnRepositoryItem(column);
            }

            this.gridView1.BestFitColumns();
            this.gridView1.OptionsView.RowAutoHeight = true;
            OnHeightChanged();
        }

        /// <summary>
        /// Chooses the editor by column type: decimal gets the masked numeric editor, string gets
        /// the memo editor, and any other type gets null, which leaves the grid's default editor.
        /// </summary>
        RepositoryItem GetColumnRepositoryItem(GridColumn column)
        {
            if (column == null)
            {
                return null;
            }

            if (column.ColumnType == typeof(decimal))
            {
                return decimalEditRI;
            }

            if (column.ColumnType == typeof(string))
            {
                return stringEditRI;
            }

            return null;
        }

        /// <summary>
        /// Appends a row through the view, then reports the possibly taller height.
        /// </summary>
        void dodajBtn_Click(object sender, EventArgs e)
        {
            gridView1.AddNewRow();
            OnHeightChanged();
        }

        /// <summary>
        /// Deletes the focused row and posts the open editor before raising either event, so
        /// listeners see data without the removed row.
        /// </summary>
        void usunBtn_Click(object sender, EventArgs e)
        {
            gridView1.DeleteRow(gridView1.FocusedRowHandle);
            gridView1.PostEditor();
            OnDecimalValueChanged();
            OnHeightChanged();
        }

        #region IESprawozdaniaGridAppearance

        public string GridName
        {
            get { return this.Name; }
        }

        /// <summary>
        /// Stores header and row font name and size under keys built from the control's Name. For
        /// example, Name "bilansGrid" gives "Grid.bilansGrid.Row.Font.Size". RestoreAppearance
        /// looks the values up by these same keys.
        /// </summary>
        public AppearanceItemData[] SaveAppearance()
        {
            List<AppearanceItemData> appearances = new List<AppearanceItemData>()
            {
                new AppearanceItemData(String.Format("Grid.{0}.Header.Font.Name",this.Name),this.gridView1.Appearance.HeaderPanel.Font.Name),
                new AppearanceItemData(String.Format("Grid.{0}.Header.Font.Size",this.Name),this.gridView1.Appearance.HeaderPanel.Font.Size),
                new AppearanceItemData(String.Format("Grid.{0}.Row.Font.Name",this.Name),this.gridView1.Appearance.Row.Font.Name),
                new AppearanceItemData(String.Format("Grid.{0}.Row.Font.Size",this.Name),this.gridView1.Appearance.Row.Font.Size),
            };
            return appearances.ToArray();
        }

        /// <summary>
        /// Prepares the grid for printing with larger Tahoma fonts and the button panel hidden and
        /// undocked. Decimal columns are fixed at 170 px with headers that do not wrap, string
        /// columns are at least 45 px wide, and a best fit then runs within those limits. Layout is
        /// suspended so that all the changes are applied in one pass.
        /// </summary>
        public void SetPrintAppearance()
        {
            this.SuspendLayout();
            this.gridView1.Appearance.HeaderPanel.Font = new Font("Tahoma", 12);
            this.gridView1.Appearance.Row.Font = new Font("Tahoma", 15);
            this.menuPanelControl.Visible = false;
            this.menuPanelControl.Dock = DockStyle.None;
            this.gridControl.EmbeddedNavigator.MaximumSize = new Size(1,1);
            this.gridView1.OptionsView.ColumnHeaderAutoHeight = DefaultBoolean.True;
            foreach (GridColumn column in this.gridView1.Columns)
            {
                if(column.ColumnType == typeof(decimal))
                {
                    column.MinWidth = 170;
                    column.MaxWidth = 170;
                    column.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
                }
                else
                if(column.ColumnType == typeof(string))
                    column.MinWidth = 45;
            }

            this.gridView1.BestFitColumns();
            this.ResumeLayout(true);
        }

        /// <summary>
        /// Reverses SetPrintAppearance. Fonts come from the saved pairs, the panel is docked right
        /// again, header auto height returns to Default, and the width limits are reset to 0. Each
        /// key must occur at most once, because SingleOrDefault throws on duplicates. The size
        /// values must be floats for the casts to succeed.
        /// </summary>
        public void RestoreAppearance(AppearanceItemData[] appearances)
        {
            this.SuspendLayout();
            string fontNameKey = String.Format("Grid.{0}.Header.Font.Name",this.Name);
            string fontSizeKey = String.Format("Grid.{0}.Header.Font.Size", this.Name);

            var fontName = (string)appearances.Where(item=> item.Property == fontNameKey).SingleOrDefault().Value;
            var fontSize = (float)appearances.Where(item => item.Property == fontSizeKey).SingleOrDefault().Value;
            
            this.gridView1.Appearance.HeaderPanel.Font = new Font(fontName,fontSize);

            fontNameKey = String.Format("Grid.{0}.Row.Font.Name",this.Name);
            fontSizeKey = String.Format("Grid.{0}.Row.Font.Size", this.Name);

            fontName = (string)appearances.Where(item=> item.Property == fontNameKey).SingleOrDefault().Value;
            fontSize = (float)appearances.Where(item => item.Property == fontSizeKey).SingleOrDefault().Value;
            
            this.gridView1.Appearance.Row.Font = new Font(fontName,fontSize);

            this.menuPanelControl.Visible = true;
            this.menuPanelControl.Dock = DockStyle.Right;
            this.gridView1.OptionsView.ColumnHeaderAutoHeight = DefaultBoolean.Default;
            foreach (GridColumn column in this.gridView1.Columns)
            {
                if (column.ColumnType == typeof(decimal))
                {
                    column.MinWidth = 0;
                    column.MaxWidth = 0;
                    column.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
                }
                else
                if (column.ColumnType == typeof(string))
                    column.MinWidth = 0;
            }
            
            this.gridView1.BestFitColumns();

            this.ResumeLayout(true);
        }
        #endregion

        /// <summary>
        /// Asks the view info for the height the view would need at the grid's width inside a
        /// 10000-pixel-tall area, so the current size does not cut the result short. With no rows
        /// it returns 0, which OnHeightChanged ignores because it is not above 100.
        /// </summary>
        public int GetGridHeight()
        {
            if(gridView1.RowCount > 0)
            {
                BaseViewInfo viewInfo = gridView1.GetViewInfo();
                // The following line returns a view height without applying it 
                int calculatedHeight = viewInfo.CalcRealViewHeight(new Rectangle(gridControl.Location.X, gridControl.Location.Y, gridControl.Width, 10000), true);
                return calculatedHeight;
            }

            return 0;
        }

    }

    /// <summary>
    /// Carries the height measured by GetGridHeight to HeightChanged subscribers.
    /// </summary>
    public class HeightChangedArgs : EventArgs
    {
        public int NewHeight { get; private set; }

        public HeightChangedArgs(int newHeight)
      : base()
        {
            NewHeight = newHeight;
        }
    }
}
