// Stand-in for DevExpress (DevExpress.Data, DevExpress.Export): written from this tree's callers; not DevExpress code.
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
    public class SelectionChangedEventArgs : EventArgs { }
}

// Namespaces the tree names in using lines only; each holds one small type so that the using line binds.
namespace DevExpress.Data.Linq { public class LinqServerModeSource : Component { } }
namespace DevExpress.Data.Linq.Helpers { public static class LinqHelpers { } }
namespace DevExpress.Data.Helpers { public static class DataHelpers { } }
namespace DevExpress.Data.Utils { public static class SafeProcess { } }
namespace DevExpress.Data.Async.Helpers { public class ReadonlyThreadSafeProxyForObjectFromAnotherThread { } }

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }

    public delegate void CustomizeCellEventHandler(CustomizeCellEventArgs e);
    public class CustomizeCellEventArgs : EventArgs
    {
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
}
