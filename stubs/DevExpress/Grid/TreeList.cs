// Stand-in for DevExpress (DevExpress.XtraTreeList): written from this tree's callers; not DevExpress code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn { public bool AllowEdit { get; set; } = true; public bool ReadOnly { get; set; } }

    public class TreeListColumn : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; } = "";
        /// <summary>
        /// Changing Visible or VisibleIndex here refreshes nothing, because no column knows its
        /// tree list. Node texts change only on RefreshDataSource or RefreshNode, while the
        /// DevExpress TreeList redraws at once.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public SortOrder SortOrder { get; set; }
        public string GetCaption() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
    }

    public class TreeListColumnCollection : CollectionBase, IEnumerable<TreeListColumn>
    {
        public TreeListColumn this[int index] => (TreeListColumn)List[index];
        public TreeListColumn this[string fieldName] => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public void Add(TreeListColumn column) => List.Add(column);
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) List.Add(c); }
        IEnumerator<TreeListColumn> IEnumerable<TreeListColumn>.GetEnumerator() => InnerList.Cast<TreeListColumn>().GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node of a TreeList: one record of the data source.</summary>
    public class TreeListNode : TreeNode
    {
        /// <summary>
        /// Nodes here are WinForms TreeNode objects, one per record, built only by
        /// RefreshDataSource. In DevExpress, TreeListNode does not derive from TreeNode.
        /// </summary>
        internal TreeListNode(object record) { Record = record; }
        internal object Record { get; }
        public int Id => (TreeView as TreeList)?.IndexOfRecord(Record) ?? -1;
        public TreeListNode ParentNode => Parent as TreeListNode;
        public TreeList TreeList => TreeView as TreeList;
        public object GetValue(string fieldName) => Record == null ? null : TypeDescriptor.GetProperties(Record).Find(fieldName, true)?.GetValue(Record);
        public object GetValue(TreeListColumn column) => GetValue(column.FieldName);
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation { public abstract void Execute(TreeListNode node); }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public class StyleFormatCondition { }
}

namespace DevExpress.XtraTreeList
{
    public enum TreeListBestFitMode { Default, Fast, Full, Smart }
    public enum HitInfoType { None, Empty, Cell, Column, Row, Button, StateImage, SelectImage, RowIndicator }

    /// <summary>
    /// No member of this TreeList reads these behaviour options, and it offers no in-place cell
    /// editing. DevExpress TreeList lets the user edit cells when Editable is true.
    /// </summary>
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public bool PopulateServiceColumns { get; set; } }
    public class TreeListOptionsClipboard { public DefaultBoolean CopyColumnHeaders { get; set; } }
    public class TreeListOptionsFind { public bool AllowIncrementalSearch { get; set; } }
    public class TreeListOptionsNavigation { public bool AutoFocusNewNode { get; set; } public bool UseTabKey { get; set; } = true; }
    public class TreeListOptionsView { public bool ShowRoot { get; set; } = true; public TreeListBestFitMode BestFitMode { get; set; } public bool AutoWidth { get; set; } = true; }
    public class TreeListOptionsCustomization { public bool AllowQuickHideColumns { get; set; } = true; }
    public class TreeListAppearanceCollection { public AppearanceObject Row { get; } = new AppearanceObject(); public AppearanceObject Empty { get; } = new AppearanceObject(); }

    public class TreeListHitInfo
    {
        public HitInfoType HitInfoType { get; set; }
        public TreeListNode Node { get; set; }
        public TreeListColumn Column { get; set; }
    }

    public class TreeListMenu : DXPopupMenu { }

    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);
    public class GetStateImageEventArgs : EventArgs
    {
        public GetStateImageEventArgs(TreeListNode node) { Node = node; NodeImageIndex = -1; }
        public TreeListNode Node { get; }
        public int NodeImageIndex { get; set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class RowClickEventArgs : DXMouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, TreeListNode node) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { Node = node; }
        public TreeListNode Node { get; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(TreeListMenu menu, Point point) { Menu = menu; Point = point; }
        public TreeListMenu Menu { get; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }

    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);
    public class GetCustomNodeCellEditEventArgs : EventArgs
    {
        public GetCustomNodeCellEditEventArgs(TreeListColumn column, TreeListNode node, RepositoryItem item) { Column = column; Node = node; RepositoryItem = item; }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    /// <summary>
    /// A TreeView that shows a self-referencing data source (KeyFieldName/ParentFieldName) as nodes; each node's text
    /// is its visible columns' values. The focused node moves the data source's current position.
    /// </summary>
    public class TreeList : TreeView, ISupportInitialize
    {
        object dataSource, stateImages;
        Image[] readImages = new Image[0];
        IBindingList observed;
        int init;

        public TreeList() { HideSelection = false; FullRowSelect = true; }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsClipboard OptionsClipboard { get; } = new TreeListOptionsClipboard();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsNavigation OptionsNavigation { get; } = new TreeListOptionsNavigation();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public object RootValue { get; set; }
        /// <summary>
        /// DataMember is read only when DataSource is set or the list is refreshed, so a change
        /// made afterwards does not rebind the observed list. DevExpress rebinds when DataMember
        /// changes.
        /// </summary>
        public string DataMember { get; set; }
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (observed != null) observed.ListChanged -= OnListChanged;
                dataSource = value;
                observed = ListBindingHelper.GetList(value, DataMember ?? "") as IBindingList;
                if (observed != null) observed.ListChanged += OnListChanged;
                RefreshDataSource();
            }
        }
        /// <summary>An ImageCollection or ImageList whose images show before the nodes (GetStateImage picks the index).</summary>
        public new object StateImageList
        {
            get => stateImages;
            set { stateImages = value; ReadStateImages(); }
        }
        /// <summary>Takes the list's images as they are now: a form may fill the list after assigning it.</summary>
        void ReadStateImages()
        {
            var il = stateImages as ImageList;
            var images = ((stateImages as ImageCollection)?.Images ?? stateImages as IEnumerable<Image>)?.ToArray();
            if (il == null && images?.Length > 0)
            {
                il = base.StateImageList;
                if (il == null || !images.SequenceEqual(readImages)) { il = new ImageList(); il.Images.AddRange(images); readImages = images; }
            }
            if (base.StateImageList != il) base.StateImageList = il;
        }
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x000F) ReadStateImages(); // WM_PAINT
            base.WndProc(ref m);
        }
        /// <summary>
        /// Private here, with SetFocusedNode as the only public way to move it. DevExpress TreeList
        /// exposes FocusedNode as a public property.
        /// </summary>
        TreeListNode FocusedNode { get => SelectedNode as TreeListNode; set => SelectedNode = value; }

        public event GetStateImageEventHandler GetStateImage;
        public event RowClickEventHandler RowClick;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;

        void ISupportInitialize.BeginInit() => init++;
        void ISupportInitialize.EndInit() { if (init > 0) init--; RefreshDataSource(); }

        IList List => ListBindingHelper.GetList(dataSource, DataMember ?? "") as IList;
        internal int IndexOfRecord(object record) => List?.IndexOf(record) ?? -1;

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < (List?.Count ?? 0))
            {
                var n = AllNodes(Nodes).FirstOrDefault(x => x.Record == List[e.NewIndex]);
                if (n != null) { RefreshNode(n); return; }
            }
            RefreshDataSource();
        }

        /// <summary>Builds the nodes from the records: a record whose parent key matches no record's key (or equals RootValue) is a root.</summary>
        public void RefreshDataSource()
        {
            if (init > 0) return;
            var keep = FocusedNode?.Record;
            if (Appearance.Empty.Options.UseBackColor) BackColor = Appearance.Empty.BackColor;
            BeginUpdate();
            Nodes.Clear();
            var records = List?.Cast<object>().ToList() ?? new List<object>();
            var byKey = new Dictionary<object, TreeListNode>();
            var nodes = records.Select(r => new TreeListNode(r)).ToList();
            foreach (var n in nodes) { var k = n.GetValue(KeyFieldName); if (k != null && !(k is DBNull) && !byKey.ContainsKey(k)) byKey[k] = n; }
            foreach (var n in nodes)
            {
                var p = n.GetValue(ParentFieldName);
                bool root = p == null || p is DBNull || Equals(p, RootValue) || !byKey.TryGetValue(p, out var parent) || parent == n;
                (root ? Nodes : byKey[p].Nodes).Add(n);
                ShowNode(n);
            }
            EndUpdate();
            if (keep != null) SelectedNode = nodes.FirstOrDefault(n => n.Record == keep);
            else if (Nodes.Count > 0 && SelectedNode == null) SelectedNode = Nodes[0];
        }

        void ShowNode(TreeListNode n)
        {
            var cols = Columns.Cast<TreeListColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex);
            // A node shows one text, the visible columns' display texts joined by two spaces, with
            // no column cells or header. Column widths, editors and header appearance therefore
            // have no effect, unlike in DevExpress.
            n.Text = string.Join("  ", cols.Select(c => c.Format.GetDisplayText(n.GetValue(c.FieldName))));
            if (Appearance.Row.Options.UseBackColor) n.BackColor = Appearance.Row.BackColor;
            // Both events are raised only while a node is built or refreshed, and the
            // RepositoryItem a CustomNodeCellEdit handler sets is never used. In DevExpress, they
            // are raised when a cell is drawn or edited.
            if (GetStateImage != null) { var e = new GetStateImageEventArgs(n); GetStateImage(this, e); n.StateImageIndex = e.NodeImageIndex; }
            if (CustomNodeCellEdit != null) foreach (var c in cols) CustomNodeCellEdit(this, new GetCustomNodeCellEditEventArgs(c, n, c.ColumnEdit));
        }

        static IEnumerable<TreeListNode> AllNodes(TreeNodeCollection nodes) => nodes.Cast<TreeListNode>().SelectMany(n => new[] { n }.Concat(AllNodes(n.Nodes)));

        public new void ExpandAll() { if (AllNodes(Nodes).Any(n => n.Nodes.Count > 0 && !n.IsExpanded)) base.ExpandAll(); }
        public object GetDataRecordByNode(TreeListNode node) => node?.Record;
        public void RefreshNode(TreeListNode node) { if (node != null) ShowNode(node); }
        public TreeListNode FindNodeByKeyID(object keyID) => AllNodes(Nodes).FirstOrDefault(n => Equals(n.GetValue(KeyFieldName), keyID) || keyID != null && Equals(Convert.ToString(n.GetValue(KeyFieldName)), Convert.ToString(keyID)));
        public void SetFocusedNode(TreeListNode node) => FocusedNode = node;

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            var ht = HitTest(pt);
            var node = ht.Node as TreeListNode;
            // Column is always the first visible column by VisibleIndex, whatever the point's x
            // position. DevExpress reports the column actually under the point.
            return new TreeListHitInfo
            {
                Node = node,
                Column = node == null ? null : Columns.Cast<TreeListColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).FirstOrDefault(),
                HitInfoType = node == null ? HitInfoType.Empty : ht.Location == TreeViewHitTestLocations.StateImage ? HitInfoType.StateImage
                    : ht.Location == TreeViewHitTestLocations.PlusMinus ? HitInfoType.Button : HitInfoType.Cell
            };
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            int i = IndexOfRecord(FocusedNode?.Record);
            if (i >= 0 && BindingContext != null && dataSource != null) BindingContext[dataSource, DataMember ?? ""].Position = i;
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if (e.Button == MouseButtons.Right) SelectedNode = e.Node;
            RowClick?.Invoke(this, new RowClickEventArgs(e, e.Node as TreeListNode));
        }

        protected override void OnNodeMouseDoubleClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseDoubleClick(e);
            RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(e.Button, 2, e.X, e.Y, 0), e.Node as TreeListNode));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right || PopupMenuShowing == null) return;
            var args = new PopupMenuShowingEventArgs(new TreeListMenu(), e.Location);
            PopupMenuShowing(this, args);
            if (args.Allow) args.Menu.ShowPopup(this, e.Location);
        }
    }
}
