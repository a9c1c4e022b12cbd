// Stand-in for DevExpress (DevExpress.Xpo): written from this tree's callers; not DevExpress code.
// Only a report's designer names it, as a data source it never fills; it gives no rows.
namespace DevExpress.Xpo
{
    public class XPInstantFeedbackSource : System.ComponentModel.Component
    {
        public XPInstantFeedbackSource() { }
        public XPInstantFeedbackSource(System.ComponentModel.IContainer container) { container?.Add(this); }
    }
}
