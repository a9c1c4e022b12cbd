// Stand-in for DevExpress (DevExpress.Drawing, DevExpress.Utils.PointFloat): written from this tree's callers; not DevExpress code.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Drawing
{
    [Flags] public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }
    public enum DXGraphicsUnit { World = 0, Display = 1, Pixel = 2, Point = 3, Inch = 4, Document = 5, Millimeter = 6 }

    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    /// <summary>Font description kept by report controls; converts to and from System.Drawing.Font.</summary>
    public class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }
        /// <summary>
        /// The properties argument is dropped here, whereas DevExpress keeps the additional
        /// properties with the font.
        /// </summary>
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, params DXFontAdditionalProperty[] properties)
        { Name = name; Size = size; Style = style; Unit = unit; }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public bool Bold => (Style & DXFontStyle.Bold) != 0;
        public bool Italic => (Style & DXFontStyle.Italic) != 0;
        public static implicit operator DXFont(Font f) => f == null ? null : new DXFont(f.Name, f.Size, (DXFontStyle)f.Style, (DXGraphicsUnit)f.Unit);
        public static implicit operator Font(DXFont f) => f == null ? null : new Font(f.Name, f.Size, (FontStyle)f.Style, (GraphicsUnit)f.Unit);
    }

    public class DXMargins
    {
        public DXMargins() { }
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }

    /// <summary>Private fonts the reports may use; the stand-in only records the files added.</summary>
    public class DXFontRepository
    {
        public static DXFontRepository Instance { get; } = new DXFontRepository();
        private readonly List<string> _Files = new List<string>();
        /// <summary>
        /// Only the path is recorded here. DevExpress loads the font file so that reports can draw
        /// and export text in that font.
        /// </summary>
        public void AddFont(string fileName) { _Files.Add(fileName); }
    }
}

namespace DevExpress.Drawing.Internal
{
    internal static class DXInternalNamespace { }
}

namespace DevExpress.Utils
{
    [Serializable]
    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public PointFloat(PointF p) { X = p.X; Y = p.Y; }
        public float X { get; set; }
        public float Y { get; set; }
        public static implicit operator PointF(PointFloat p) => new PointF(p.X, p.Y);
        public static implicit operator PointFloat(PointF p) => new PointFloat(p.X, p.Y);
        public override string ToString() => $"{X}, {Y}";
    }
}
