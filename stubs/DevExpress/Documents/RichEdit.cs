// Stand-in for DevExpress (DevExpress.XtraRichEdit, .API.Native, .Layout): written from this tree's callers; not DevExpress code.
// The rich text editor is a WinForms RichTextBox; its Document inserts text at the caret.
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : RichTextBox
    {
        public RichEditControl() { Document = new API.Native.Document(this); }
        public API.Native.Document Document { get; }
        public string RtfText { get => Rtf; set => Rtf = string.IsNullOrEmpty(value) ? @"{\rtf1 }" : value; }
        /// <summary>HTML given is shown as its text; it is handed back as given while that text is unchanged.</summary>
        public string HtmlText
        {
            get => _Html != null && Text == _HtmlShown ? _Html : "<p>" + WebUtility.HtmlEncode(Text).Replace("\n", "<br>") + "</p>";
            set { _Html = value; Text = _HtmlShown = WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(value ?? "", @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "")).Trim(); }
        }
        private string _Html, _HtmlShown;
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class DocumentPosition
    {
        private readonly RichEditControl _Box;
        private readonly int _Pos;
        internal DocumentPosition(RichEditControl box) { _Box = box; _Pos = box.SelectionStart; }
        public int ToInt() => _Pos;
        public SubDocument BeginUpdateDocument() => _Box.Document;
        public void EndUpdateDocument(SubDocument document) { }
    }
    public class SubDocument
    {
        internal readonly RichEditControl Box;
        internal SubDocument(RichEditControl box) { Box = box; }
        public void InsertText(DocumentPosition pos, string text) { Box.SelectionStart = pos.ToInt(); Box.SelectionLength = 0; Box.SelectedText = text ?? ""; }
    }
    public class Document : SubDocument
    {
        internal Document(RichEditControl box) : base(box) { }
        public DocumentPosition CaretPosition => new DocumentPosition(Box);
    }
}

namespace DevExpress.XtraRichEdit.Layout
{
    internal static class LayoutNamespace { }
}
