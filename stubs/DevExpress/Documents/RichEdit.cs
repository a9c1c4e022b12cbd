// Stand-in for DevExpress (DevExpress.XtraRichEdit, .API.Native, .Layout): written from this tree's callers; not DevExpress code.
// The rich text editor is a WinForms RichTextBox; its Document inserts text at the caret.
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Doc }

    public class RichEditControl : RichTextBox
    {
        public RichEditControl() { Document = new API.Native.Document(this); }
        public API.Native.Document Document { get; }
        public string RtfText { get => Rtf; set => Rtf = string.IsNullOrEmpty(value) ? @"{\rtf1 }" : value; }
        /// <summary>HTML is kept as given; the box shows its text without tags.</summary>
        public string HtmlText { get => _Html ?? System.Net.WebUtility.HtmlEncode(Text).Replace("\n", "<br>"); set { _Html = value; Text = System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(value ?? "", "<br\\s*/?>", "\n").Replace("\r", "")).Replace("<", "<"); Text = System.Text.RegularExpressions.Regex.Replace(Text, "<[^>]*>", ""); } }
        private string _Html;
        protected override void OnTextChanged(System.EventArgs e) { base.OnTextChanged(e); }
        public void LoadDocument(string path, DocumentFormat format) { if (format == DocumentFormat.Rtf) LoadFile(path, RichTextBoxStreamType.RichText); else LoadFile(path, RichTextBoxStreamType.PlainText); }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class DocumentPosition
    {
        private readonly RichEditControl _Box;
        internal DocumentPosition(RichEditControl box) { _Box = box; }
        public int ToInt() => _Box.SelectionStart;
        public SubDocument BeginUpdateDocument() => _Box.Document;
        public void EndUpdateDocument(SubDocument document) { }
    }
    public class SubDocument
    {
        internal readonly RichEditControl Box;
        internal SubDocument(RichEditControl box) { Box = box; }
        public void InsertText(DocumentPosition pos, string text) { Box.SelectionStart = pos.ToInt(); Box.SelectionLength = 0; Box.SelectedText = text ?? ""; }
        public string GetText() => Box.Text;
    }
    public class Document : SubDocument
    {
        internal Document(RichEditControl box) : base(box) { }
        public DocumentPosition CaretPosition => new DocumentPosition(Box);
        public string Text { get => Box.Text; set => Box.Text = value; }
        public string RtfText { get => Box.RtfText; set => Box.RtfText = value; }
    }
}

namespace DevExpress.XtraRichEdit.Layout
{
    internal static class LayoutNamespace { }
}
